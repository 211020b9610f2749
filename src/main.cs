/*
 * Applies every Harmony patch in this assembly when the submodule loads, then removes the
 * backstory behavior from each campaign once game initialization finishes.
 */
using HarmonyLib;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.CampaignBehaviors;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;
namespace selbevio
{
    public class main : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            new Harmony("selbevio").PatchAll(typeof(main).Assembly);
        }
        public override void OnGameInitializationFinished(Game game)
        {
            // Other game types have no campaign behaviors to remove, so they are skipped.
            if (!(game.GameType is Campaign)) return;
            Campaign.Current.CampaignBehaviorManager
            .RemoveBehavior<BackstoryCampaignBehavior>();
        }
    }
}
