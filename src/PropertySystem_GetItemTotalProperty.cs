/*
 * Adds a Harmony postfix that replaces the result of PropertySystem.GetItemTotalProperty with the
 * item's production summed over the property data, with a floor of 20000000 applied along the way.
 */
using BepInEx;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using HarmonyLib;

namespace DSP_Max_MetaData
{
    [HarmonyPatch(typeof(PropertySystem))]
    [HarmonyPatch("GetItemTotalProperty")]
    public class PropertySystem_GetItemTotalProperty
    {
        public static void Postfix(int itemId, PropertySystem __instance, ref int __result)
        {
            int total = 0;
		
		for (int i = 0; i < __instance.propertyDatas.Count; i++)
		{
			total+= __instance.propertyDatas[i].GetItemProduction(itemId);
            // Applies the floor inside the loop, so later entries add on top of it: productions of
            // 5 and 5 give 20000005. With no entries, the original result stays.
            if(total < 20000000){total=20000000;}
            __result = total;

        }
    }

	}
}
