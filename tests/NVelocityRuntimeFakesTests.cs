/*
 * Tests Fakes for NVelocity runtime and parser types. The stub tests cover a SimpleNode stub, an
 * IParserVisitor stub whose delegate is named per Visit overload, and a ParseException stub that
 * keeps its constructor message. The shim tests reroute a static RuntimeSingleton method, a
 * non-public ASTStringLiteral method and the ASTText constructor, and then check that each change
 * ends with the ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NVelocity.Runtime;
using NVelocity.Runtime.Fakes;
using NVelocity.Runtime.Parser;
using NVelocity.Runtime.Parser.Fakes;
using NVelocity.Runtime.Parser.Node;
using NVelocity.Runtime.Parser.Node.Fakes;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Stubs of the fakes under NVelocityFakes/NVelocity/Runtime: a node, an interface, and a class built
    /// with constructor arguments.
    /// </summary>
    public class NVelocityRuntimeStubTests
    {
        [Fact]
        public void NodeStubAnswersThroughDelegateBaseOrBehavior()
        {
            // Under NotImplemented both the property getter and Execute throw.
            var node = new StubSimpleNode(3) { InstanceBehavior = StubBehaviors.NotImplemented };
            Assert.Throws<NotImplementedException>(() => node.Literal);
            Assert.Throws<NotImplementedException>(() => node.Execute("data", null));

            // CallBase: SimpleNode's own members answer, so the behavior is not asked.
            node.CallBase = true;
            Assert.Null(node.Literal);
            Assert.Null(node.Execute("data", null));

            // A delegate wins over CallBase.
            node.LiteralGet = () => "$name";
            // The delegate's name carries the parameter types of the overload it replaces.
            node.ExecuteObjectIInternalContextAdapter = (data, context) => "ran " + data;
            Assert.Equal("$name", node.Literal);
            Assert.Equal("ran data", node.Execute("data", null));
        }

        [Fact]
        public void InterfaceStubAnswersTheOverloadItsDelegateIsSetFor()
        {
            var stub = new StubIParserVisitor { InstanceBehavior = StubBehaviors.DefaultValue };
            // Only the Visit(ASTText, object) overload gets a delegate.
            stub.VisitASTTextObject = (node, data) => "text " + data;
            IParserVisitor visitor = stub;

            Assert.Equal("text 1", visitor.Visit(new ASTText(1), 1));
            // Visit with an ASTWord has no delegate, so DefaultValue gives null.
            Assert.Null(visitor.Visit(new ASTWord(2), 1));

            stub.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<NotImplementedException>(() => visitor.Visit(new ASTWord(2), 1));
        }

        [Fact]
        public void StubBuiltWithArgumentsKeepsWhatTheBaseConstructorWasGiven()
        {
            // The argument goes to ParseException's constructor, and with CallBase on, Message
            // reads the base value.
            var error = new StubParseException("Encountered \"#end\"") { CallBase = true };
            Assert.Equal("Encountered \"#end\"", error.Message);

            error.MessageGet = () => "stubbed";
            Assert.Equal("stubbed", error.Message);

            // Once the delegate and CallBase are cleared, only InstanceBehavior is left to answer
            // Message.
            error.MessageGet = null;
            error.CallBase = false;
            error.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(error.Message);
        }
    }

    /// <summary>
    /// Shims of the fakes under NVelocityFakes/NVelocity/Runtime: a static member, a non-public instance
    /// member and a constructor, detoured inside a ShimsContext only.
    /// </summary>
    [Collection("Serial")]
    public class NVelocityRuntimeShimTests
    {
        /// <summary>
        /// The method is non-public, so it is called through reflection. Calls inside a
        /// ShimsContext still pass through any detour set on the instance.
        /// </summary>
        private static bool IsDictionaryString(ASTStringLiteral literal, string s)
        {
            MethodInfo method = typeof(ASTStringLiteral).GetMethod("IsDictionaryString", BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)method.Invoke(literal, new object[] { s });
        }

        [Fact]
        public void ShimsActInsideAShimsContextOnly()
        {
            var literal = new ASTStringLiteral(1);
            var other = new ASTStringLiteral(2);
            var built = new List<int>();

            using (ShimsContext.Create())
            {
                // The detour answers GB2312 for the input.encoding key and null for any other key.
                ShimRuntimeSingleton.GetStringString = key => key == "input.encoding" ? "GB2312" : null;
                Assert.Equal("GB2312", RuntimeSingleton.GetString("input.encoding"));

                // Only literal is shimmed. other runs the real method, which gives false for this
                // text.
                new ShimASTStringLiteral(literal).IsDictionaryStringString = s => s.StartsWith("%{");
                Assert.True(IsDictionaryString(literal, "%{ a = 1 }"));
                Assert.False(IsDictionaryString(other, "%{ a = 1 }"));

                // The constructor detour records each id. Two numbers in built afterwards would
                // show a constructor call that reached it.
                ShimASTText.ConstructorInt32 = (text, id) => built.Add(id);
                new ASTText(7);
                Assert.Equal(new[] { 7 }, built);
            }

            // After dispose, all three shims are gone, so the ASTText built with 8 is never added
            // to built.
            Assert.Null(RuntimeSingleton.GetString("input.encoding"));
            Assert.False(IsDictionaryString(literal, "%{ a = 1 }"));
            new ASTText(8);
            Assert.Equal(new[] { 7 }, built);
        }
    }
}
