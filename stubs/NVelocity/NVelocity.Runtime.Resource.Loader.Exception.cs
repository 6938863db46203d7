// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Resource.Loader.Exception
{
    /// <summary>MathUtil (stand-in).</summary>
    public class MathUtil
    {
        public MathUtil() { }
    }
    /// <summary>NodeUtils (stand-in).</summary>
    public class NodeUtils
    {
        public NodeUtils() { }
        public static string interpolate(string s, IContext context) { return default(string); }
        public static string specialText(Token token) { return default(string); }
        public static string tokenLiteral(Token token) { return default(string); }
    }
}
