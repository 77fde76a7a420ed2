/*
 * BepInEx IL2CPP entry point that declares a hard dependency on another plugin, then on load
 * applies this assembly's Harmony patches and logs a message.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using System.Reflection;

namespace _67mod;

[BepInPlugin(GUID, MOD_NAME, VERSION)]
[BepInDependency("dev.gtfomodding.gtfo-api", BepInDependency.DependencyFlags.HardDependency)]
public class Plugin : BasePlugin
{
    public const string GUID = "dev.Lanrenex.gtfo._67mod";
    public const string MOD_NAME = ManifestInfo.TSName;
    public const string VERSION = ManifestInfo.TSVersion;

    private static readonly Harmony _harmony = new(GUID);
    internal static ManualLogSource L;

    public override void Load()
    {
        // Keeps the logger in a static field so other classes can log through Plugin.L.
        L = Log;
        // PatchAll finds every [HarmonyPatch] class in this assembly, including NewIPLinks.
        _harmony.PatchAll(Assembly.GetExecutingAssembly());
        L.LogInfo("Plugin loaded!");
    }
}
