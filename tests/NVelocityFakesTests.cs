/*
 * Tests the generated Fakes stubs and shims for NVelocity types. A stub member answers through its
 * delegate first, then through the base member when CallBase is set, and otherwise through
 * InstanceBehavior. A Recorder observer turns each call into a line of text, so the order of calls
 * can be asserted. Shims reroute VelocityContext and StringUtils members only while a ShimsContext
 * is open, and the real code answers again once it is disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NVelocity;
using NVelocity.Context;
using NVelocity.Context.Fakes;
using NVelocity.Fakes;
using NVelocity.Runtime.Resource.Fakes;
using NVelocity.Util;
using NVelocity.Util.Fakes;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Stubs of part 006 (Fakes, Context): a member answers through its delegate, the base member
    /// (CallBase) or the behaviour, and the observer sees each call.
    /// </summary>
    public class NVelocityStubTests
    {
        [Fact]
        public void ClassStubAnswersThroughDelegateBaseOrBehavior()
        {
            var calls = new List<string>();
            // The base table holds two entries, so VelocityContext's own Count gives 2 once
            // CallBase is on. The observer shares the calls list that the last assert reads.
            var stub = new StubVelocityContext(new Hashtable { { "a", 1 }, { "b", 2 } }) { InstanceObserver = new Recorder(calls) };
            // With DefaultValue and no delegate, the int property gives 0.
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Equal(0, stub.Count);
            stub.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<NotImplementedException>(() => stub.Count);

            // CallBase: VelocityContext's own Count answers.
            stub.CallBase = true;
            Assert.Equal(2, stub.Count);

            // A delegate wins over CallBase; the observer is told of every read.
            stub.CountGet = () => 9;
            Assert.Equal(9, stub.Count);
            // Count is read four times (giving 0, throwing, 2 and 9), and the read that throws is
            // recorded as well.
            Assert.Equal(Enumerable.Repeat("VelocityContext get_Count", 4), calls);
        }

        [Fact]
        public void InterfaceStubAnswersThroughDelegateOrBehavior()
        {
            var calls = new List<string>();
            // The delegate covers only Put(string, object) and ignores its arguments. Every other
            // member falls to InstanceBehavior.
            var stub = new StubIContext { PutStringObject = (key, value) => "old", InstanceObserver = new Recorder(calls) };
            IContext context = stub;
            Assert.Equal("old", context.Put("a", 1));

            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            // Get has no delegate, so DefaultValue answers null, and Count answers 0.
            Assert.Null(context.Get("a"));
            Assert.Equal(0, context.Count);
            stub.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<NotImplementedException>(() => context.Get("a"));

            // Arguments are recorded after the member name, as in "Put a 1". The Get that threw is
            // still listed.
            Assert.Equal(new[] { "IContext Put a 1", "IContext Get a", "IContext get_Count", "IContext Get a" }, calls);

            // A property emulated as a field keeps what is set, when the behaviour gives a first value.
            IInternalHousekeepingContext housekeeping = new StubIInternalHousekeepingContext { InstanceBehavior = StubBehaviors.DefaultValue };
            var resource = new StubResource();
            housekeeping.CurrentResource = resource;
            Assert.Same(resource, housekeeping.CurrentResource);
            // Under NotImplemented there is no first value to emulate, so even an unset getter
            // throws.
            housekeeping = new StubIInternalHousekeepingContext { InstanceBehavior = StubBehaviors.NotImplemented };
            Assert.Throws<NotImplementedException>(() => housekeeping.CurrentResource);
        }

        /// <summary>
        /// Notes each call: the declaring type, the member the stub hands on, the arguments.
        /// </summary>
        private class Recorder : IStubObserver
        {
            /// <summary>
            /// This is the test's own list, which Enter appends to.
            /// </summary>
            private readonly List<string> calls;

            public Recorder(List<string> calls)
            {
                this.calls = calls;
            }

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                // Only the text after the last dot is kept, so a qualified method name comes down
                // to its member name, such as get_Count.
                string member = stubCall.Method.Name.Split('.').Last();
                // Fields are joined with single spaces: type name, member, then each argument.
                this.calls.Add(string.Join(" ", new object[] { stubbedType.Name, member }.Concat(args)));
            }
        }
    }

    /// <summary>
    /// Shims of part 006 (Fakes, Util): per instance, for all instances, of a constructor and of a
    /// static member, and the NotImplemented behaviour, inside a ShimsContext only.
    /// </summary>
    [Collection("Serial")]
    public class NVelocityShimTests
    {
        [Fact]
        public void InstanceShimChangesThatInstanceAndAllInstancesEveryOne()
        {
            var a = new VelocityContext();
            var b = new VelocityContext();
            a.Put("k", "real a");
            b.Put("k", "real b");
            // Outside a ShimsContext, assigning a detour fails with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new ShimVelocityContext(a) { CountGet = () => 42 });

            using (ShimsContext.Create())
            {
                // This shim covers instance a only. a.Get("k") comes back as "shim k", so Get is
                // answered through the detoured InternalGet.
                new ShimVelocityContext(a) { InternalGetString = key => "shim " + key, CountGet = () => 42 };
                Assert.Equal("shim k", a.Get("k"));
                Assert.Equal("real b", b.Get("k"));
                Assert.Equal(42, a.Count);
                // b still runs the real Count, and it holds one entry.
                Assert.Equal(1, b.Count);

                // The instance's own shim still comes first.
                ShimVelocityContext.AllInstances.CountGet = context => 7;
                Assert.Equal(7, b.Count);
                Assert.Equal(7, new VelocityContext().Count);
                Assert.Equal(42, a.Count);
            }

            // After dispose, the real members answer for a again.
            Assert.Equal("real a", a.Get("k"));
            Assert.Equal(1, a.Count);
        }

        [Fact]
        public void ConstructorAndStaticShimsTakeEffect()
        {
            var table = new Hashtable { { "a", 1 } };
            Hashtable given = null;
            using (ShimsContext.Create())
            {
                // The constructor detour records the table it was given and shims the new
                // instance's Count, so the object built on the next line reports -1.
                ShimVelocityContext.ConstructorHashtable = (context, hashtable) =>
                {
                    given = hashtable;
                    new ShimVelocityContext(context) { CountGet = () => -1 };
                };
                Assert.Equal(-1, new VelocityContext(table).Count);
                Assert.Same(table, given);

                // The static shim replaces FirstLetterCaps for every caller inside the context.
                ShimStringUtils.FirstLetterCapsString = s => s.ToUpper();
                Assert.Equal("VELOCITY", StringUtils.FirstLetterCaps("velocity"));
            }

            // Built again outside the context, the real constructor runs and Count reflects the
            // table's single entry.
            Assert.Equal(1, new VelocityContext(table).Count);
            Assert.Null(StringUtils.FirstLetterCaps("velocity"));
        }

        [Fact]
        public void BehaveAsNotImplementedMakesUnshimmedMembersThrow()
        {
            var a = new VelocityContext();
            a.Put("k", 1);
            using (ShimsContext.Create())
            {
                new ShimVelocityContext(a) { CountGet = () => 5 };
                // Members of a that have no shim now throw, while its CountGet shim still answers
                // 5.
                ShimVelocityContext.BehaveAsNotImplemented();
                Assert.ThrowsAny<NotImplementedException>(() => a.InternalGet("k"));
                Assert.Equal(5, a.Count);

                // BehaveAsCurrent gives the unshimmed members their real code back, so InternalGet
                // finds the value put before the context was opened.
                ShimVelocityContext.BehaveAsCurrent();
                Assert.Equal(1, a.InternalGet("k"));
            }
        }
    }
}
