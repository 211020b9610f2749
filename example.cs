/*
 * Runs the module the way the game would: it loads the module, makes a new campaign current and
 * reports initialization finished with that campaign as game type. It then prints whether the
 * backstory behavior is still registered, the looter party cap and whether inventory search is
 * available.
 */
#:project src
#:property PublishAot=false
using TaleWorlds.CampaignSystem;

// The game's part: load the module, start a campaign, finish its initialization.
var module = new selbevio.main();
module.OnSubModuleLoad();
Campaign.Current = new Campaign();
// Passing the current campaign as GameType is the case in which the tests expect the backstory
// behavior to be removed.
module.OnGameInitializationFinished(new TaleWorlds.Core.Game { GameType = Campaign.Current });
Console.WriteLine("backstory left: " + Campaign.Current.CampaignBehaviorManager.Behaviors
    .OfType<TaleWorlds.CampaignSystem.CampaignBehaviors.BackstoryCampaignBehavior>().Any());
Console.WriteLine("maximum looter parties: " + new TaleWorlds.CampaignSystem.GameComponents.DefaultBanditDensityModel().NumberOfMaximumLooterParties);
Console.WriteLine("search available: " + new TaleWorlds.CampaignSystem.ViewModelCollection.Inventory.SPInventoryVM().IsSearchAvailable);
