/*
 * Runs as a BepInEx plugin inside Valheim and, on Awake, applies a Harmony prefix that sets the
 * Leviathan's hit reaction chance to zero before each OnHit runs.
 */
using System;
using System.Reflection.Emit;
using Object = UnityEngine.Object;
using HarmonyLib;
using BepInEx;
using BepInEx.Configuration;
using Debug = UnityEngine.Debug;

namespace LeviathanNeverGoesAway
{
    [BepInPlugin(modGUID, modName, modVersion)]
    [BepInProcess("valheim.exe")]
    public class LeviathanNeverGoesAway : BaseUnityPlugin
    {
        private const string modGUID = "Lanrania.LeviathanNeverGoesAway";
        private const string modName = "LeviathanNeverGoesAway By Lanrania";
        private const string modVersion = "0.0.1";

        readonly Harmony harmony = new Harmony(modGUID);

        public LeviathanNeverGoesAway()
        {
        }

        private void Awake()
        {
            // PatchAll registers every HarmonyPatch class in this assembly, including the nested
            // Leviathan prefix.
            harmony.PatchAll();
        }

        [HarmonyPatch(typeof(Leviathan), "OnHit")]
        private class Leviathan_Patches
        {
            [HarmonyPrefix]
            static void Prefix(ref float ___m_hitReactionChance)
            {
                // Harmony binds the triple-underscore parameter to the instance field
                // m_hitReactionChance, and ref writes the zero back to the object.
                ___m_hitReactionChance = 0;
            }
        }
    }
}
