using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests that touch static state (DBConfig, HttpContext.Current, ShimsContext) run one at a time.
    /// </summary>
    [CollectionDefinition("Serial", DisableParallelization = true)]
    public class SerialCollection
    {
    }
}
