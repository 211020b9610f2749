using HarmonyLib;
using TaleWorlds.CampaignSystem.ViewModelCollection.Inventory;

namespace selbevio.patches.Tweaks
{
    /// <summary>
    /// Patch to force the user interface to make the search option always available in the player's inventory.
    /// </summary>
    [HarmonyPatch(typeof(SPInventoryVM), nameof(SPInventoryVM.IsSearchAvailable), MethodType.Getter)]
    class UIsearchGetterPatch
    {
        /// <summary>
        /// Runs after the original getter, so the game's own availability check is overridden.
        /// </summary>
        [HarmonyPostfix]
        static void Postfix(ref bool __result)
        {
            // Always true, so search shows in every inventory screen.
            __result = true;
        }
    }
}
