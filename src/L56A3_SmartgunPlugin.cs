/*
 * Loads this mod's content when BepInEx starts it: Awake publishes the logger statically, applies
 * all Harmony patches in this assembly, then registers the plugin folder with OtherLoader for
 * direct loading. The static constructor computes that folder before Awake runs.
 */
using System.IO;
using System.Reflection;
using HarmonyLib;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using UnityEngine;
using OtherLoader;

namespace Meltavan.L56A3_Smartgun
{
    [BepInPlugin("Meltavan.L56A3_Smartgun", "L56A3 Smartgun", "1.0.0")]
    [BepInDependency(OtherLoader.PluginInfo.PLUGIN_GUID, BepInDependency.DependencyFlags.HardDependency)]
    public partial class L56A3_SmartgunPlugin : BaseUnityPlugin
    {
        internal static string BasePath;
        /// <summary>
        /// Hides the inherited instance Logger so static code can reach it; it stays null until
        /// Awake runs.
        /// </summary>
        internal new static ManualLogSource Logger;

        static L56A3_SmartgunPlugin()
        {
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("Meltavan.L56A3_Smartgun").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(
                BasePath,
                "Meltavan.L56A3_Smartgun",
                "",
                "",
                "smartgun",
                ""
            );
        }
    }
}
