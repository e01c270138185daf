using numbercruncher.Game.Blocks;
using numbercruncher.Game.Board;
using Phantom;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using numbercruncher.Services;

namespace numbercruncher.Game 
{
	public enum LevelMode { CampaignNormal, CampaignTimed, CampaignBonus, CampaignBonusSingleSum, EndlessNormal, EndlessTimed, EndlessBonus, EndlessBonusSingleSum };
}
