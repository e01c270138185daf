/*
 * Lists the level modes: campaign and endless variants of normal, timed, bonus and bonus
 * single-sum play.
 */
using Phantom;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;

namespace numbercruncher.Game 
{
	public enum LevelMode { CampaignNormal, CampaignTimed, CampaignBonus, CampaignBonusSingleSum, EndlessNormal, EndlessTimed, EndlessBonus, EndlessBonusSingleSum };
}
