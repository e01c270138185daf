using System;
using Phantom.Misc;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Sumico.SeldenixCode
{
	public class LeaderboardsAndroid : Leaderboards
	{
		public LeaderboardsAndroid () : base ()
		{
			
		}

		public override bool Connected {
			get {
				return numbercruncher.SumicoActivity.Instance.GooglePlay.IsConnected ();
			}
			set {
				base.Connected = value;
			}
		}

		protected override void Initialize ()
		{
			base.Initialize ();

			this.boardIDs ["level1"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level1);
			this.boardIDs ["level2"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level2);
			this.boardIDs ["level3"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level3);
			this.boardIDs ["level4"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level4);
			this.boardIDs ["level5"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level5);
			this.boardIDs ["level6"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level6);
			this.boardIDs ["level7"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level7);
			this.boardIDs ["level8"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level8);
			this.boardIDs ["level9"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level9);
			this.boardIDs ["level10"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level10);
			this.boardIDs ["level11"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level11);
			this.boardIDs ["level12"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level12);
			this.boardIDs ["level13"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level13);
			this.boardIDs ["level14"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level14);
			this.boardIDs ["level15"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level15);
			this.boardIDs ["level16"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level16);
			this.boardIDs ["level17"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level17);
			this.boardIDs ["level18"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level18);
			this.boardIDs ["level19"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level19);
			this.boardIDs ["level20"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level20);
			this.boardIDs ["level21"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level21);
			this.boardIDs ["level22"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level22);
			this.boardIDs ["level23"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level23);
			this.boardIDs ["level24"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level24);
			this.boardIDs ["level25"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level25);
			this.boardIDs ["level26"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level26);
			this.boardIDs ["level27"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level27);
			this.boardIDs ["level28"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level28);
			this.boardIDs ["level29"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level29);
			this.boardIDs ["level30"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level30);
			this.boardIDs ["level31"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level31);
			this.boardIDs ["level32"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level32);
			this.boardIDs ["level33"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level33);
			this.boardIDs ["level34"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level34);
			this.boardIDs ["level35"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level35);
			this.boardIDs ["level36"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level36);
			this.boardIDs ["level37"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level37);
			this.boardIDs ["level38"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level38);
			this.boardIDs ["level39"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level39);
			this.boardIDs ["level40"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level40);
			this.boardIDs ["level41"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level41);
			this.boardIDs ["level42"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level42);
			this.boardIDs ["level43"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level43);
			this.boardIDs ["level44"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level44);
			this.boardIDs ["level45"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level45);
			this.boardIDs ["level46"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level46);
			this.boardIDs ["level47"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level47);
			this.boardIDs ["level48"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level48);
			this.boardIDs ["level49"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level49);
			this.boardIDs ["level50"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level50);
			this.boardIDs ["level51"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level51);
			this.boardIDs ["level52"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level52);
			this.boardIDs ["level53"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level53);
			this.boardIDs ["level54"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level54);
			this.boardIDs ["level55"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level55);
			this.boardIDs ["level56"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level56);
			this.boardIDs ["level57"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level57);
			this.boardIDs ["level58"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level58);
			this.boardIDs ["level59"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level59);
			this.boardIDs ["level60"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level60);
			this.boardIDs ["level61"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level61);
			this.boardIDs ["level62"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level62);
			this.boardIDs ["level63"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level63);
			this.boardIDs ["level64"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level64);
			this.boardIDs ["level65"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level65);
			this.boardIDs ["level66"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level66);
			this.boardIDs ["level67"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level67);
			this.boardIDs ["level68"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level68);
			this.boardIDs ["level69"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level69);
			this.boardIDs ["level70"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level70);
			this.boardIDs ["level71"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level71);
			this.boardIDs ["level72"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Level72);

			this.boardIDs ["campaign"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Campaign);

			this.boardIDs ["endless_score"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Endlessscore);
			this.boardIDs ["endless_solved"] = numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.board_Endlesssolved);


			this.AddAchievement (new AchievementInfo ("that_was_easy", 1, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Thatwaseasy)));
			this.AddAchievement (new AchievementInfo ("first_of_many", 1, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Firstofmany)));
			this.AddAchievement (new AchievementInfo ("ridiculous_summing", 1, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Ridiculoussumming)));

			this.AddAchievement (new AchievementInfo ("first", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_First)));
			this.AddAchievement (new AchievementInfo ("braniac", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Braniac)));
			this.AddAchievement (new AchievementInfo ("third_times_a_charm", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Thirdtimesacharm)));
			this.AddAchievement (new AchievementInfo ("fourtastic", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Fourtastic)));
			this.AddAchievement (new AchievementInfo ("cinque", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Cinque)));
			this.AddAchievement (new AchievementInfo ("hired", 12, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Hired)));


			this.AddAchievement (new AchievementInfo ("clone_wars_pt1", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Clonewarspt1)));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt2", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Clonewarspt2)));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt3", 1024,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Clonewarspt3)));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt4", 2048,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Clonewarspt4)));
			this.AddAchievement (new AchievementInfo ("are_you_serious", 10000, 
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Areyouserious)));

			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt1", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Ridiculouslyrandomnumberspt1)));
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt2", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Ridiculouslyrandomnumberspt2)));
			this.AddAchievement (new AchievementInfo ("ridiculously_random_numbers_pt3", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Ridiculouslyrandomnumberspt3)));
			this.AddAchievement (new AchievementInfo ("big_numbers_are_big", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Bignumbersarebig)));
			this.AddAchievement (new AchievementInfo ("score_pt1", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Scorept1)));
			this.AddAchievement (new AchievementInfo ("score_pt2", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Scorept2)));
			this.AddAchievement (new AchievementInfo ("score_pt3", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Scorept3)));
			this.AddAchievement (new AchievementInfo ("score_score_score", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Scorescorescore)));
			this.AddAchievement (new AchievementInfo ("empty_the_board", 1,
			    numbercruncher.SumicoActivity.Instance.Resources.GetString (Resource.String.achievements_Emptytheboard)));
		}



		public override void Logon ()
		{
			//already done on init.
		}

		public override void SubmitScore (string leaderboard, int score)
		{
			string BoardId = GetBoardID (leaderboard);

			if (BoardId == string.Empty) {
				return;
			}
			numbercruncher.SumicoActivity.Instance.GooglePlay.SubmitScore (BoardId, score);

		}

		public override void SetAchievement (string achievement, int value)
		{
			AchievementInfo achivementInfo = GetAchievement (achievement);

			if (achivementInfo == null)
				return;

			if (achivementInfo.Steps == 1) {
				if (value == 1)
					numbercruncher.SumicoActivity.Instance.GooglePlay.Unlock (achivementInfo.Id);
			} else {
				numbercruncher.SumicoActivity.Instance.GooglePlay.SetSteps (achivementInfo.Id, Math.Min (Math.Max (value, 0),
				    Math.Max (achivementInfo.Steps, 1)));
			}
		}

		public override void OpenLeaderboards (string leaderboard)
		{
			//  Open the native leaderboards


			if (leaderboard == string.Empty) {
				//the user may have to connect.
				numbercruncher.SumicoActivity.Instance.GooglePlay.StartLeaderboardsIntent ();
			} else {

				string BoardId = GetBoardID (leaderboard);

				if (BoardId == string.Empty) {
					return;
				}
				numbercruncher.SumicoActivity.Instance.GooglePlay.StartLeaderboardsIntent2 (BoardId);	
			}
		}

		public override void OpenAchievements ()
		{
			numbercruncher.SumicoActivity.Instance.GooglePlay.StartAchievementsIntent ();
		}
	}


	public class LeaderboardsPC : Leaderboards
	{
		public LeaderboardsPC () : base ()
		{
			
		}

		protected override void Initialize ()
		{
			base.Initialize ();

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

			this.boardIDs ["campaign"] = "campaign";

			this.boardIDs ["endless_score"] = "endless";
			this.boardIDs ["endless_solved"] = "endless_solved";



			this.AddAchievement (new AchievementInfo ("that_was_easy", 1, "0"));
			this.AddAchievement (new AchievementInfo ("first_of_many", 1, "1"));
			this.AddAchievement (new AchievementInfo ("ridiculous_summing", 1, "2"));

			this.AddAchievement (new AchievementInfo ("first", 12, "3"));
			this.AddAchievement (new AchievementInfo ("braniac", 12, "4"));
			this.AddAchievement (new AchievementInfo ("third_times_a_charm", 12, "5"));
			this.AddAchievement (new AchievementInfo ("fourtastic", 12, "6"));
			this.AddAchievement (new AchievementInfo ("cinque", 12, "7"));
			this.AddAchievement (new AchievementInfo ("hired", 12, "8"));


			this.AddAchievement (new AchievementInfo ("clone_wars_pt1", 1, "9"));
			this.AddAchievement (new AchievementInfo ("clone_wars_pt2", 1, "10"));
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
