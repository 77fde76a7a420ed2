/// <summary>
/// Compile-time constants describing the mod; Plugin reuses the name and version in its plugin
/// registration.
/// </summary>
internal class ManifestInfo
{
    internal const string TSName = "_67mod";
    internal const string TSDescription = "Every terminal IP is not 67";
    internal const string TSVersion = "0.0.1";
    internal const string TSAuthor = "Lanrenex";
    internal const string TSWebsite = "https://mods.example/67mod";
}
