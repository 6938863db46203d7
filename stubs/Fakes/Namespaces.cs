// Stand-in for two namespaces of the test-double runtime that fakes in NVelocityFakes import
// (using ...Fakes.Instances; using ...Fakes.Instrumentation;) without naming a type of them.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    internal static class NamespaceMarker
    {
    }
}
