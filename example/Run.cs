#:project ../src/_67mod.csproj
#:property PublishAot=false
// Does the mod loader's part (load the plug-in) and the game's (build a level's terminal IPs).
using GameData;

new _67mod.Plugin().Load();
SerialGenerator.Setup();
System.Console.WriteLine(string.Join(", ", SerialGenerator.m_ips));
