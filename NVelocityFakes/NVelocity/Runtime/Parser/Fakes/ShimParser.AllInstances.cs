/*
 * Lets a test swap methods of NVelocity's Parser for its own delegates through the Microsoft Fakes
 * shim runtime. Each property of AllInstances is write-only. Assigning a delegate hands it to
 * ShimRuntime along with typeof(Parser), the method's name, its return type and its parameter
 * types, and these together pick exactly one method, overloads included. The delegate's first
 * parameter is the Parser the call was made on, followed by the method's own arguments in order,
 * and its return type matches the method's. Setters for public methods call SetShimPublicInstance
 * and those for non-public ones call SetShimNonPublicInstance; like any Fakes shim, the
 * replacements only take effect inside a ShimsContext.
 */
namespace NVelocity.Runtime.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime;
    using NVelocity.Runtime.Directive;
    using NVelocity.Runtime.Parser;
    using NVelocity.Runtime.Parser.Node;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;

    public partial class ShimParser : ShimBase<Parser>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the setter of the Directives property, reached by its accessor name
            /// set_Directives. The delegate receives the Parser and the IDirectiveManager being
            /// assigned, and because a setter returns nothing the return type passed is
            /// typeof(void).
            /// </summary>
            public static FakesDelegates.Action<Parser, IDirectiveManager> DirectivesSetIDirectiveManager
            {
                [ShimMethod("set_Directives", 20)]
                set
                {
                    FakesDelegates.Action<Parser, IDirectiveManager> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(Parser), null, "set_Directives", typeof(void), new Type[] { typeof(IDirectiveManager) });
                }
            }

            /// <summary>
            /// Parameterless void methods such as this one are matched with an empty Type array, so
            /// the delegate takes only the Parser; most grammar-rule properties below follow the
            /// same pattern.
            /// </summary>
            public static FakesDelegates.Action<Parser> DisableTracing
            {
                [ShimMethod("DisableTracing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "DisableTracing", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> ElseIfStatement
            {
                [ShimMethod("ElseIfStatement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "ElseIfStatement", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> ElseStatement
            {
                [ShimMethod("ElseStatement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "ElseStatement", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> EnableTracing
            {
                [ShimMethod("EnableTracing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "EnableTracing", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// EqualityExpression, RelationalExpression, MultiplicativeExpression, UnaryExpression
            /// and PrimaryExpression are each shimmed on their own, so replacing one leaves the
            /// others running their real code.
            /// </summary>
            public static FakesDelegates.Action<Parser> EqualityExpression
            {
                [ShimMethod("EqualityExpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "EqualityExpression", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> Escape
            {
                [ShimMethod("Escape", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Escape", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// This public parameterless EscapedDirective shares its name with the string overload
            /// below, so the two properties differ only in the parameter array they pass and in
            /// which ShimRuntime call they use.
            /// </summary>
            public static FakesDelegates.Action<Parser> EscapedDirective
            {
                [ShimMethod("EscapedDirective", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "EscapedDirective", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Targets the non-public EscapedDirective(string), which returns string. The
            /// typeof(string) entry in the parameter array is what separates it from the public
            /// parameterless overload above.
            /// </summary>
            public static FakesDelegates.Func<Parser, string, string> EscapedDirectiveString
            {
                // The value 0x24 rather than 20 appears on every attribute in this class whose
                // setter uses SetShimNonPublicInstance, and 20 on every one that uses
                // SetShimPublicInstance.
                [ShimMethod("EscapedDirective", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, string, string> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "EscapedDirective", typeof(string), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<Parser> Expression
            {
                [ShimMethod("Expression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Expression", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// False and True here are the names of parameterless void Parser methods, spelled in
            /// upper case, not the C# boolean literals.
            /// </summary>
            public static FakesDelegates.Action<Parser> False
            {
                [ShimMethod("False", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "False", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Because the method returns a ParseException, the delegate is a Func whose result is
            /// handed back to the caller in place of the real method's result.
            /// </summary>
            public static FakesDelegates.Func<Parser, ParseException> GenerateParseException
            {
                [ShimMethod("GenerateParseException", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "GenerateParseException", typeof(ParseException), new Type[0]);
                }
            }

            /// <summary>
            /// A non-public method returning int with no arguments, so the delegate is a Func of
            /// Parser to int registered through SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<Parser, int> GetCurrentTokenKind
            {
                [ShimMethod("GetCurrentTokenKind", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Parser), null, "GetCurrentTokenKind", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// The String suffix on the property name records the parameter type, as with
            /// GetTokenInt32, ParseTextReaderString and the two ReInit properties, so that
            /// properties for overloaded or argument-taking methods get distinct names.
            /// </summary>
            public static FakesDelegates.Func<Parser, string, Directive> GetDirectiveString
            {
                [ShimMethod("GetDirective", 20)]
                set
                {
                    FakesDelegates.Func<Parser, string, Directive> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(Parser), null, "GetDirective", typeof(Directive), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Registers a delegate for GetToken(int). The int argument reaches the delegate as its
            /// second parameter, and the Token it returns goes back to the caller.
            /// </summary>
            public static FakesDelegates.Func<Parser, int, Token> GetTokenInt32
            {
                [ShimMethod("GetToken", 20)]
                set
                {
                    FakesDelegates.Func<Parser, int, Token> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(Parser), null, "GetToken", typeof(Token), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<Parser> Identifier
            {
                [ShimMethod("Identifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Identifier", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> IfStatement
            {
                [ShimMethod("IfStatement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "IfStatement", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// InitBlock is non-public, so it goes through SetShimNonPublicInstance even though its
            /// shape, a void method with no arguments, matches the public rules around it.
            /// </summary>
            public static FakesDelegates.Action<Parser> InitBlock
            {
                [ShimMethod("InitBlock", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Parser), null, "InitBlock", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> IntegerRange
            {
                [ShimMethod("IntegerRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "IntegerRange", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// IsDirective(string) returns bool, so a test can make every Parser answer true or
            /// false for any directive name without touching the real lookup.
            /// </summary>
            public static FakesDelegates.Func<Parser, string, bool> IsDirectiveString
            {
                [ShimMethod("IsDirective", 20)]
                set
                {
                    FakesDelegates.Func<Parser, string, bool> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(Parser), null, "IsDirective", typeof(bool), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<Parser> Method
            {
                [ShimMethod("Method", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Method", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> MultiplicativeExpression
            {
                [ShimMethod("MultiplicativeExpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "MultiplicativeExpression", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The getter of the NextToken property is shimmed through its accessor name
            /// get_NextToken, with an empty parameter list and Token as the return type.
            /// </summary>
            public static FakesDelegates.Func<Parser, Token> NextTokenGet
            {
                [ShimMethod("get_NextToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "get_NextToken", typeof(Token), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> NumberLiteral
            {
                [ShimMethod("NumberLiteral", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "NumberLiteral", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> ObjectArray
            {
                [ShimMethod("ObjectArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "ObjectArray", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> Parameter
            {
                [ShimMethod("Parameter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Parameter", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Parameter order matters. The Type array lists TextReader then string, matching the
            /// delegate's parameters after the Parser, so a delegate written as (p, reader, name)
            /// =&gt; node receives the reader second and the string third, and its SimpleNode
            /// becomes Parse's result.
            /// </summary>
            public static FakesDelegates.Func<Parser, TextReader, string, SimpleNode> ParseTextReaderString
            {
                [ShimMethod("Parse", 20)]
                set
                {
                    FakesDelegates.Func<Parser, TextReader, string, SimpleNode> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(Parser), null, "Parse", typeof(SimpleNode), new Type[] { typeof(TextReader), typeof(string) });
                }
            }

            public static FakesDelegates.Action<Parser> PrimaryExpression
            {
                [ShimMethod("PrimaryExpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "PrimaryExpression", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Process takes no arguments and returns a SimpleNode, so the delegate supplies the
            /// node that callers of Process receive.
            /// </summary>
            public static FakesDelegates.Func<Parser, SimpleNode> Process
            {
                [ShimMethod("Process", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Process", typeof(SimpleNode), new Type[0]);
                }
            }

            /// <summary>
            /// Two overloads of ReInit are shimmed separately. Both properties pass the same name
            /// "ReInit", and only the one-element parameter array, ICharStream here and
            /// ParserTokenManager below, tells the runtime which overload to replace.
            /// </summary>
            public static FakesDelegates.Action<Parser, ICharStream> ReInitICharStream
            {
                [ShimMethod("ReInit", 20)]
                set
                {
                    FakesDelegates.Action<Parser, ICharStream> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(Parser), null, "ReInit", typeof(void), new Type[] { typeof(ICharStream) });
                }
            }

            /// <summary>
            /// The ParserTokenManager overload of ReInit. Setting only ReInitICharStream leaves
            /// this overload running its real code, and the reverse also holds.
            /// </summary>
            public static FakesDelegates.Action<Parser, ParserTokenManager> ReInitParserTokenManager
            {
                [ShimMethod("ReInit", 20)]
                set
                {
                    FakesDelegates.Action<Parser, ParserTokenManager> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(Parser), null, "ReInit", typeof(void), new Type[] { typeof(ParserTokenManager) });
                }
            }

            public static FakesDelegates.Action<Parser> Reference
            {
                [ShimMethod("Reference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Reference", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> RelationalExpression
            {
                [ShimMethod("RelationalExpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "RelationalExpression", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// RescanToken is non-public, void and parameterless. It is registered the same way as
            /// InitBlock.
            /// </summary>
            public static FakesDelegates.Action<Parser> RescanToken
            {
                [ShimMethod("RescanToken", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Parser), null, "RescanToken", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Save takes two ints. The Type array lists typeof(int) twice, and the delegate
            /// receives them as its second and third parameters in the same order.
            /// </summary>
            public static FakesDelegates.Action<Parser, int, int> SaveInt32Int32
            {
                [ShimMethod("Save", 0x24)]
                set
                {
                    FakesDelegates.Action<Parser, int, int> action = value;
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(Parser), null, "Save", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// ScanToken(int) is non-public and returns bool. It has the same delegate shape as the
            /// jj_2_ family below but is registered under its own name, so each needs its own
            /// assignment.
            /// </summary>
            public static FakesDelegates.Func<Parser, int, bool> ScanTokenInt32
            {
                [ShimMethod("ScanToken", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "ScanToken", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Despite its name, this is a parameterless void method, not a property setter.
            /// Property setters in this class are reached through set_ names such as
            /// set_Directives.
            /// </summary>
            public static FakesDelegates.Action<Parser> SetDirective
            {
                [ShimMethod("SetDirective", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "SetDirective", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Statement, StopStatement, StringLiteral, Text and Word share the void, argument-free
            /// shape. A delegate of type Action of Parser replaces the whole body of the named
            /// method for every call made while the shim is active.
            /// </summary>
            public static FakesDelegates.Action<Parser> Statement
            {
                [ShimMethod("Statement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Statement", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> StopStatement
            {
                [ShimMethod("StopStatement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "StopStatement", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> StringLiteral
            {
                [ShimMethod("StringLiteral", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "StringLiteral", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> Text
            {
                [ShimMethod("Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Text", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> True
            {
                [ShimMethod("True", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "True", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> UnaryExpression
            {
                [ShimMethod("UnaryExpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "UnaryExpression", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Parser> Word
            {
                [ShimMethod("Word", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Parser), null, "Word", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The jj_2_ family are non-public methods, each taking one int and returning bool. The
            /// runtime matches on the full name, so shimming one of them, such as jj_2_1, does not
            /// replace jj_2_10 or any other, and a test must assign each property it needs.
            /// </summary>
            public static FakesDelegates.Func<Parser, int, bool> jj_2_10Int32
            {
                [ShimMethod("jj_2_10", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "jj_2_10", typeof(bool), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<Parser, int, bool> jj_2_11Int32
            {
                [ShimMethod("jj_2_11", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "jj_2_11", typeof(bool), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<Parser, int, bool> jj_2_12Int32
            {
                [ShimMethod("jj_2_12", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "jj_2_12", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Members are listed in ordinal name order, which is why jj_2_1 comes after jj_2_12
            /// and why the lowercase jj_ names follow every uppercase one. Placement has no effect
            /// on behavior.
            /// </summary>
            public static FakesDelegates.Func<Parser, int, bool> jj_2_1Int32
            {
                [ShimMethod("jj_2_1", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "jj_2_1", typeof(bool), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<Parser, int, bool> jj_2_2Int32
            {
                [ShimMethod("jj_2_2", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "jj_2_2", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Last of the jj_2_ properties. It uses the same registration as the others: a
            /// non-public lookup by name, a bool return type and a single int parameter.
            /// </summary>
            public static FakesDelegates.Func<Parser, int, bool> jj_2_3Int32
            {
                [ShimMethod("jj_2_3", 0x24)]
                set
                {
                    FakesDelegates.Func<Parser, int, bool> func = value;
                    ShimRuntime.SetShimNonPublicInstance(func, typeof(Parser), null, "jj_2_3", typeof(bool), new Type[] { typeof(int) });
                }
            }
        }
    }
}
