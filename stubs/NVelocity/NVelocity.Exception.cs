// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Exception
{
    /// <summary>MethodInvocationException (stand-in).</summary>
    public class MethodInvocationException : global::System.Exception, ISerializable
    {
        protected MethodInvocationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public MethodInvocationException(string message, global::System.Exception innerException, string s) : base(message, innerException) { }
        public override void GetObjectData(SerializationInfo info, StreamingContext context) { base.GetObjectData(info, context); }
        /// <summary>
        /// This stub's MethodName always returns null and its constructor drops the third argument,
        /// whereas NVelocity stores that method name and returns it here.
        /// </summary>
        public string MethodName { get { return default(string); } }
        public string ReferenceName { get; set; }
    }
    /// <summary>ParseErrorException (stand-in).</summary>
    public class ParseErrorException : global::System.Exception, ISerializable
    {
        public ParseErrorException(string s) : base(s) { }
        protected ParseErrorException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public ParseErrorException(string message, global::System.Exception innerException) : base(message, innerException) { }
    }
    /// <summary>ResourceNotFoundException (stand-in).</summary>
    public class ResourceNotFoundException : global::System.Exception, ISerializable
    {
        public ResourceNotFoundException(string s) : base(s) { }
        public ResourceNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public ResourceNotFoundException(string message, global::System.Exception innerException) : base(message, innerException) { }
    }
    /// <summary>VelocityException (stand-in).</summary>
    public class VelocityException : global::System.Exception, ISerializable
    {
        public VelocityException(string s) : base(s) { }
        protected VelocityException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public VelocityException(string message, global::System.Exception innerException) : base(message, innerException) { }
    }
}
