// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.App.Events
{
    /// <summary>EventCartridge (stand-in).</summary>
    public class EventCartridge
    {
        public EventCartridge() { }
        public bool AttachToContext(IContext context) { return default(bool); }
        public event MethodExceptionEventHandler MethodExceptionEvent;
        public event NullSetEventHandler NullSet;
        protected object ReferenceInsert(Stack stack, string s, object obj) { return default(object); }
        public event ReferenceInsertionEventHandler ReferenceInsertion;
        protected bool ShouldLogOnNullSet(string s1, string s2) { return default(bool); }
    }
    /// <summary>EventHandler (stand-in).</summary>
    public interface EventHandler
    {
    }
    /// <summary>MethodExceptionEventArgs (stand-in).</summary>
    public class MethodExceptionEventArgs : EventArgs
    {
        public MethodExceptionEventArgs(Type targetClass, string targetMethod, global::System.Exception exceptionThrown) { }
        public global::System.Exception ExceptionThrown { get { return default(global::System.Exception); } }
        public string TargetMethod { get { return default(string); } }
        public object ValueToRender { get; set; }
    }
    /// <summary>Handler of MethodException events.</summary>
    public delegate void MethodExceptionEventHandler(object sender, MethodExceptionEventArgs e);
    /// <summary>NullSetEventArgs (stand-in).</summary>
    public class NullSetEventArgs : EventArgs
    {
        public NullSetEventArgs(string lhs, string rhs) { }
        public string LHS { get { return default(string); } }
        public string RHS { get { return default(string); } }
        public bool ShouldLog { get; set; }
    }
    /// <summary>Handler of NullSet events.</summary>
    public delegate void NullSetEventHandler(object sender, NullSetEventArgs e);
    /// <summary>ReferenceInsertionEventArgs (stand-in).</summary>
    public class ReferenceInsertionEventArgs : EventArgs
    {
        public ReferenceInsertionEventArgs(Stack referenceStack, string rootString, object value) { }
        public Stack GetCopyOfReferenceStack() { return default(Stack); }
        public object NewValue { get; set; }
        public object OriginalValue { get { return default(object); } }
        public string RootString { get { return default(string); } }
    }
    /// <summary>Handler of ReferenceInsertion events.</summary>
    public delegate void ReferenceInsertionEventHandler(object sender, ReferenceInsertionEventArgs e);
}
