// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Resource
{
    /// <summary>ContentResource (stand-in).</summary>
    public class ContentResource
    {
        public ContentResource() { }
        public bool Process() { return default(bool); }
    }
    /// <summary>IResourceManager (stand-in).</summary>
    public interface IResourceManager
    {
        string GetLoaderNameForResource(string resourceName);
        global::NVelocity.Runtime.Resource.Resource GetResource(string resourceName, ResourceType resourceType, string encoding);
        void Initialize(IRuntimeServices rs);
    }
    /// <summary>Resource (stand-in).</summary>
    public class Resource
    {
        protected Resource() { }
        public object Data { get; set; }
        public string Encoding { get; set; }
        public bool IsSourceModified() { return default(bool); }
        public long LastModified { get; set; }
        /// <summary>
        /// The setter drops its value and RequiresChecking always gives false, so no resource here
        /// ever comes due for a modification check. The library's Resource keeps the interval and
        /// uses it to time the next check.
        /// </summary>
        public long ModificationCheckInterval { set { } }
        public string Name { get; set; }
        public virtual bool Process() { return default(bool); }
        public bool RequiresChecking() { return default(bool); }
        public ResourceLoader ResourceLoader { get; set; }
        public IRuntimeServices RuntimeServices { set { } }
        public void Touch() { }
    }
    /// <summary>ResourceCache (stand-in).</summary>
    public interface ResourceCache
    {
        IEnumerator enumerateKeys();
        global::NVelocity.Runtime.Resource.Resource get(object resourceKey);
        void initialize(IRuntimeServices rs);
        global::NVelocity.Runtime.Resource.Resource put(object resourceKey, global::NVelocity.Runtime.Resource.Resource resource);
        global::NVelocity.Runtime.Resource.Resource remove(object resourceKey);
    }
    /// <summary>ResourceCacheImpl (stand-in).</summary>
    public class ResourceCacheImpl : ResourceCache
    {
        public ResourceCacheImpl() { }
        public IEnumerator enumerateKeys() { return default(IEnumerator); }
        /// <summary>
        /// Always null, and put keeps nothing. The library's cache hands back the resource put
        /// under the same key.
        /// </summary>
        public global::NVelocity.Runtime.Resource.Resource get(object resourceKey) { return default(global::NVelocity.Runtime.Resource.Resource); }
        public void initialize(IRuntimeServices rs) { }
        public global::NVelocity.Runtime.Resource.Resource put(object resourceKey, global::NVelocity.Runtime.Resource.Resource resource) { return default(global::NVelocity.Runtime.Resource.Resource); }
        public global::NVelocity.Runtime.Resource.Resource remove(object resourceKey) { return default(global::NVelocity.Runtime.Resource.Resource); }
    }
    /// <summary>ResourceFactory (stand-in).</summary>
    public class ResourceFactory
    {
        public ResourceFactory() { }
        public static global::NVelocity.Runtime.Resource.Resource GetResource(string s, ResourceType resourceType) { return default(global::NVelocity.Runtime.Resource.Resource); }
    }
    /// <summary>ResourceManagerImpl (stand-in).</summary>
    public class ResourceManagerImpl : IResourceManager
    {
        public ResourceManagerImpl() { }
        protected void AssembleResourceLoaderInitializers() { }
        public string GetLoaderNameForResource(string resourceName) { return default(string); }
        public global::NVelocity.Runtime.Resource.Resource GetResource(string s, ResourceType resourceType) { return default(global::NVelocity.Runtime.Resource.Resource); }
        public global::NVelocity.Runtime.Resource.Resource GetResource(string resourceName, ResourceType resourceType, string encoding) { return default(global::NVelocity.Runtime.Resource.Resource); }
        public void Initialize(IRuntimeServices rs) { }
        protected global::NVelocity.Runtime.Resource.Resource LoadResource(string s1, ResourceType resourceType, string s2) { return default(global::NVelocity.Runtime.Resource.Resource); }
        protected void RefreshResource(global::NVelocity.Runtime.Resource.Resource resource, string s) { }
    }
    /// <summary>ResourceType (stand-in).</summary>
    public class ResourceType
    {
    }
}
