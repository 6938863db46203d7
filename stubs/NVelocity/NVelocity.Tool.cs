// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Tool
{
    /// <summary>DataInfo (stand-in).</summary>
    public class DataInfo : IToolInfo
    {
        public DataInfo(string key, string type, string value_) { }
        static DataInfo() { }
        public string Classname { get { return default(string); } }
        public object getInstance(object initData) { return default(object); }
        public string Key { get { return default(string); } }
    }
    /// <summary>IToolInfo (stand-in).</summary>
    public interface IToolInfo
    {
        string Classname { get; }
        object getInstance(object initData);
        string Key { get; }
    }
    /// <summary>ToolLoader (stand-in).</summary>
    public class ToolLoader
    {
        public ToolLoader() { }
        public object Load(string s) { return default(object); }
    }
}
