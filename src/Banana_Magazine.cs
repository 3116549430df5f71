/*
 * Plugin entry point: on start it applies this assembly's Harmony patches, then asks OtherLoader
 * to load the "banana_mag" asset bundle from the plugin's folder.
 */
using BepInEx;
using BepInEx.Logging;
using System.IO;
using UnityEngine;
using HarmonyLib;
using System.Reflection;
using OtherLoader;

namespace BRAMETIA.Banana_Magazine
{
    [BepInPlugin("BRAMETIA.Banana_Magazine", "Banana_Magazine", "1.0.3")]
    [BepInDependency("BRAMETIA.FistVR_Modular_Firearms", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("BRAMETIA.OtherLoader", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("nrgill28.Sodalite", BepInDependency.DependencyFlags.HardDependency)]

    public partial class Banana_MagazinePlugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Directory of this plugin's DLL, resolved once when the type initialises.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        void Awake()
        {
            // Copies the instance logger into the static field so static code can log.
            Logger = base.Logger;
            LoadAssets();
        }
  
        void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.Banana_Magazine");
            // The empty strings leave the remaining arguments unset.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.Banana_Magazine", "", "", "banana_mag", "");
        }
    }
}
