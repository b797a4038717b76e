#:project ../src/L56A3_Smartgun.csproj
// Plays the host's part: BepInEx creates the plugin and Unity calls its Awake.
using System.Reflection;
using Meltavan.L56A3_Smartgun;

typeof(L56A3_SmartgunPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new L56A3_SmartgunPlugin(), null);
