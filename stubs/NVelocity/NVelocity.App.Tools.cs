// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.App.Tools
{
    /// <summary>VelocityFormatter (stand-in).</summary>
    public class VelocityFormatter
    {
        public VelocityFormatter(IContext context) { }
        /// <summary>
        /// Every Format, LimitLen and MakeAlternator overload returns null in this stub. The
        /// library builds the formatted, shortened or alternating string instead.
        /// </summary>
        public string FormatArray(object obj) { return default(string); }
        public string FormatArray(object obj, string s) { return default(string); }
        public string FormatArray(object obj, string s1, string s2) { return default(string); }
        public string FormatLongDate(DateTime dateTime) { return default(string); }
        public string FormatLongDateTime(DateTime dateTime) { return default(string); }
        public string FormatShortDate(DateTime dateTime) { return default(string); }
        public string FormatShortDateTime(DateTime dateTime) { return default(string); }
        public string FormatVector(IList list) { return default(string); }
        public string FormatVector(IList list, string s) { return default(string); }
        public string FormatVector(IList list, string s1, string s2) { return default(string); }
        public object IsNull(object obj1, object obj2) { return default(object); }
        public string LimitLen(int n, string s) { return default(string); }
        public string LimitLen(int n, string s1, string s2) { return default(string); }
        public string MakeAlternator(string s1, string s2, string s3) { return default(string); }
        public string MakeAlternator(string s1, string s2, string s3, string s4) { return default(string); }
        public string MakeAlternator(string s1, string s2, string s3, string s4, string s5) { return default(string); }
        public string MakeAutoAlternator(string s1, string s2, string s3) { return default(string); }
        /// <summary>VelocityAlternator (stand-in).</summary>
        public class VelocityAlternator
        {
            public VelocityAlternator(string[] ss) { }
            /// <summary>
            /// Alternate returns null on each call here, whereas the library cycles through the
            /// given strings.
            /// </summary>
            public string Alternate() { return default(string); }
        }
        /// <summary>VelocityAutoAlternator (stand-in).</summary>
        public class VelocityAutoAlternator
        {
            public VelocityAutoAlternator(string[] ss) { }
        }
    }
}
