// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Util
{
    /// <summary>ObjectComparer (stand-in).</summary>
    public class ObjectComparer : IComparer
    {
        public ObjectComparer() { }
        static ObjectComparer() { }
        /// <summary>
        /// Gives 0, so every pair of objects compares as equal.
        /// </summary>
        public int Compare(object obj1, object obj2) { return default(int); }
        public static int CompareObjects(object obj1, object obj2) { return default(int); }
        public int ComparePrimitive(object obj1, object obj2) { return default(int); }
        public object ReType(object obj) { return default(object); }
    }
    /// <summary>SimplePool (stand-in).</summary>
    public class SimplePool
    {
        public SimplePool(int maxSize) { }
        /// <summary>
        /// Always null, and put keeps nothing, so the pool acts as if it were always empty, which
        /// is the only case where the library's pool gives null.
        /// </summary>
        public object get() { return default(object); }
        protected object[] getPool() { return default(object[]); }
        public int Max { get { return default(int); } }
        public void put(object obj) { }
    }
    /// <summary>StringUtils (stand-in).</summary>
    public class StringUtils
    {
        public StringUtils() { }
        static StringUtils() { }
        public bool AllEmpty(IList list) { return default(bool); }
        public static string CapitalizeFirstLetter(string s) { return default(string); }
        public static string Chop(string s, int n) { return default(string); }
        public static string Chop(string s1, int n, string s2) { return default(string); }
        public static string CollapseNewlines(string s) { return default(string); }
        public static string CollapseSpaces(string s) { return default(string); }
        public string Concat(IList list) { return default(string); }
        public static string FileContentsToString(string s) { return default(string); }
        public static string FirstLetterCaps(string s) { return default(string); }
        public static string GetPackageAsPath(string s) { return default(string); }
        public static string NormalizePath(string s) { return default(string); }
        public static string RemoveAndHump(string s) { return default(string); }
        public static string RemoveAndHump(string s1, string s2) { return default(string); }
        public static string RemoveUnderScores(string s) { return default(string); }
        public string Select(bool flag, string s1, string s2) { return default(string); }
        public static string[] Split(string s1, string s2) { return default(string[]); }
        public static string StackTrace(global::System.Exception exception) { return default(string); }
        public static StringBuilder StringSubstitution(string s, Hashtable hashtable) { return default(StringBuilder); }
        public static string Sub(string s1, string s2, string s3) { return default(string); }
    }
}
