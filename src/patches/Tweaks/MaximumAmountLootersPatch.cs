using HarmonyLib;
using TaleWorlds.CampaignSystem.GameComponents;

namespace selbevio.patches.Tweaks
{
    /// <summary>
    /// Patch to set the maximum amount of looter parties to 100.
    /// </summary>
    [HarmonyPatch(typeof(DefaultBanditDensityModel), nameof(DefaultBanditDensityModel.NumberOfMaximumLooterParties), MethodType.Getter)]
    class MaximumAmountLootersPatch
    {
        /// <summary>
        /// As a postfix this runs after the game's getter, so whatever the model computed is
        /// discarded.
        /// </summary>
        [HarmonyPostfix]
        static void Postfix(ref int __result)
        {
            // Fixed at 100 regardless of the computed value.
            __result = 100;
        }
    }
}
