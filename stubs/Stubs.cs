// Plain stand-ins for the mod loader (BepInEx), Il2CppInterop, UnityEngine and the game, which no registry serves.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }

        public BepInDependency(string guid, DependencyFlags flags) { }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogInfo(object data) => Console.WriteLine(data);
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public Logging.ManualLogSource Log { get; } = new();

        public abstract void Load();
    }
}

// Imported by NewIPLinks.cs, which uses nothing from them; a namespace needs a type to exist.
namespace Il2CppInterop.Runtime.InteropTypes.Arrays { internal class Empty { } }
namespace UnityEngine { internal class Empty { } }

namespace GameData
{
    public class SerialGenerator
    {
        public static string[] m_ips;

        // The game builds a level's terminal IPs here; this fills in a few.
        public static void Setup() => m_ips = ["192.0.2.10", "192.0.2.27", "192.0.2.53"];
    }
}
