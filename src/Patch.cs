/*
 * Harmony prefixes overwrite game UI fields before the patched methods run, so no hold is
 * required.
 */
using HarmonyLib;
using Player;

namespace Click;

[HarmonyPatch(typeof(CellMenu.CM_TimedButton), "SetupCMItem")]
static class Inject_HoldToClick
{
    static void Prefix(CellMenu.CM_TimedButton __instance)
    {
        // Set in a prefix so SetupCMItem already sees the click-only type.
        __instance.m_clickType = CellMenu.eTimedButtonClickType.ClickOnly;
    }
}

[HarmonyPatch(typeof(PUI_SkipText), "UpdateSkipTimer")]
static class Inject_InstantSkip
{
    static void Prefix(PUI_SkipText __instance)
    {
        __instance.m_holdDuration = 0;
    }
}
