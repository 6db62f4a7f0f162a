/*
 * Registers a BepInEx IL2CPP plugin whose Load applies every Harmony patch class in this assembly.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;

namespace Click;

[BepInPlugin("Click.GUID", "Click", "1.0.0")]
internal class EntryPoint : BasePlugin
{
    private Harmony _Harmony;

    public override void Load()
    {
        _Harmony = new Harmony("Click.Harmony");
        _Harmony.PatchAll();
    }
}
