// Plain stand-in for the game's TaleWorlds assemblies: only what selbevio, its example and tests call.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
[assembly: InternalsVisibleTo("example"), InternalsVisibleTo("tests")]
namespace TaleWorlds.Core
{
    public class GameType { }
    public class Game { public GameType GameType; }
}
namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        protected internal virtual void OnSubModuleLoad() { }
        public virtual void OnGameInitializationFinished(Core.Game game) { }
    }
}
namespace TaleWorlds.CampaignSystem
{
    public class Campaign : Core.GameType
    {
        public static Campaign Current;
        public CampaignBehaviorManager CampaignBehaviorManager = new CampaignBehaviorManager();
    }
    public class CampaignBehaviorManager
    {
        /// <summary>
        /// This list starts with only the backstory behavior, while the game's manager holds many
        /// behaviors.
        /// </summary>
        public List<object> Behaviors = new List<object> { new CampaignBehaviors.BackstoryCampaignBehavior() };
        public void RemoveBehavior<T>() => Behaviors.RemoveAll(behavior => behavior is T);
    }
}
namespace TaleWorlds.CampaignSystem.CampaignBehaviors { public class BackstoryCampaignBehavior { } }
namespace TaleWorlds.CampaignSystem.GameComponents { public class DefaultBanditDensityModel { public int NumberOfMaximumLooterParties => 150; } }
namespace TaleWorlds.CampaignSystem.ViewModelCollection.Inventory { public class SPInventoryVM { public bool IsSearchAvailable => false; } }
