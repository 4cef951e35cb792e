/*
 * Adds a Harmony prefix on ClusterPropertyData.Export that sets every consumption count to zero
 * before the original export runs, so the exported data shows nothing consumed.
 */
using BepInEx;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using HarmonyLib;

namespace DSP_Max_MetaData
{
    [HarmonyPatch(typeof(ClusterPropertyData))]
    [HarmonyPatch("Export")]


    public class PropertySystem_Export
    {
        public static void Prefix(ClusterPropertyData __instance)
        {
            
            for (int i = 0; i < __instance.consumption.Count; i++)
			{
				IDCNT value = __instance.consumption[i];
				// Changes only the count and keeps each entry's item id.
				value.count = 0;
				__instance.consumption[i] = value;
			}
    }

   

}
}
