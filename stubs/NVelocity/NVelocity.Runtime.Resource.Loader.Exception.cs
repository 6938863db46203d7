// Stand-in for the NVelocity library, written from the fakes in 006_NVelocity: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Reflection;
using System.Runtime.Serialization;
using Commons.Collections;
using NVelocity;
using NVelocity.App;
using NVelocity.App.Events;
using NVelocity.App.Tools;
using NVelocity.Context;
using NVelocity.Exception;
using NVelocity.Runtime;
using NVelocity.Runtime.Directive;
using NVelocity.Runtime.Exception;
using NVelocity.Runtime.Introspection;
using NVelocity.Runtime.Log;
using NVelocity.Runtime.Parser;
using NVelocity.Runtime.Parser.Node;
using NVelocity.Runtime.Resource;
using NVelocity.Runtime.Resource.Loader;
using NVelocity.Runtime.Resource.Loader.Exception;
using NVelocity.Runtime.Visitor;
using NVelocity.Tool;
using NVelocity.Util;
using NVelocity.Util.Introspection;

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
