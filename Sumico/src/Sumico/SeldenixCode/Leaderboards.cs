/*
 * Maps the game's own leaderboard and achievement keys to platform ids and forwards scores,
 * achievement progress and screen requests to the platform. LeaderboardsAndroid reads every id
 * from the app's string resources inside Initialize. Each later call resolves a key through
 * GetBoardID or GetAchievement and hands the resolved id to the GooglePlay object of
 * SumicoActivity.Instance. LeaderboardsPC fills the same keys with plain numeric or named ids and
 * overrides nothing else. Lookups can only find these keys after Initialize has run.
 */
using System;
using Phantom.Misc;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Sumico.SeldenixCode
{
	/// <summary>
	/// Android variant. Connection state, score submission, achievement progress and the native
	/// screens all go through SumicoActivity.Instance.GooglePlay.
	/// </summary>
	public class LeaderboardsAndroid : Leaderboards
	{
		public LeaderboardsAndroid () : base ()
		{
			
		}

		/// <summary>
		/// Reports the live connection state by asking GooglePlay on every read rather than
		/// returning a stored value.
		/// </summary>
		public override bool Connected {
			get {
				return numbercruncher.SumicoActivity.Instance.GooglePlay.IsConnected ();
			}
			// The assigned value goes to the base property, but the getter above never reads it.
			// Setting false therefore does not make Connected read false while the client is still
			// connected.
			set {
				base.Connected = value;
			}
		}

		/// <summary>
		/// Builds the key-to-id tables: 72 level boards, a campaign total, two endless boards and
		/// the achievement list. Every id is read from the activity's resources, so
		/// SumicoActivity.Instance must already exist when this runs.
		/// </summary>
		protected override void Initialize ()
		{
			// Base setup runs first; the entries below are then written into boardIDs and added
			// through AddAchievement.
			base.Initialize ();

			// Keys level1 to level12 point at the stage 1 resources. Each following block of
			// twelve keys belongs to the next stage, ending with level72 in stage 6.
			this.boardIDs ["level1"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_01);
			this.boardIDs ["level2"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_02);
			this.boardIDs ["level3"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_03);
			this.boardIDs ["level4"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_04);
			this.boardIDs ["level5"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_05);
			this.boardIDs ["level6"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_06);
			this.boardIDs ["level7"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_07);
			this.boardIDs ["level8"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_08);
			this.boardIDs ["level9"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_09);
			this.boardIDs ["level10"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_10);
			this.boardIDs ["level11"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_11);
			this.boardIDs ["level12"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_01__level_12);
			// level13 starts the stage 2 block, so it resolves to the stage_02 level_13 string
			// rather than a stage 1 one.
			this.boardIDs ["level13"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_13);
			this.boardIDs ["level14"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_14);
			this.boardIDs ["level15"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_15);
			this.boardIDs ["level16"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_16);
			this.boardIDs ["level17"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_17);
			this.boardIDs ["level18"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_18);
			this.boardIDs ["level19"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_19);
			this.boardIDs ["level20"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_20);
			this.boardIDs ["level21"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_21);
			this.boardIDs ["level22"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_22);
			this.boardIDs ["level23"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_23);
			this.boardIDs ["level24"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_02__level_24);
			// level25 opens the stage 3 block. Stage 4 starts at level37, stage 5 at level49 and
			// stage 6 at level61.
			this.boardIDs ["level25"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_25);
			this.boardIDs ["level26"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_26);
			this.boardIDs ["level27"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_27);
			this.boardIDs ["level28"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_28);
			this.boardIDs ["level29"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_29);
			this.boardIDs ["level30"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_30);
			this.boardIDs ["level31"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_31);
			this.boardIDs ["level32"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_32);
			this.boardIDs ["level33"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_33);
			this.boardIDs ["level34"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_34);
			this.boardIDs ["level35"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_35);
			this.boardIDs ["level36"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_03__level_36);
			this.boardIDs ["level37"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_37);
			this.boardIDs ["level38"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_38);
			this.boardIDs ["level39"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_39);
			this.boardIDs ["level40"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_40);
			this.boardIDs ["level41"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_41);
			this.boardIDs ["level42"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_42);
			this.boardIDs ["level43"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_43);
			this.boardIDs ["level44"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_44);
			this.boardIDs ["level45"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_45);
			this.boardIDs ["level46"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_46);
			this.boardIDs ["level47"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_47);
			this.boardIDs ["level48"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_04__level_48);
			this.boardIDs ["level49"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_49);
			this.boardIDs ["level50"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_50);
			this.boardIDs ["level51"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_51);
			this.boardIDs ["level52"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_52);
			this.boardIDs ["level53"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_53);
			this.boardIDs ["level54"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_54);
			this.boardIDs ["level55"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_55);
			this.boardIDs ["level56"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_56);
			this.boardIDs ["level57"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_57);
			this.boardIDs ["level58"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_58);
			this.boardIDs ["level59"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_59);
			this.boardIDs ["level60"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_05__level_60);
			this.boardIDs ["level61"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_61);
			this.boardIDs ["level62"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_62);
			this.boardIDs ["level63"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_63);
			this.boardIDs ["level64"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_64);
			this.boardIDs ["level65"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_65);
			this.boardIDs ["level66"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_66);
			this.boardIDs ["level67"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_67);
			this.boardIDs ["level68"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_68);
			this.boardIDs ["level69"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_69);
			this.boardIDs ["level70"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_70);
			this.boardIDs ["level71"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_71);
			this.boardIDs ["level72"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_stage_06__level_72);

			// The campaign key maps to the single board for the overall total score.
			this.boardIDs ["campaign"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_campaign__total_score);

			// Endless mode has two separate boards, one for points and one for how many were
			// solved. Callers pick one by key name.
			this.boardIDs ["endless_score"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_endless_mode__most_points);
			this.boardIDs ["endless_solved"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.leaderboard_endless__most_solved);


			// An entry with a count of 1 takes the single-unlock path in SetAchievement: only a
			// value of exactly 1 unlocks it.
			this.AddAchievement (new AchievementInfo ("that_was_easy", 1, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_that_was_easy)));
			this.AddAchievement (new AchievementInfo ("first_of_many", 1, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_first_of_many)));
			this.AddAchievement (new AchievementInfo ("ridiculous_summing", 1, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_ridiculous_summing)));

			// The stage achievements carry a count of 12, which equals the number of level boards
			// per stage mapped above. SetAchievement reports their progress as a step count
			// clamped to 0..12.
			this.AddAchievement (new AchievementInfo ("first", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_first__stage_1)));
			this.AddAchievement (new AchievementInfo ("braniac", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_braniac__stage_2)));
			this.AddAchievement (new AchievementInfo ("third_times_a_charm", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_third_times_a_charm__stage_3)));
			this.AddAchievement (new AchievementInfo ("fourtastic", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_fourtastic__stage_4)));
			this.AddAchievement (new AchievementInfo ("cinque", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_cinque__stage_5)));
			this.AddAchievement (new AchievementInfo ("hired", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_hired__stage_6)));


			// The clone_wars series mixes both kinds. Parts 1 and 2 unlock outright, while part 3,
			// part 4 and are_you_serious receive step progress.
			this.AddAchievement (new AchievementInfo ("clone_wars_pt1", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_clone_wars__pt_1)));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt2", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_clone_wars__pt_2)));
			// Example: SetAchievement("clone_wars_pt3", 1500) sends Math.Min(1500, 1024) = 1024
			// steps.
			this.AddAchievement (new AchievementInfo ("clone_wars_pt3", 1024,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_clone_wars__pt_3)));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt4", 2048,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_clone_wars__pt_4)));
			this.AddAchievement (new AchievementInfo ("are_you_serious", 10000, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_are_you_serious)));

			// All remaining entries have a count of 1, so each one unlocks only on a value of 1.
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt1", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_ridiculously_random_numbers__pt_1__492)));
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt2", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_ridiculously_random_numbers__pt_2__601)));
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt3", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_ridiculously_random_numbers__pt_3__819)));
			this.AddAchievement (new AchievementInfo ("big_numbers_are_big", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_big_numbers_are_big)));
			this.AddAchievement (new AchievementInfo ("score_pt1", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_score__pt_1)));
			this.AddAchievement (new AchievementInfo ("score_pt2", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_score__pt_2)));
			this.AddAchievement (new AchievementInfo ("score_pt3", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_score__pt_3)));
			this.AddAchievement (new AchievementInfo ("score_score_score", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_score_score_score)));
			this.AddAchievement (new AchievementInfo ("empty_the_board", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievement_empty_the_board)));
		}



		/// <summary>
		/// Does nothing. Connected reads the state from GooglePlay directly, so nothing needs
		/// storing here.
		/// </summary>
		public override void Logon ()
		{
			//already done on init.
		}

		/// <summary>
		/// Resolves the game key to the platform board id and submits the raw score. The score gets
		/// no range check.
		/// </summary>
		public override void SubmitScore (string leaderboard, int score)
		{
			string boardId = GetBoardID (leaderboard);

			// An empty id means the key resolved to no board, so the score is dropped silently and
			// never reaches GooglePlay.
			if (boardId == string.Empty) {
				return;
			}
			// Only reached with a non-empty id. The call is made even when Connected is false, so
			// any offline handling rests with GooglePlay.
			numbercruncher.SumicoActivity.Instance.GooglePlay.SubmitScore (boardId, score);

		}

		/// <summary>
		/// Reports progress for one achievement key. Single-step entries unlock, and multi-step
		/// ones get a clamped step count.
		/// </summary>
		public override void SetAchievement (string achievement, int value)
		{
			// Looks up the AchievementInfo added in Initialize by its key, such as "first" or
			// "clone_wars_pt3".
			AchievementInfo achievementInfo = GetAchievement (achievement);

			// A null AchievementInfo ends the call without contacting GooglePlay.
			if (achievementInfo == null)
				return;

			// For a one-step achievement only the value 1 counts. A value of 0, 2 or anything else
			// leaves it untouched, so callers must pass exactly 1 to unlock.
			if (achievementInfo.Steps == 1) {
				if (value == 1)
					numbercruncher.SumicoActivity.Instance.GooglePlay.Unlock (achievementInfo.Id);
			} else {
				// The value is clamped into 0..Steps: with Steps 12, a value of 15 sends 12 and a
				// value of -3 sends 0. The inner Math.Max keeps the upper bound at least 1 when
				// Steps is 0 or negative, because such entries also land in this branch.
				numbercruncher.SumicoActivity.Instance.GooglePlay.SetSteps (achievementInfo.Id, Math.Min (Math.Max (value, 0),
				    Math.Max (achievementInfo.Steps, 1)));
			}
		}

		/// <summary>
		/// Opens the native leaderboard screens. An empty name opens the general list, and any
		/// other name opens that one board. A null name does not equal string.Empty, so it is
		/// passed on to GetBoardID.
		/// </summary>
		public override void OpenLeaderboards (string leaderboard)
		{
			//  Open the native leaderboards


			if (leaderboard == string.Empty) {
				//the user may have to connect.
				numbercruncher.SumicoActivity.Instance.GooglePlay.StartLeaderboardsIntent ();
			} else {

				// The named board's id is resolved the same way SubmitScore resolves it.
				string boardId = GetBoardID (leaderboard);

				// A name without an id opens nothing, rather than falling back to the general
				// list.
				if (boardId == string.Empty) {
					return;
				}
				// StartLeaderboardsIntent2 takes the resolved id, unlike the parameterless call
				// used for an empty name.
				numbercruncher.SumicoActivity.Instance.GooglePlay.StartLeaderboardsIntent2 (boardId);	
			}
		}

		/// <summary>
		/// Opens the native achievements screen; no key lookup is involved.
		/// </summary>
		public override void OpenAchievements ()
		{
			numbercruncher.SumicoActivity.Instance.GooglePlay.StartAchievementsIntent ();
		}
	}


	/// <summary>
	/// Desktop variant. It overrides only Initialize, so Connected, SubmitScore, SetAchievement and
	/// the open calls keep the base class behaviour.
	/// </summary>
	public class LeaderboardsPC : Leaderboards
	{
		public LeaderboardsPC () : base ()
		{
			
		}

		/// <summary>
		/// Uses the same key set as the Android table, so game code can use one set of keys on both
		/// platforms.
		/// </summary>
		protected override void Initialize ()
		{
			base.Initialize ();

			// Each level board uses its level number as id: level1 gets "1" and level72 gets "72".
			this.boardIDs ["level1"] = "1";
			this.boardIDs ["level2"] = "2";
			this.boardIDs ["level3"] = "3";
			this.boardIDs ["level4"] = "4";
			this.boardIDs ["level5"] = "5";
			this.boardIDs ["level6"] = "6";
			this.boardIDs ["level7"] = "7";
			this.boardIDs ["level8"] = "8";
			this.boardIDs ["level9"] = "9";
			this.boardIDs ["level10"] = "10";
			this.boardIDs ["level11"] = "11";
			this.boardIDs ["level12"] = "12";
			this.boardIDs ["level13"] = "13";
			this.boardIDs ["level14"] = "14";
			this.boardIDs ["level15"] = "15";
			this.boardIDs ["level16"] = "16";
			this.boardIDs ["level17"] = "17";
			this.boardIDs ["level18"] = "18";
			this.boardIDs ["level19"] = "19";
			this.boardIDs ["level20"] = "20";
			this.boardIDs ["level21"] = "21";
			this.boardIDs ["level22"] = "22";
			this.boardIDs ["level23"] = "23";
			this.boardIDs ["level24"] = "24";
			this.boardIDs ["level25"] = "25";
			this.boardIDs ["level26"] = "26";
			this.boardIDs ["level27"] = "27";
			this.boardIDs ["level28"] = "28";
			this.boardIDs ["level29"] = "29";
			this.boardIDs ["level30"] = "30";
			this.boardIDs ["level31"] = "31";
			this.boardIDs ["level32"] = "32";
			this.boardIDs ["level33"] = "33";
			this.boardIDs ["level34"] = "34";
			this.boardIDs ["level35"] = "35";
			this.boardIDs ["level36"] = "36";
			this.boardIDs ["level37"] = "37";
			this.boardIDs ["level38"] = "38";
			this.boardIDs ["level39"] = "39";
			this.boardIDs ["level40"] = "40";
			this.boardIDs ["level41"] = "41";
			this.boardIDs ["level42"] = "42";
			this.boardIDs ["level43"] = "43";
			this.boardIDs ["level44"] = "44";
			this.boardIDs ["level45"] = "45";
			this.boardIDs ["level46"] = "46";
			this.boardIDs ["level47"] = "47";
			this.boardIDs ["level48"] = "48";
			this.boardIDs ["level49"] = "49";
			this.boardIDs ["level50"] = "50";
			this.boardIDs ["level51"] = "51";
			this.boardIDs ["level52"] = "52";
			this.boardIDs ["level53"] = "53";
			this.boardIDs ["level54"] = "54";
			this.boardIDs ["level55"] = "55";
			this.boardIDs ["level56"] = "56";
			this.boardIDs ["level57"] = "57";
			this.boardIDs ["level58"] = "58";
			this.boardIDs ["level59"] = "59";
			this.boardIDs ["level60"] = "60";
			this.boardIDs ["level61"] = "61";
			this.boardIDs ["level62"] = "62";
			this.boardIDs ["level63"] = "63";
			this.boardIDs ["level64"] = "64";
			this.boardIDs ["level65"] = "65";
			this.boardIDs ["level66"] = "66";
			this.boardIDs ["level67"] = "67";
			this.boardIDs ["level68"] = "68";
			this.boardIDs ["level69"] = "69";
			this.boardIDs ["level70"] = "70";
			this.boardIDs ["level71"] = "71";
			this.boardIDs ["level72"] = "72";

			// The campaign key uses its own name as id.
			this.boardIDs ["campaign"] = "campaign";

			// The endless_score key maps to the id "endless", not to its key name, while
			// endless_solved keeps its name.
			this.boardIDs ["endless_score"] = "endless";
			this.boardIDs ["endless_solved"] = "endless_solved";



			// Achievement ids run as strings from "0" to "22" in list order, with the same counts
			// as the Android list entry for entry.
			this.AddAchievement (new AchievementInfo ("that_was_easy", 1, "0"));
			this.AddAchievement (new AchievementInfo ("first_of_many", 1, "1"));
			this.AddAchievement (new AchievementInfo ("ridiculous_summing", 1, "2"));

			// The six stage achievements take ids "3" to "8", each with the count 12.
			this.AddAchievement (new AchievementInfo ("first", 12, "3"));
			this.AddAchievement (new AchievementInfo ("braniac", 12, "4"));
			this.AddAchievement (new AchievementInfo ("third_times_a_charm", 12, "5"));
			this.AddAchievement (new AchievementInfo ("fourtastic", 12, "6"));
			this.AddAchievement (new AchievementInfo ("cinque", 12, "7"));
			this.AddAchievement (new AchievementInfo ("hired", 12, "8"));


			this.AddAchievement (new AchievementInfo ("clone_wars_pt1", 1, "9"));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt2", 1, "10"));
			// The larger counts 1024, 2048 and 10000 mirror the Android entries exactly.
			this.AddAchievement (new AchievementInfo ("clone_wars_pt3", 1024, "11"));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt4", 2048, "12"));
			this.AddAchievement (new AchievementInfo ("are_you_serious", 10000, "13"));

			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt1", 1, "14"));
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt2", 1, "15"));
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt3", 1, "16"));
			this.AddAchievement (new AchievementInfo ("big_numbers_are_big", 1, "17"));
			this.AddAchievement (new AchievementInfo ("score_pt1", 1, "18"));
			this.AddAchievement (new AchievementInfo ("score_pt2", 1, "19"));
			this.AddAchievement (new AchievementInfo ("score_pt3", 1, "20"));
			this.AddAchievement (new AchievementInfo ("score_score_score", 1, "21"));
			this.AddAchievement (new AchievementInfo ("empty_the_board", 1, "22")); 




		}


	}
}
