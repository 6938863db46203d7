/*
 * Provides a SimpleNode subclass whose Accept, Evaluate, Execute, Init, Value and Literal members
 * can each be replaced per instance by a public delegate field. Every override follows the same
 * order: notify the resolved observer, then run the member's delegate if set, else the real
 * SimpleNode code when CallBase is true, else return whatever the instance behavior produces for
 * that member name. Because the delegate is checked first, a test can replace one member while
 * CallBase keeps the others on real code. The two constructors forward their arguments unchanged
 * to SimpleNode's constructors.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{
    using System;
    using NVelocity.Context;
    using NVelocity.Runtime.Parser.Node;

    /// <summary>
    /// Stub type of NVelocity.Runtime.Parser.Node.SimpleNode
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SimpleNode))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SimpleNode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSimpleNode : SimpleNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SimpleNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each delegate field below pairs with one override and is named by member plus parameter
        /// types; null means not replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, System.Object, System.Object> AcceptIParserVisitorObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, System.Boolean> EvaluateIInternalContextAdapter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, NVelocity.Context.IInternalContextAdapter, System.Object> ExecuteObjectIInternalContextAdapter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, System.Object, System.Object> InitIInternalContextAdapterObject;
        /// <summary>
        /// Replaces only the getter of Literal; the property has no setter here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LiteralGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, System.Object> ValueIInternalContextAdapter;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// False until set, so by default members without a delegate go to the instance behavior,
        /// not to SimpleNode's code.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            set { ___callBase = value; }
            get { return ___callBase; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            set { ___instanceBehavior = value; }
            get
            {
                // Returns this instance's behavior if set, else the behavior current in
                // StubBehaviors at this moment; the field is left unchanged.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            set { ___instanceObserver = value; }
            get
            {
                // Returns this instance's observer if set, else the current global one, which may
                // itself be null, hence the null checks in every override.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
        }

        public override object Accept(IParserVisitor visitor, object data)
        {
            // Resolved on every call, so an observer attached mid-test sees calls made after that
            // point.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Passing the method group hands the observer a delegate to this override, letting
                // it identify the member entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, object, object> @__ctx0 = this.Accept;
                observer.Enter(typeof(SimpleNode), @__ctx0, visitor, data);
            }
            // Taken into a local so the null test and the call use one value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor, object, object> d = this.AcceptIParserVisitorObject;
            if ((d != null))
            {
                return d(visitor, data);
            }
            else
            {
                // Only reached with no delegate; for example with AcceptIParserVisitorObject null
                // and CallBase true, the visitor is dispatched by SimpleNode's own Accept.
                if (___callBase)
                {
                    return base.Accept(visitor, data);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior chooses the object returned for "Accept", for example a default
                    // value, or it may throw instead of returning.
                    return stubBehavior.Result<StubSimpleNode, object>(this, "Accept");
                }
            }
        }

        public override bool Evaluate(IInternalContextAdapter context)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, bool> @__ctx0 = this.Evaluate;
                // The observer records the context passed in, before any replacement or base code
                // runs.
                observer.Enter(typeof(SimpleNode), @__ctx0, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, bool> d = this.EvaluateIInternalContextAdapter;
            if ((d != null))
            {
                // For example, setting EvaluateIInternalContextAdapter to a function returning
                // true makes Evaluate return true whatever CallBase holds.
                return d(context);
            }
            else
            {
                if (___callBase)
                {
                    // Runs SimpleNode's own Evaluate with the same context when no delegate is
                    // set.
                    return base.Evaluate(context);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior must supply a bool for "Evaluate"; a default-value behavior
                    // would give false.
                    return stubBehavior.Result<StubSimpleNode, bool>(this, "Evaluate");
                }
            }
        }

        public override object Execute(object o, IInternalContextAdapter context)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IInternalContextAdapter, object> @__ctx0 = this.Execute;
                // Both the target object and the context are reported, in parameter order.
                observer.Enter(typeof(SimpleNode), @__ctx0, o, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, IInternalContextAdapter, object> d = this.ExecuteObjectIInternalContextAdapter;
            if ((d != null))
            {
                // Replacement result is returned as is; no base code runs.
                return d(o, context);
            }
            else
            {
                if (___callBase)
                {
                    // Falls through to SimpleNode's Execute only when CallBase is true.
                    return base.Execute(o, context);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With neither a delegate nor CallBase, the result for "Execute" comes from
                    // the behavior.
                    return stubBehavior.Result<StubSimpleNode, object>(this, "Execute");
                }
            }
        }

        public override object Init(IInternalContextAdapter context, object data)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, object, object> @__ctx0 = this.Init;
                // Init is reported to the observer with its context and data, like the other
                // members.
                observer.Enter(typeof(SimpleNode), @__ctx0, context, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, object, object> d = this.InitIInternalContextAdapterObject;
            if ((d != null))
            {
                // A replacement Init lets a test skip SimpleNode's initialization while still
                // returning a chosen object.
                return d(context, data);
            }
            else
            {
                if (___callBase)
                {
                    // Runs the real initialization with the original context and data.
                    return base.Init(context, data);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior decides what "Init" returns when nothing else handles it.
                    return stubBehavior.Result<StubSimpleNode, object>(this, "Init");
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of type StubSimpleNode
        /// </summary>
        public StubSimpleNode(int i) : base(i)
        {
            // InitializeStub is empty, so only SimpleNode's constructor taking the integer runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type StubSimpleNode
        /// </summary>
        public StubSimpleNode(NVelocity.Runtime.Parser.Parser p, int i) : base(p, i)
        {
            // Forwards both the parser and the integer to SimpleNode; stub setup is again empty.
            this.InitializeStub();
        }

        public override string Literal
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so the runtime binds
                    // the Literal getter of SimpleNode into a Func of string for the observer to
                    // record.
                    var __ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SimpleNode), "Literal", true, typeof(string));
                    observer.Enter(typeof(SimpleNode), __ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.LiteralGet;
                if ((d != null))
                {
                    // The replacement getter's string is returned directly.
                    return d();
                }
                else
                {
                    if (___callBase)
                    {
                        // Reads SimpleNode's own Literal when CallBase is set.
                        return base.Literal;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The behavior is looked up under "get_Literal", the runtime name of the
                        // property's getter, not under "Literal".
                        return stubBehavior.Result<StubSimpleNode, string>(this, "get_Literal");
                    }
                }
            }
        }

        public override object Value(IInternalContextAdapter context)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, object> @__ctx0 = this.Value;
                // Value reports its context to the observer before choosing a path.
                observer.Enter(typeof(SimpleNode), @__ctx0, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IInternalContextAdapter, object> d = this.ValueIInternalContextAdapter;
            if ((d != null))
            {
                // A replacement Value returns the given object for the context, skipping
                // SimpleNode's evaluation.
                return d(context);
            }
            else
            {
                if (___callBase)
                {
                    // SimpleNode's own Value is used only with CallBase true and no delegate.
                    return base.Value(context);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior supplies the object returned for "Value".
                    return stubBehavior.Result<StubSimpleNode, object>(this, "Value");
                }
            }
        }

        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
