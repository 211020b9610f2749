/*
 * Checks the module's effects against the stubbed game: the backstory behavior is dropped only
 * when the finished game's type is a campaign, and after loading, the looter cap reads 100 and
 * inventory search reads available. The tests share the static Campaign.Current.
 */
#:sdk MSTest.Sdk@4.5.3
#:project src
#:property PublishAot=false
using TaleWorlds.CampaignSystem;
using TaleWorlds.Core;
using selbevio;

[TestClass]
public class Tests
{
    static bool HasBackstory() => Campaign.Current.CampaignBehaviorManager.Behaviors
        .OfType<TaleWorlds.CampaignSystem.CampaignBehaviors.BackstoryCampaignBehavior>().Any();

    [TestMethod]
    public void BackstoryIsRemovedInCampaignsOnly()
    {
        // A new campaign's manager starts with one backstory behavior, so the checks begin from a
        // known state.
        Campaign.Current = new Campaign();
        // A plain GameType is not a campaign, so the behavior must survive.
        new main().OnGameInitializationFinished(new Game { GameType = new GameType() });
        Assert.IsTrue(HasBackstory());
        new main().OnGameInitializationFinished(new Game { GameType = Campaign.Current });
        Assert.IsFalse(HasBackstory());
    }

    [TestMethod]
    public void LooterPartiesAreFixedAt100()
    {
        new main().OnSubModuleLoad();
        // The stub returns 150, so reading 100 shows that loading the module changed the value.
        Assert.AreEqual(100, new TaleWorlds.CampaignSystem.GameComponents.DefaultBanditDensityModel().NumberOfMaximumLooterParties);
    }

    [TestMethod]
    public void InventorySearchIsAlwaysAvailable()
    {
        new main().OnSubModuleLoad();
        // The stub returns false, so true comes from loading the module.
        Assert.IsTrue(new TaleWorlds.CampaignSystem.ViewModelCollection.Inventory.SPInventoryVM().IsSearchAvailable);
    }
}
