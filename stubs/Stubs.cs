// Stand-ins for Unity, BepInEx and OtherLoader, which come with the game: just what the plugin calls.
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            HardDependency
        }

        public BepInDependency(string guid, DependencyFlags flags)
        {
        }
    }
}

namespace OtherLoader
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "OtherLoader";
    }

    public class OtherLoader
    {
        /// <summary>
        /// Only prints the byte count of each non-empty file name, whereas OtherLoader's
        /// RegisterDirectLoad registers those files to be loaded as asset bundles.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancy, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string name in new[] { loadFirst, loadAny, loadLast })
            {
                if (name != "")
                {
                    Console.WriteLine($"{guid} loaded {name}, {File.ReadAllBytes(Path.Combine(folderPath, name)).Length} bytes");
                }
            }
        }
    }
}
