#pragma warning disable 1591

namespace Sumico {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int ic_launcher = 2130837504;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f03000e
			public const int achievement_are_you_serious = 2130903054;
			
			// aapt resource value: 0x7f030012
			public const int achievement_big_numbers_are_big = 2130903058;
			
			// aapt resource value: 0x7f030005
			public const int achievement_braniac__stage_2 = 2130903045;

			// aapt resource value: 0x7f030008
			public const int achievement_cinque__stage_5 = 2130903048;

			// aapt resource value: 0x7f03000a
			public const int achievement_clone_wars__pt_1 = 2130903050;

			// aapt resource value: 0x7f03000b
			public const int achievement_clone_wars__pt_2 = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int achievement_clone_wars__pt_3 = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int achievement_clone_wars__pt_4 = 2130903053;
			
			// aapt resource value: 0x7f030017
			public const int achievement_empty_the_board = 2130903063;
			
			// aapt resource value: 0x7f030004
			public const int achievement_first__stage_1 = 2130903044;
			
			// aapt resource value: 0x7f030003
			public const int achievement_first_of_many = 2130903043;
			
			// aapt resource value: 0x7f030007
			public const int achievement_fourtastic__stage_4 = 2130903047;
			
			// aapt resource value: 0x7f030009
			public const int achievement_hired__stage_6 = 2130903049;
			
			// aapt resource value: 0x7f030002
			public const int achievement_ridiculous_summing = 2130903042;
			
			// aapt resource value: 0x7f03000f
			public const int achievement_ridiculously_random_numbers__pt_1__492 = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int achievement_ridiculously_random_numbers__pt_2__601 = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int achievement_ridiculously_random_numbers__pt_3__819 = 2130903057;
			
			// aapt resource value: 0x7f030013
			public const int achievement_score__pt_1 = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int achievement_score__pt_2 = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int achievement_score__pt_3 = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int achievement_score_score_score = 2130903062;
			
			// aapt resource value: 0x7f030001
			public const int achievement_that_was_easy = 2130903041;
			
			// aapt resource value: 0x7f030006
			public const int achievement_third_times_a_charm__stage_3 = 2130903046;
			
			// aapt resource value: 0x7f030000
			public const int app_id = 2130903040;
			
			// aapt resource value: 0x7f030019
			public const int leaderboard_campaign__total_score = 2130903065;
			
			// aapt resource value: 0x7f030063
			public const int leaderboard_endless__most_solved = 2130903139;
			
			// aapt resource value: 0x7f030062
			public const int leaderboard_endless__solved = 2130903138;
			
			// aapt resource value: 0x7f030018
			public const int leaderboard_endless_mode__most_points = 2130903064;
			
			// aapt resource value: 0x7f03001a
			public const int leaderboard_stage_01__level_01 = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int leaderboard_stage_01__level_02 = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int leaderboard_stage_01__level_03 = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int leaderboard_stage_01__level_04 = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int leaderboard_stage_01__level_05 = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int leaderboard_stage_01__level_06 = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int leaderboard_stage_01__level_07 = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int leaderboard_stage_01__level_08 = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int leaderboard_stage_01__level_09 = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int leaderboard_stage_01__level_10 = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int leaderboard_stage_01__level_11 = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int leaderboard_stage_01__level_12 = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int leaderboard_stage_02__level_13 = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int leaderboard_stage_02__level_14 = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int leaderboard_stage_02__level_15 = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int leaderboard_stage_02__level_16 = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int leaderboard_stage_02__level_17 = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int leaderboard_stage_02__level_18 = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int leaderboard_stage_02__level_19 = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int leaderboard_stage_02__level_20 = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int leaderboard_stage_02__level_21 = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int leaderboard_stage_02__level_22 = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int leaderboard_stage_02__level_23 = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int leaderboard_stage_02__level_24 = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int leaderboard_stage_03__level_25 = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int leaderboard_stage_03__level_26 = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int leaderboard_stage_03__level_27 = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int leaderboard_stage_03__level_28 = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int leaderboard_stage_03__level_29 = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int leaderboard_stage_03__level_30 = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int leaderboard_stage_03__level_31 = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int leaderboard_stage_03__level_32 = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int leaderboard_stage_03__level_33 = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int leaderboard_stage_03__level_34 = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int leaderboard_stage_03__level_35 = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int leaderboard_stage_03__level_36 = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int leaderboard_stage_04__level_37 = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int leaderboard_stage_04__level_38 = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int leaderboard_stage_04__level_39 = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int leaderboard_stage_04__level_40 = 2130903105;
			
			// aapt resource value: 0x7f030042
			public const int leaderboard_stage_04__level_41 = 2130903106;
			
			// aapt resource value: 0x7f030043
			public const int leaderboard_stage_04__level_42 = 2130903107;
			
			// aapt resource value: 0x7f030044
			public const int leaderboard_stage_04__level_43 = 2130903108;
			
			// aapt resource value: 0x7f030045
			public const int leaderboard_stage_04__level_44 = 2130903109;
			
			// aapt resource value: 0x7f030046
			public const int leaderboard_stage_04__level_45 = 2130903110;
			
			// aapt resource value: 0x7f030047
			public const int leaderboard_stage_04__level_46 = 2130903111;
			
			// aapt resource value: 0x7f030048
			public const int leaderboard_stage_04__level_47 = 2130903112;
			
			// aapt resource value: 0x7f030049
			public const int leaderboard_stage_04__level_48 = 2130903113;
			
			// aapt resource value: 0x7f03004a
			public const int leaderboard_stage_05__level_49 = 2130903114;
			
			// aapt resource value: 0x7f03004b
			public const int leaderboard_stage_05__level_50 = 2130903115;
			
			// aapt resource value: 0x7f03004c
			public const int leaderboard_stage_05__level_51 = 2130903116;
			
			// aapt resource value: 0x7f03004d
			public const int leaderboard_stage_05__level_52 = 2130903117;
			
			// aapt resource value: 0x7f03004e
			public const int leaderboard_stage_05__level_53 = 2130903118;
			
			// aapt resource value: 0x7f03004f
			public const int leaderboard_stage_05__level_54 = 2130903119;
			
			// aapt resource value: 0x7f030050
			public const int leaderboard_stage_05__level_55 = 2130903120;
			
			// aapt resource value: 0x7f030051
			public const int leaderboard_stage_05__level_56 = 2130903121;
			
			// aapt resource value: 0x7f030052
			public const int leaderboard_stage_05__level_57 = 2130903122;
			
			// aapt resource value: 0x7f030053
			public const int leaderboard_stage_05__level_58 = 2130903123;
			
			// aapt resource value: 0x7f030054
			public const int leaderboard_stage_05__level_59 = 2130903124;
			
			// aapt resource value: 0x7f030055
			public const int leaderboard_stage_05__level_60 = 2130903125;
			
			// aapt resource value: 0x7f030056
			public const int leaderboard_stage_06__level_61 = 2130903126;
			
			// aapt resource value: 0x7f030057
			public const int leaderboard_stage_06__level_62 = 2130903127;
			
			// aapt resource value: 0x7f030058
			public const int leaderboard_stage_06__level_63 = 2130903128;
			
			// aapt resource value: 0x7f030059
			public const int leaderboard_stage_06__level_64 = 2130903129;
			
			// aapt resource value: 0x7f03005a
			public const int leaderboard_stage_06__level_65 = 2130903130;
			
			// aapt resource value: 0x7f03005b
			public const int leaderboard_stage_06__level_66 = 2130903131;
			
			// aapt resource value: 0x7f03005c
			public const int leaderboard_stage_06__level_67 = 2130903132;
			
			// aapt resource value: 0x7f03005d
			public const int leaderboard_stage_06__level_68 = 2130903133;
			
			// aapt resource value: 0x7f03005e
			public const int leaderboard_stage_06__level_69 = 2130903134;
			
			// aapt resource value: 0x7f03005f
			public const int leaderboard_stage_06__level_70 = 2130903135;
			
			// aapt resource value: 0x7f030060
			public const int leaderboard_stage_06__level_71 = 2130903136;
			
			// aapt resource value: 0x7f030061
			public const int leaderboard_stage_06__level_72 = 2130903137;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
