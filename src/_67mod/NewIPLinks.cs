/*
 * Patches SerialGenerator.Setup so that its static IP list holds one fixed address.
 */
using GameData;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace _67mod;

[HarmonyPatch(typeof(SerialGenerator), nameof(SerialGenerator.Setup))]
internal class NewIPLinks
{
    /// <summary>
    /// A postfix runs after Setup returns, so this replaces whatever list Setup built.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix()
    {
        SerialGenerator.m_ips = new string[1];
        SerialGenerator.m_ips[0] = "67.67.67.67";
    }
}
