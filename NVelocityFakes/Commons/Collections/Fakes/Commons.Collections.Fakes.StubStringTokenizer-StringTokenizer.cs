/*
 * Partial stub of StringTokenizer covering its two iteration members, HasMoreTokens and NextToken.
 * Each one reports to any attached observer, then prefers a delegate set by the test, then the
 * StringTokenizer code when CallBase is true, and otherwise the instance behavior. A scripted
 * tokenizer usually needs both delegates set so that they agree with each other.
 */
namespace Commons.Collections.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(Commons.Collections.StringTokenizer))]
    [DebuggerDisplay("Stub of StringTokenizer")]
    [DebuggerNonUserCode]
    public class StubStringTokenizer : Commons.Collections.StringTokenizer, IStub<Commons.Collections.StringTokenizer>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// For example, a HasMoreTokens01 that returns true twice then false, paired with a
        /// NextToken01 that returns "a" then "b", drives a two-token loop without touching the
        /// source string.
        /// </summary>
        public FakesDelegates.Func<bool> HasMoreTokens01;

        public FakesDelegates.Func<string> NextToken01;

        /// <summary>
        /// This is false by default, so the inherited tokenizing code runs from these overrides
        /// only after a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Both constructors hand source, and delimiters when given, straight to StringTokenizer,
        /// so CallBase calls tokenize that input.
        /// </summary>
        [DebuggerNonUserCode()]
        public StubStringTokenizer(string source) : 
                base(source) {
            this.InitializeStub();
        }

        [DebuggerNonUserCode()]
        public StubStringTokenizer(string source, string delimiters) : 
                base(source, delimiters) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public override bool HasMoreTokens() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The method group names this override for the observer, and no arguments
                // accompany it.
                FakesDelegates.Func<bool> e = this.HasMoreTokens;
                observer.Enter(typeof(Commons.Collections.StringTokenizer), e);
            }
            FakesDelegates.Func<bool> func = this.HasMoreTokens01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.HasMoreTokens();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // With nothing configured, the behavior supplies the bool, so a loop on HasMoreTokens
            // stops or continues as the behavior decides.
            return behavior.Result<StubStringTokenizer, bool>(this, "HasMoreTokens");
        }
        
        private void InitializeStub() {
        }

        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override string NextToken() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> e = this.NextToken;
                observer.Enter(typeof(Commons.Collections.StringTokenizer), e);
            }
            FakesDelegates.Func<string> func = this.NextToken01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.NextToken();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The token string likewise comes from the behavior when neither the delegate nor
            // CallBase applies.
            return behavior.Result<StubStringTokenizer, string>(this, "NextToken");
        }
    }
}
