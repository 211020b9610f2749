using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;
namespace selbevio
{
    public class main : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            new global::HarmonyLib.Harmony("selbevio").PatchAll(typeof(main).Assembly);
        }
        public override void OnGameInitializationFinished(global::TaleWorlds.Core.Game game)
        {
            // Campaign.Current is only valid in campaigns; other game modes return before it is
            // touched.
            if (!(game.GameType is global::TaleWorlds.CampaignSystem.Campaign)) return;
            // Runs after initialization so the behavior manager already holds the backstory
            // behavior.
            global::TaleWorlds.CampaignSystem.Campaign.Current.CampaignBehaviorManager
            .RemoveBehavior<global::TaleWorlds.CampaignSystem.CampaignBehaviors.BackstoryCampaignBehavior>();
        }
    }
}
