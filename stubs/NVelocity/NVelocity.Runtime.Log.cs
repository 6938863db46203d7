// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Log
{
    /// <summary>ILogSystem (stand-in).</summary>
    public interface ILogSystem
    {
        void Init(IRuntimeServices rs);
        void LogVelocityMessage(LogLevel level, string message);
    }
    /// <summary>LogLevel (stand-in).</summary>
    public class LogLevel
    {
    }
    /// <summary>LogManager (stand-in).</summary>
    public class LogManager
    {
        public LogManager() { }
        public static ILogSystem CreateLogSystem(IRuntimeServices runtimeServices) { return default(ILogSystem); }
    }
    /// <summary>NullLogSystem (stand-in).</summary>
    public class NullLogSystem : ILogSystem
    {
        public NullLogSystem() { }
        public void Init(IRuntimeServices rs) { }
        public void LogVelocityMessage(LogLevel level, string message) { }
    }
    /// <summary>PrimordialLogSystem (stand-in).</summary>
    public class PrimordialLogSystem : ILogSystem
    {
        public PrimordialLogSystem() { }
        public void DumpLogMessages(ILogSystem logSystem) { }
        public void Init(IRuntimeServices rs) { }
        public void LogVelocityMessage(LogLevel level, string message) { }
    }
}
