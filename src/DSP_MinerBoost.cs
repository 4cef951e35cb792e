/*
 * Sets up a BepInEx plugin that edits metadata values. On load, it applies every Harmony patch
 * class in this assembly. Those patches zero the exported consumption counts and raise the
 * reported item totals.
 */
using BepInEx;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Text = UnityEngine.UI.Text;
using Image = UnityEngine.UI.Image;
using HarmonyLib;

namespace DSP_Max_MetaData
{
    [BepInPlugin(pluginGuid, pluginName, pluginVersion)]
    public class DSP_MinerBoost : BaseUnityPlugin
    {
        // Metadata
        public const string pluginGuid = "dsp.maxmetadata.btn";
        public const string pluginName = "maxmetadata";
        public const string pluginVersion = "0.0.1";

        public void Awake()
        {
            // Uses the plugin GUID as the Harmony instance id.
            Harmony harmony = new Harmony(pluginGuid);
            // Finds the patch classes through their HarmonyPatch attributes.
            harmony.PatchAll();
        }

	}
}
