// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Resource.Loader
{
    /// <summary>AssemblyResourceLoader (stand-in).</summary>
    public class AssemblyResourceLoader
    {
        public AssemblyResourceLoader() { }
        public long GetLastModified(global::NVelocity.Runtime.Resource.Resource resource) { return default(long); }
        public Stream GetResourceStream(string s) { return default(Stream); }
        public void Init(ExtendedProperties extendedProperties) { }
        public bool IsSourceModified(global::NVelocity.Runtime.Resource.Resource resource) { return default(bool); }
    }
    /// <summary>FileResourceLoader (stand-in).</summary>
    public class FileResourceLoader
    {
        public FileResourceLoader() { }
        protected Stream FindTemplate(string s1, string s2) { return default(Stream); }
        public long GetLastModified(global::NVelocity.Runtime.Resource.Resource resource) { return default(long); }
        public Stream GetResourceStream(string s) { return default(Stream); }
        public void Init(ExtendedProperties extendedProperties) { }
        public bool IsSourceModified(global::NVelocity.Runtime.Resource.Resource resource) { return default(bool); }
    }
    /// <summary>ResourceLoader (stand-in).</summary>
    public class ResourceLoader
    {
        protected ResourceLoader() { }
        public bool CachingOn { get; set; }
        public string ClassName { get { return default(string); } }
        public void CommonInit(IRuntimeServices runtimeServices, ExtendedProperties extendedProperties) { }
        public long ModificationCheckInterval { get; set; }
    }
    /// <summary>ResourceLoaderFactory (stand-in).</summary>
    public class ResourceLoaderFactory
    {
        public ResourceLoaderFactory() { }
        public static ResourceLoader getLoader(IRuntimeServices runtimeServices, string s) { return default(ResourceLoader); }
    }
}
