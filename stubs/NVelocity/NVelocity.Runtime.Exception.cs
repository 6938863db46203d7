// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Exception
{
    /// <summary>NodeException (stand-in).</summary>
    public class NodeException : global::System.Exception, ISerializable
    {
        public NodeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public NodeException(string message, INode node) : base(message) { }
    }
    /// <summary>ReferenceException (stand-in).</summary>
    public class ReferenceException : global::System.Exception, ISerializable
    {
        public ReferenceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public ReferenceException(string message, INode node) : base(message) { }
    }
}
