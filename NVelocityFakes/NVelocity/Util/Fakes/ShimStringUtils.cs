/*
 * Redirects calls to NVelocity's StringUtils, including its constructors, to test delegates
 * through the Microsoft Fakes shim runtime, and like any Fakes shim these redirects take effect
 * only inside an open ShimsContext. Each property is set-only. Assigning a delegate passes it to
 * ShimRuntime along with the target type, the member name, the return type and the exact parameter
 * types, and that type list is what tells overloads such as the two Chop forms apart. Static
 * members are redirected for every caller. Instance members set on a ShimStringUtils object affect
 * only the instance it wraps, while AllInstances affects every StringUtils object. Members left
 * without a delegate follow the behavior set through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NVelocity.Util.Fakes
{
    /// <summary>
    /// StringUtils 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.StringUtils))]
    [global::System.Diagnostics.DebuggerDisplay("StringUtils 的填充码")]
    public class ShimStringUtils 
    : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.StringUtils>
    {
        /// <summary>
        /// 创建一个新填充实例，该实例在调用填充方法时
        /// 可以替换
        /// NVelocity.Util.StringUtils.
        /// </summary>
        public ShimStringUtils()
        {
        }
        
        /// <summary>
        /// 使用要填充的特定基础实例创建填充实例，
        /// 该实例不是构造函数实例化的结果。
        /// </summary>
        /// <param name="instance">
        /// 要填充的特定基础实例。
        /// </param>
        public ShimStringUtils(global::NVelocity.Util.StringUtils instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.FirstLetterCaps(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FirstLetterCapsString
        {
            // The attribute names the target method and marks it public static. The setter below
            // must name the same method so that both describe one target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FirstLetterCaps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the delegate for FirstLetterCaps(string) returning string. For
                // example, assigning s => "X" makes every call inside the context return "X"
                // whatever the input.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "FirstLetterCaps", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.CapitalizeFirstLetter(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> CapitalizeFirstLetterString
        {
            // Carries the name and binding flags for the CapitalizeFirstLetter target that the
            // setter registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CapitalizeFirstLetter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-element array matches CapitalizeFirstLetter(string). A delegate with a
                // different parameter list could not be assigned here, because the property type
                // fixes it to Func<string, string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "CapitalizeFirstLetter", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.RemoveUnderScores(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> RemoveUnderScoresString
        {
            // Attribute for the public static RemoveUnderScores target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveUnderScores", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Once this is set, calls to RemoveUnderScores run the test delegate instead of
                // the StringUtils body for as long as the context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "RemoveUnderScores", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.RemoveAndHump(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> RemoveAndHumpString
        {
            // Both RemoveAndHump overloads share this name and these flags, so the attribute alone
            // cannot tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAndHump", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-type array selects RemoveAndHump(string). The two-argument overload
                // has its own property, so shimming this one leaves the other running
                // StringUtils's code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "RemoveAndHump", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.RemoveAndHump(System.String,System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> RemoveAndHumpStringString
        {
            // Same method name and flags as the single-argument RemoveAndHump property above. Only
            // the setter's type list differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAndHump", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The two-entry array {string, string} binds this delegate to the two-argument
                // overload, and the property type Func<string, string, string> matches it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "RemoveAndHump", typeof(string), new Type[]{typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.CollapseNewlines(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> CollapseNewlinesString
        {
            // Attribute for the public static CollapseNewlines target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CollapseNewlines", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a Func<string, string> for CollapseNewlines(string), found by name,
                // string return type and a single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "CollapseNewlines", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.CollapseSpaces(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> CollapseSpacesString
        {
            // Attribute for the public static CollapseSpaces target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CollapseSpaces", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same registration pattern as CollapseNewlines. Only the method name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "CollapseSpaces", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.Chop(System.String,System.Int32) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> ChopStringInt32
        {
            // Both Chop overloads appear under the name "Chop", so the attribute does not pick
            // one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Chop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The array {string, int} picks the two-argument Chop. The delegate's int
                // parameter receives the same value the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "Chop", typeof(string), new Type[]{typeof(string), typeof(int)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.Chop(System.String,System.Int32,System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string, string> ChopStringInt32String
        {
            // Second Chop target, this one with three parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Chop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The array {string, int, string} selects the three-argument Chop, so this shim
                // and the one above can be set independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "Chop", typeof(string), new Type[]{typeof(string), typeof(int), typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.FileContentsToString(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FileContentsToStringString
        {
            // Attribute for the public static FileContentsToString target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FileContentsToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a Func<string, string> for FileContentsToString(string). The return
                // type passed here must match the real method's for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "FileContentsToString", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.Concat(NVelocity.Util.StringUtils,System.Collections.IList) 替换为委托之前
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> ConcatIList
        {
            // Instance flags: this property is not static, so it must be set on a ShimStringUtils
            // object rather than on the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Concat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<IList, string> into a delegate that also takes the
                // StringUtils receiver and ignores it. Passing base.Instance limits the redirect
                // to the object this shim wraps, so other StringUtils objects still run the real
                // Concat.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance (
                             global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.StringUtils, global::System.Collections.IList, string>(value),
                            typeof(global::NVelocity.Util.StringUtils), base.Instance, "Concat", typeof(string), new Type[]{typeof(global::System.Collections.IList)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.StringSubstitution(System.String,System.Collections.Hashtable) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Hashtable, global::System.Text.StringBuilder> StringSubstitutionStringHashtable
        {
            // Attribute for the public static StringSubstitution target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StringSubstitution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is StringBuilder, not string, because that is what
                // StringSubstitution returns and what the property's Func declares.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "StringSubstitution", typeof(global::System.Text.StringBuilder), new Type[]{typeof(string), typeof(global::System.Collections.Hashtable)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.Sub(System.String,System.String,System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> SubStringStringString
        {
            // Attribute for the public static Sub target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Sub", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The three string parameter types select Sub(string, string, string). The
                // delegate receives the arguments in the caller's order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "Sub", typeof(string), new Type[]{typeof(string), typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.AllEmpty(NVelocity.Util.StringUtils,System.Collections.IList) 替换为委托之前
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, bool> AllEmptyIList
        {
            // Instance member, so this shim affects only the wrapped object. Use AllInstances to
            // cover every object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AllEmpty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same Uncurrify pattern as ConcatIList, with a bool return. The delegate never
                // sees the receiver, only the IList argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance (
                             global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.StringUtils, global::System.Collections.IList, bool>(value),
                            typeof(global::NVelocity.Util.StringUtils), base.Instance, "AllEmpty", typeof(bool), new Type[]{typeof(global::System.Collections.IList)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.Split(System.String,System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string[]> SplitStringString
        {
            // Attribute for the public static Split target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Split", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is registered as string[] to match Split's declared result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "Split", typeof(string[]), new Type[]{typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.NormalizePath(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> NormalizePathString
        {
            // Attribute for the public static NormalizePath target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NormalizePath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a Func<string, string> for NormalizePath(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "NormalizePath", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.GetPackageAsPath(System.String) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPackageAsPathString
        {
            // Attribute for the public static GetPackageAsPath target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPackageAsPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a Func<string, string> for GetPackageAsPath(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "GetPackageAsPath", typeof(string), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.Select(NVelocity.Util.StringUtils,System.Boolean,System.String,System.String) 替换为委托之前
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string, string, string> SelectBooleanStringString
        {
            // Instance-bound Select target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Select", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The five type arguments to Uncurrify are the receiver, the three parameters and
                // the string result. The bool, string, string array must match them in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance (
                             global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.StringUtils, bool, string, string, string>(value),
                            typeof(global::NVelocity.Util.StringUtils), base.Instance, "Select", typeof(string), new Type[]{typeof(bool), typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils.StackTrace(System.Exception) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> StackTraceException
        {
            // Attribute for the public static StackTrace target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StackTrace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single parameter type is Exception, so the delegate gets the exception
                // object passed by the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), "StackTrace", typeof(string), new Type[]{typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 在将
        /// 调用 NVelocity.Util.StringUtils..ctor(NVelocity.Util.StringUtils) 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.StringUtils> Constructor
        {
            // Targets the public instance constructor that takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance and an empty type array redirect the parameterless constructor
                // for every new StringUtils. The Action receives the object being built, so a test
                // can set it up in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 使填充管道的安排为调用此类型的任何方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed StringUtils members follow CurrentProxy, which defers to the global shim
            // behavior instead of fixing one for this type.
            ShimStringUtils.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充管道的安排不为调用此类型的任何方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a StringUtils member with no delegate assigned throws instead of
            // running its own code.
            ShimStringUtils.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only because the value is not stored in this class. It is attached to the
        /// StringUtils type in the runtime.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the StringUtils type itself, so it applies to every
                // instance and to static members alike.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.StringUtils), value);
            }
        }
        
        /// <summary>
        /// Holds redirects that apply to every StringUtils object. Each delegate takes the receiver
        /// explicitly as its first parameter, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将对 NVelocity.Util.StringUtils 的所有实例的调用重定向到委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringUtils, global::System.Collections.IList, string> ConcatIList
            {
                // Same Concat target as the instance property, but registered without an instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Concat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this redirect apply to all StringUtils objects. The
                    // delegate can read the receiver through its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                            typeof(global::NVelocity.Util.StringUtils), null, "Concat", typeof(string), new Type[]{typeof(global::System.Collections.IList)});
                }
            }
            
            /// <summary>
            /// 将对 NVelocity.Util.StringUtils 的所有实例的调用重定向到委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringUtils, global::System.Collections.IList, bool> AllEmptyIList
            {
                // Every-instance form of the AllEmpty target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AllEmpty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers AllEmpty(IList) returning bool for every receiver, with the
                    // receiver passed to the delegate first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                            typeof(global::NVelocity.Util.StringUtils), null, "AllEmpty", typeof(bool), new Type[]{typeof(global::System.Collections.IList)});
                }
            }
            
            /// <summary>
            /// 将对 NVelocity.Util.StringUtils 的所有实例的调用重定向到委托
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringUtils, bool, string, string, string> SelectBooleanStringString
            {
                // Every-instance form of the Select target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Select", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers Select(bool, string, string) for every receiver, with the receiver
                    // passed as the first delegate argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                            typeof(global::NVelocity.Util.StringUtils), null, "Select", typeof(string), new Type[]{typeof(bool), typeof(string), typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// 在将 NVelocity.Util.StringUtils..cctor() 替换为委托之前
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public, so these flags are Static | NonPublic, unlike
            // the public members above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replaces the type initializer of StringUtils with a parameterless Action, so a
                // test can stop its own static setup from running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                            value,
                            typeof(global::NVelocity.Util.StringUtils), ".cctor", typeof(void), new Type[]{});
            }
        }
    }
}
