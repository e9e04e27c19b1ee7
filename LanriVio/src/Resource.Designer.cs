#pragma warning disable 1591

namespace LanriVio {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f050000
			public const int fade_in = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int fade_out = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int slide_down = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int slide_down_menu = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int slide_right = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int slide_up = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int slide_up_menu = 2131034118;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f080000
			public const int E2DestOpTypes = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int E2FrequencyMode = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int E2HopMode = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int E2PureNum1_16 = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int SelectRecordAction = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int SelectRecordIndexes = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int SelectRecordTarget = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int Sessions_S0S1S2S3 = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int banksStrings = 2131230728;
			
			// aapt resource value: 0x7f080009
			public const int idArray1To8 = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int interrogatord_lockfields = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public const int lockPayloadValues = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public const int mainOperations = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int mainOptionTypes = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public const int strsAlgorithmStaticDynamic = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int strsEnableAndDisenable = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int strsQ0_Q15 = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int strsS0S1S2S3 = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int strsUnrevertRevert = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int venue_array = 2131230739;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f0900a0
			public const int accent = 2131296416;
			
			// aapt resource value: 0x7f090000
			public const int aliceblue = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int antiquewhite = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int aqua = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int aquamarine = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int azure = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int beige = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int bisque = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int black = 2131296263;
			
			// aapt resource value: 0x7f090008
			public const int blanchedalmond = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int blue = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int blueviolet = 2131296266;
			
			// aapt resource value: 0x7f09000b
			public const int brown = 2131296267;
			
			// aapt resource value: 0x7f09000c
			public const int burlywood = 2131296268;
			
			// aapt resource value: 0x7f09000d
			public const int cadetblue = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int chartreuse = 2131296270;
			
			// aapt resource value: 0x7f09000f
			public const int chocolate = 2131296271;
			
			// aapt resource value: 0x7f090010
			public const int coral = 2131296272;
			
			// aapt resource value: 0x7f090011
			public const int cornflowerblue = 2131296273;
			
			// aapt resource value: 0x7f090012
			public const int cornsilk = 2131296274;
			
			// aapt resource value: 0x7f090013
			public const int crimson = 2131296275;
			
			// aapt resource value: 0x7f090014
			public const int cyan = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int darkblue = 2131296277;
			
			// aapt resource value: 0x7f090016
			public const int darkcyan = 2131296278;
			
			// aapt resource value: 0x7f090017
			public const int darkgoldenrod = 2131296279;
			
			// aapt resource value: 0x7f090018
			public const int darkgray = 2131296280;
			
			// aapt resource value: 0x7f090019
			public const int darkgreen = 2131296281;
			
			// aapt resource value: 0x7f09001a
			public const int darkgrey = 2131296282;
			
			// aapt resource value: 0x7f09001b
			public const int darkkhaki = 2131296283;
			
			// aapt resource value: 0x7f09001c
			public const int darkmagenta = 2131296284;
			
			// aapt resource value: 0x7f09001d
			public const int darkolivegreen = 2131296285;
			
			// aapt resource value: 0x7f09001e
			public const int darkorange = 2131296286;
			
			// aapt resource value: 0x7f09001f
			public const int darkorchid = 2131296287;
			
			// aapt resource value: 0x7f090020
			public const int darkred = 2131296288;
			
			// aapt resource value: 0x7f090021
			public const int darksalmon = 2131296289;
			
			// aapt resource value: 0x7f090022
			public const int darkseagreen = 2131296290;
			
			// aapt resource value: 0x7f090023
			public const int darkslateblue = 2131296291;
			
			// aapt resource value: 0x7f090024
			public const int darkslategray = 2131296292;
			
			// aapt resource value: 0x7f090025
			public const int darkslategrey = 2131296293;
			
			// aapt resource value: 0x7f090026
			public const int darkturquoise = 2131296294;
			
			// aapt resource value: 0x7f090027
			public const int darkviolet = 2131296295;
			
			// aapt resource value: 0x7f090028
			public const int deeppink = 2131296296;
			
			// aapt resource value: 0x7f090029
			public const int deepskyblue = 2131296297;
			
			// aapt resource value: 0x7f09002a
			public const int dimgray = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public const int dimgrey = 2131296299;
			
			// aapt resource value: 0x7f09002c
			public const int dodgerblue = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public const int firebrick = 2131296301;
			
			// aapt resource value: 0x7f09002e
			public const int floralwhite = 2131296302;
			
			// aapt resource value: 0x7f09002f
			public const int focused = 2131296303;
			
			// aapt resource value: 0x7f090030
			public const int forestgreen = 2131296304;
			
			// aapt resource value: 0x7f090031
			public const int fuchsia = 2131296305;
			
			// aapt resource value: 0x7f090032
			public const int gainsboro = 2131296306;
			
			// aapt resource value: 0x7f090033
			public const int ghostwhite = 2131296307;
			
			// aapt resource value: 0x7f090034
			public const int gold = 2131296308;
			
			// aapt resource value: 0x7f090035
			public const int goldenrod = 2131296309;
			
			// aapt resource value: 0x7f090036
			public const int gray = 2131296310;
			
			// aapt resource value: 0x7f090037
			public const int green = 2131296311;
			
			// aapt resource value: 0x7f090038
			public const int greenyellow = 2131296312;
			
			// aapt resource value: 0x7f090039
			public const int grey = 2131296313;
			
			// aapt resource value: 0x7f09003a
			public const int zaldedexBrightBlue = 2131296314;
			
			// aapt resource value: 0x7f09003b
			public const int zaldedexDarkBlue = 2131296315;
			
			// aapt resource value: 0x7f09003c
			public const int zaldedexDarkGreen = 2131296316;
			
			// aapt resource value: 0x7f09003d
			public const int zaldedexLightBlue = 2131296317;
			
			// aapt resource value: 0x7f09003e
			public const int zaldedexLightGreen = 2131296318;
			
			// aapt resource value: 0x7f0900a3
			public const int zaldedexOrange = 2131296419;
			
			// aapt resource value: 0x7f09003f
			public const int honeydew = 2131296319;
			
			// aapt resource value: 0x7f090040
			public const int hotpink = 2131296320;
			
			// aapt resource value: 0x7f090041
			public const int indianred = 2131296321;
			
			// aapt resource value: 0x7f090042
			public const int indigo = 2131296322;
			
			// aapt resource value: 0x7f090043
			public const int ivory = 2131296323;
			
			// aapt resource value: 0x7f090044
			public const int khaki = 2131296324;
			
			// aapt resource value: 0x7f090045
			public const int lavender = 2131296325;
			
			// aapt resource value: 0x7f090046
			public const int lavenderblush = 2131296326;
			
			// aapt resource value: 0x7f090047
			public const int lawngreen = 2131296327;
			
			// aapt resource value: 0x7f090048
			public const int lemonchiffon = 2131296328;
			
			// aapt resource value: 0x7f090049
			public const int lightblue = 2131296329;
			
			// aapt resource value: 0x7f09004a
			public const int lightcoral = 2131296330;
			
			// aapt resource value: 0x7f09004b
			public const int lightcyan = 2131296331;
			
			// aapt resource value: 0x7f09004c
			public const int lightgoldenrodyellow = 2131296332;
			
			// aapt resource value: 0x7f09004d
			public const int lightgray = 2131296333;
			
			// aapt resource value: 0x7f09004e
			public const int lightgreen = 2131296334;
			
			// aapt resource value: 0x7f09004f
			public const int lightgrey = 2131296335;
			
			// aapt resource value: 0x7f090050
			public const int lightpink = 2131296336;
			
			// aapt resource value: 0x7f090051
			public const int lightsalmon = 2131296337;
			
			// aapt resource value: 0x7f090052
			public const int lightseagreen = 2131296338;
			
			// aapt resource value: 0x7f090053
			public const int lightskyblue = 2131296339;
			
			// aapt resource value: 0x7f090054
			public const int lightslategray = 2131296340;
			
			// aapt resource value: 0x7f090055
			public const int lightslategrey = 2131296341;
			
			// aapt resource value: 0x7f090056
			public const int lightsteelblue = 2131296342;
			
			// aapt resource value: 0x7f090057
			public const int lightyellow = 2131296343;
			
			// aapt resource value: 0x7f090058
			public const int lime = 2131296344;
			
			// aapt resource value: 0x7f090059
			public const int limegreen = 2131296345;
			
			// aapt resource value: 0x7f09005a
			public const int linen = 2131296346;
			
			// aapt resource value: 0x7f09005b
			public const int list_item_focus = 2131296347;
			
			// aapt resource value: 0x7f09005c
			public const int magenta = 2131296348;
			
			// aapt resource value: 0x7f09005d
			public const int maroon = 2131296349;
			
			// aapt resource value: 0x7f09005e
			public const int mediumaquamarine = 2131296350;
			
			// aapt resource value: 0x7f09005f
			public const int mediumblue = 2131296351;
			
			// aapt resource value: 0x7f090060
			public const int mediumorchid = 2131296352;
			
			// aapt resource value: 0x7f090061
			public const int mediumpurple = 2131296353;
			
			// aapt resource value: 0x7f090062
			public const int mediumseagreen = 2131296354;
			
			// aapt resource value: 0x7f090063
			public const int mediumslateblue = 2131296355;
			
			// aapt resource value: 0x7f090064
			public const int mediumspringgreen = 2131296356;
			
			// aapt resource value: 0x7f090065
			public const int mediumturquoise = 2131296357;
			
			// aapt resource value: 0x7f090066
			public const int mediumvioletred = 2131296358;
			
			// aapt resource value: 0x7f090067
			public const int midnightblue = 2131296359;
			
			// aapt resource value: 0x7f090068
			public const int mintcream = 2131296360;
			
			// aapt resource value: 0x7f090069
			public const int mistyrose = 2131296361;
			
			// aapt resource value: 0x7f09006a
			public const int moccasin = 2131296362;
			
			// aapt resource value: 0x7f09006b
			public const int navajowhite = 2131296363;
			
			// aapt resource value: 0x7f09006c
			public const int navy = 2131296364;
			
			// aapt resource value: 0x7f09006d
			public const int oldlace = 2131296365;
			
			// aapt resource value: 0x7f09006e
			public const int olive = 2131296366;
			
			// aapt resource value: 0x7f09006f
			public const int olivedrab = 2131296367;
			
			// aapt resource value: 0x7f090070
			public const int orange = 2131296368;
			
			// aapt resource value: 0x7f090071
			public const int orangered = 2131296369;
			
			// aapt resource value: 0x7f090072
			public const int orchid = 2131296370;
			
			// aapt resource value: 0x7f090073
			public const int palegoldenrod = 2131296371;
			
			// aapt resource value: 0x7f090074
			public const int palegreen = 2131296372;
			
			// aapt resource value: 0x7f090075
			public const int paleturquoise = 2131296373;
			
			// aapt resource value: 0x7f090076
			public const int palevioletred = 2131296374;
			
			// aapt resource value: 0x7f090077
			public const int papayawhip = 2131296375;
			
			// aapt resource value: 0x7f090078
			public const int peachpuff = 2131296376;
			
			// aapt resource value: 0x7f090079
			public const int peru = 2131296377;
			
			// aapt resource value: 0x7f09007a
			public const int pink = 2131296378;
			
			// aapt resource value: 0x7f09007b
			public const int plum = 2131296379;
			
			// aapt resource value: 0x7f09007c
			public const int powderblue = 2131296380;
			
			// aapt resource value: 0x7f09007d
			public const int pressed = 2131296381;
			
			// aapt resource value: 0x7f09009e
			public const int primary = 2131296414;
			
			// aapt resource value: 0x7f09009f
			public const int primaryDark = 2131296415;
			
			// aapt resource value: 0x7f09007e
			public const int purple = 2131296382;
			
			// aapt resource value: 0x7f09007f
			public const int red = 2131296383;
			
			// aapt resource value: 0x7f090080
			public const int rosybrown = 2131296384;
			
			// aapt resource value: 0x7f090081
			public const int royalblue = 2131296385;
			
			// aapt resource value: 0x7f090082
			public const int saddlebrown = 2131296386;
			
			// aapt resource value: 0x7f090083
			public const int salmon = 2131296387;
			
			// aapt resource value: 0x7f090084
			public const int sandybrown = 2131296388;
			
			// aapt resource value: 0x7f090085
			public const int seagreen = 2131296389;
			
			// aapt resource value: 0x7f090086
			public const int seashell = 2131296390;
			
			// aapt resource value: 0x7f090087
			public const int selected = 2131296391;
			
			// aapt resource value: 0x7f090088
			public const int sienna = 2131296392;
			
			// aapt resource value: 0x7f090089
			public const int silver = 2131296393;
			
			// aapt resource value: 0x7f09008a
			public const int skyblue = 2131296394;
			
			// aapt resource value: 0x7f09008b
			public const int slateblue = 2131296395;
			
			// aapt resource value: 0x7f09008c
			public const int slategray = 2131296396;
			
			// aapt resource value: 0x7f09008d
			public const int slategrey = 2131296397;
			
			// aapt resource value: 0x7f09008e
			public const int snow = 2131296398;
			
			// aapt resource value: 0x7f0900a2
			public const int splash_background = 2131296418;
			
			// aapt resource value: 0x7f09008f
			public const int springgreen = 2131296399;
			
			// aapt resource value: 0x7f090090
			public const int steelblue = 2131296400;
			
			// aapt resource value: 0x7f090091
			public const int tan = 2131296401;
			
			// aapt resource value: 0x7f090092
			public const int teal = 2131296402;
			
			// aapt resource value: 0x7f090093
			public const int thistle = 2131296403;
			
			// aapt resource value: 0x7f090094
			public const int tomato = 2131296404;
			
			// aapt resource value: 0x7f090095
			public const int turquoise = 2131296405;
			
			// aapt resource value: 0x7f090096
			public const int unfocused = 2131296406;
			
			// aapt resource value: 0x7f090097
			public const int violet = 2131296407;
			
			// aapt resource value: 0x7f090098
			public const int wheat = 2131296408;
			
			// aapt resource value: 0x7f090099
			public const int white = 2131296409;
			
			// aapt resource value: 0x7f09009a
			public const int whitesmoke = 2131296410;
			
			// aapt resource value: 0x7f0900a1
			public const int window_background = 2131296417;
			
			// aapt resource value: 0x7f09009b
			public const int xdslframebackgroundcolor0 = 2131296411;
			
			// aapt resource value: 0x7f09009c
			public const int xdslframebackgroundcolor9 = 2131296412;
			
			// aapt resource value: 0x7f09009d
			public const int yellow = 2131296413;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int addchallenger = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int addphoto = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int defaultphoto = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int disallowchallenger = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int disallowchallenger2 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int zaldedex_button = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int zaldedex_button_listitem = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int zaldedex_button_listitem_selected = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int home = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int ic_spinner_down_arrow = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int Icon = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int imageview_border = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int logo = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int menu = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int nextrecord = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int previous_screen = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int previousrecord = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int star = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int timeout = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int uhf_scan = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int venue = 2130837524;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
			
			// aapt resource value: 0x7f020015
			public const int Button = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int Button_PressedGreen = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int photo = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int photo_border = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int UserFemale2x200 = 2130837529;
			
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0b003e
			public const int btnAdjudicator = 2131427390;
			
			// aapt resource value: 0x7f0b0045
			public const int btnApplySettings = 2131427397;
			
			// aapt resource value: 0x7f0b0031
			public const int btnApprove_Adjudicate = 2131427377;
			
			// aapt resource value: 0x7f0b006e
			public const int btnCamera = 2131427438;
			
			// aapt resource value: 0x7f0b003c
			public const int btnCoach = 2131427388;
			
			// aapt resource value: 0x7f0b0037
			public const int btnLogin_Login = 2131427383;
			
			// aapt resource value: 0x7f0b0018
			public const int btnLogout_Adjudicate = 2131427352;
			
			// aapt resource value: 0x7f0b003b
			public const int btnLogout_Main = 2131427387;
			
			// aapt resource value: 0x7f0b004c
			public const int btnLogout_Photos = 2131427404;
			
			// aapt resource value: 0x7f0b0058
			public const int btnLogout_ScoreEntry = 2131427416;
			
			// aapt resource value: 0x7f0b006c
			public const int btnLogout_Start = 2131427436;
			
			// aapt resource value: 0x7f0b0013
			public const int btnManualEntry = 2131427347;
			
			// aapt resource value: 0x7f0b003d
			public const int btnPhotographer = 2131427389;
			
			// aapt resource value: 0x7f0b006f
			public const int btnRFID = 2131427439;
			
			// aapt resource value: 0x7f0b0032
			public const int btnReject_Adjudicate = 2131427378;
			
			// aapt resource value: 0x7f0b000f
			public const int btnScanUser_Cancel = 2131427343;
			
			// aapt resource value: 0x7f0b000e
			public const int btnScanUser_Confirm = 2131427342;
			
			// aapt resource value: 0x7f0b0047
			public const int btnSetVenue_MenuVenue = 2131427399;
			
			// aapt resource value: 0x7f0b0012
			public const int btnStopScan = 2131427346;
			
			// aapt resource value: 0x7f0b0066
			public const int btnSubmit_ScoreEntry = 2131427430;
			
			// aapt resource value: 0x7f0b0053
			public const int btnUpload_Photos = 2131427411;
			
			// aapt resource value: 0x7f0b000b
			public const int idE20InventoryMain_llInvestory = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int idE20InventoryMain_llInvestory_btnStart = 2131427340;
			
			// aapt resource value: 0x7f0b0070
			public const int imgPhoto = 2131427440;
			
			// aapt resource value: 0x7f0b004d
			public const int imgvAddPatron_Photos = 2131427405;
			
			// aapt resource value: 0x7f0b0015
			public const int imgvHome_Adjudicate = 2131427349;
			
			// aapt resource value: 0x7f0b0049
			public const int imgvHome_Photos = 2131427401;
			
			// aapt resource value: 0x7f0b0055
			public const int imgvHome_ScoreEntry = 2131427413;
			
			// aapt resource value: 0x7f0b001e
			public const int imgvNextRecord_Adjudicate = 2131427358;
			
			// aapt resource value: 0x7f0b0069
			public const int imgvPhoto = 2131427433;
			
			// aapt resource value: 0x7f0b0000
			public const int imgvPhoto1 = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int imgvPhoto2 = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int imgvPhoto3 = 2131427330;
			
			// aapt resource value: 0x7f0b0060
			public const int imgvPlayer1 = 2131427424;
			
			// aapt resource value: 0x7f0b0020
			public const int imgvPlayer1_Adjudicate = 2131427360;
			
			// aapt resource value: 0x7f0b0064
			public const int imgvPlayer2 = 2131427428;
			
			// aapt resource value: 0x7f0b0029
			public const int imgvPlayer2_Adjudicate = 2131427369;
			
			// aapt resource value: 0x7f0b0019
			public const int imgvPreviousRecord_Adjudicate = 2131427353;
			
			// aapt resource value: 0x7f0b0009
			public const int imgvSinglePatron = 2131427337;
			
			// aapt resource value: 0x7f0b006b
			public const int imgvSpecial = 2131427435;
			
			// aapt resource value: 0x7f0b0006
			public const int imgvSpecial1 = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int imgvSpecial2 = 2131427335;
			
			// aapt resource value: 0x7f0b0008
			public const int imgvSpecial3 = 2131427336;
			
			// aapt resource value: 0x7f0b005d
			public const int lblChallenger = 2131427421;
			
			// aapt resource value: 0x7f0b005f
			public const int lblChallenger1 = 2131427423;
			
			// aapt resource value: 0x7f0b0063
			public const int lblChallenger2 = 2131427427;
			
			// aapt resource value: 0x7f0b001b
			public const int lblDate_Adjudicate = 2131427355;
			
			// aapt resource value: 0x7f0b0021
			public const int lblDisplayName1_Adjudicate = 2131427361;
			
			// aapt resource value: 0x7f0b002a
			public const int lblDisplayName2_Adjudicate = 2131427370;
			
			// aapt resource value: 0x7f0b001c
			public const int lblGameName_Adjudicate = 2131427356;
			
			// aapt resource value: 0x7f0b0016
			public const int lblInfo_Adjudicate = 2131427350;
			
			// aapt resource value: 0x7f0b004a
			public const int lblInfo_Photos = 2131427402;
			
			// aapt resource value: 0x7f0b003a
			public const int lblMain_Info = 2131427386;
			
			// aapt resource value: 0x7f0b0011
			public const int lblNumWristbands = 2131427345;
			
			// aapt resource value: 0x7f0b0061
			public const int lblPlayer1_Name = 2131427425;
			
			// aapt resource value: 0x7f0b0065
			public const int lblPlayer2_Name = 2131427429;
			
			// aapt resource value: 0x7f0b0056
			public const int lblScoreEntry_Info = 2131427414;
			
			// aapt resource value: 0x7f0b001d
			public const int lblScore_Adjudicate = 2131427357;
			
			// aapt resource value: 0x7f0b000a
			public const int lblSinglePatron = 2131427338;
			
			// aapt resource value: 0x7f0b0043
			public const int lblTimeoutPrompt_MenuOptions = 2131427395;
			
			// aapt resource value: 0x7f0b005c
			public const int lblUnits_ScoreEntry = 2131427420;
			
			// aapt resource value: 0x7f0b0033
			public const int lblVenuePrompt_Login = 2131427379;
			
			// aapt resource value: 0x7f0b0041
			public const int lblVenuePrompt_MenuOptions = 2131427393;
			
			// aapt resource value: 0x7f0b0040
			public const int lblWorkingMsg = 2131427392;
			
			// aapt resource value: 0x7f0b0014
			public const int llAdjudicate = 2131427348;
			
			// aapt resource value: 0x7f0b005e
			public const int llChallenger1 = 2131427422;
			
			// aapt resource value: 0x7f0b0022
			public const int llChallenger1Data_Adjudicate = 2131427362;
			
			// aapt resource value: 0x7f0b001f
			public const int llChallenger1_Adjudicate = 2131427359;
			
			// aapt resource value: 0x7f0b0062
			public const int llChallenger2 = 2131427426;
			
			// aapt resource value: 0x7f0b002b
			public const int llChallenger2Data_Adjudicate = 2131427371;
			
			// aapt resource value: 0x7f0b0028
			public const int llChallenger2_Adjudicate = 2131427368;
			
			// aapt resource value: 0x7f0b001a
			public const int llGameInfo_Adjudicate = 2131427354;
			
			// aapt resource value: 0x7f0b0059
			public const int llGameList = 2131427417;
			
			// aapt resource value: 0x7f0b0039
			public const int llMainActivity = 2131427385;
			
			// aapt resource value: 0x7f0b004e
			public const int llPatrons_Photos = 2131427406;
			
			// aapt resource value: 0x7f0b0050
			public const int llPhoto1_Photos = 2131427408;
			
			// aapt resource value: 0x7f0b0051
			public const int llPhoto2_Photos = 2131427409;
			
			// aapt resource value: 0x7f0b0052
			public const int llPhoto3_Photos = 2131427410;
			
			// aapt resource value: 0x7f0b0048
			public const int llPhotos = 2131427400;
			
			// aapt resource value: 0x7f0b004f
			public const int llPhotos_Photos = 2131427407;
			
			// aapt resource value: 0x7f0b0010
			public const int llScanMulti = 2131427344;
			
			// aapt resource value: 0x7f0b0054
			public const int llScoreEntry = 2131427412;
			
			// aapt resource value: 0x7f0b0067
			public const int llSinglePatron = 2131427431;
			
			// aapt resource value: 0x7f0b0068
			public const int llSinglePhoto = 2131427432;
			
			// aapt resource value: 0x7f0b0071
			public const int menuitem_Settings = 2131427441;
			
			// aapt resource value: 0x7f0b0017
			public const int prgAdjudicate = 2131427351;
			
			// aapt resource value: 0x7f0b003f
			public const int prgMain = 2131427391;
			
			// aapt resource value: 0x7f0b004b
			public const int prgPhotos = 2131427403;
			
			// aapt resource value: 0x7f0b0057
			public const int prgScoreEntry = 2131427415;
			
			// aapt resource value: 0x7f0b005a
			public const int spnChallenges = 2131427418;
			
			// aapt resource value: 0x7f0b0026
			public const int spnNationality1_Adjudicate = 2131427366;
			
			// aapt resource value: 0x7f0b002f
			public const int spnNationality2_Adjudicate = 2131427375;
			
			// aapt resource value: 0x7f0b0034
			public const int spnVenues = 2131427380;
			
			// aapt resource value: 0x7f0b0042
			public const int spnVenues_MenuOptions = 2131427394;
			
			// aapt resource value: 0x7f0b0046
			public const int spnVenues_MenuVenue = 2131427398;
			
			// aapt resource value: 0x7f0b0025
			public const int txtDOB1_Adjudicate = 2131427365;
			
			// aapt resource value: 0x7f0b002e
			public const int txtDOB2_Adjudicate = 2131427374;
			
			// aapt resource value: 0x7f0b006a
			public const int txtDelete = 2131427434;
			
			// aapt resource value: 0x7f0b0003
			public const int txtDelete1 = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int txtDelete2 = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int txtDelete3 = 2131427333;
			
			// aapt resource value: 0x7f0b0027
			public const int txtEmail1_Adjudicate = 2131427367;
			
			// aapt resource value: 0x7f0b0030
			public const int txtEmail2_Adjudicate = 2131427376;
			
			// aapt resource value: 0x7f0b0024
			public const int txtFirstName1_Adjudicate = 2131427364;
			
			// aapt resource value: 0x7f0b002d
			public const int txtFirstName2_Adjudicate = 2131427373;
			
			// aapt resource value: 0x7f0b0023
			public const int txtLastName1_Adjudicate = 2131427363;
			
			// aapt resource value: 0x7f0b002c
			public const int txtLastName2_Adjudicate = 2131427372;
			
			// aapt resource value: 0x7f0b0038
			public const int txtMessage = 2131427384;
			
			// aapt resource value: 0x7f0b0036
			public const int txtPassword_Login = 2131427382;
			
			// aapt resource value: 0x7f0b000d
			public const int txtScanUser_ScanInput = 2131427341;
			
			// aapt resource value: 0x7f0b005b
			public const int txtScore_ScoreEntry = 2131427419;
			
			// aapt resource value: 0x7f0b0044
			public const int txtTimeout_MenuOptions = 2131427396;
			
			// aapt resource value: 0x7f0b006d
			public const int txtUserName_Start = 2131427437;
			
			// aapt resource value: 0x7f0b0035
			public const int txtUsername_Login = 2131427381;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
			
			// aapt resource value: 0x7f0b0072
			public const int adjudicate_btnApprove = 2131427442;
			
			// aapt resource value: 0x7f0b0073
			public const int adjudicate_btnLogOut = 2131427443;
			
			// aapt resource value: 0x7f0b0074
			public const int adjudicate_btnReject = 2131427444;
			
			// aapt resource value: 0x7f0b0075
			public const int adjudicate_challenger1_imgvPlayer = 2131427445;
			
			// aapt resource value: 0x7f0b0076
			public const int adjudicate_challenger1_lblDisplayName = 2131427446;
			
			// aapt resource value: 0x7f0b0077
			public const int adjudicate_challenger1_spnNationality = 2131427447;
			
			// aapt resource value: 0x7f0b0078
			public const int adjudicate_challenger1_txtDOB = 2131427448;
			
			// aapt resource value: 0x7f0b0079
			public const int adjudicate_challenger1_txtEmail = 2131427449;
			
			// aapt resource value: 0x7f0b007a
			public const int adjudicate_challenger1_txtFirstName = 2131427450;
			
			// aapt resource value: 0x7f0b007b
			public const int adjudicate_challenger1_txtLastName = 2131427451;
			
			// aapt resource value: 0x7f0b007c
			public const int adjudicate_challenger2_imgvPlayer = 2131427452;
			
			// aapt resource value: 0x7f0b007d
			public const int adjudicate_challenger2_lblDisplayName = 2131427453;
			
			// aapt resource value: 0x7f0b007e
			public const int adjudicate_challenger2_spnNationality = 2131427454;
			
			// aapt resource value: 0x7f0b007f
			public const int adjudicate_challenger2_txtDOB = 2131427455;
			
			// aapt resource value: 0x7f0b0080
			public const int adjudicate_challenger2_txtEmail = 2131427456;
			
			// aapt resource value: 0x7f0b0081
			public const int adjudicate_challenger2_txtFirstName = 2131427457;
			
			// aapt resource value: 0x7f0b0082
			public const int adjudicate_challenger2_txtLastName = 2131427458;
			
			// aapt resource value: 0x7f0b0083
			public const int adjudicate_imgvHome = 2131427459;
			
			// aapt resource value: 0x7f0b0084
			public const int adjudicate_imgvNextRecord = 2131427460;
			
			// aapt resource value: 0x7f0b0085
			public const int adjudicate_imgvPreviousRecord = 2131427461;
			
			// aapt resource value: 0x7f0b0086
			public const int adjudicate_lblDate = 2131427462;
			
			// aapt resource value: 0x7f0b0087
			public const int adjudicate_lblGameName = 2131427463;
			
			// aapt resource value: 0x7f0b0088
			public const int adjudicate_lblInfo = 2131427464;
			
			// aapt resource value: 0x7f0b0089
			public const int adjudicate_lblScore = 2131427465;
			
			// aapt resource value: 0x7f0b008a
			public const int adjudicate_llChallenger1 = 2131427466;
			
			// aapt resource value: 0x7f0b008b
			public const int adjudicate_llChallenger12Data = 2131427467;
			
			// aapt resource value: 0x7f0b008c
			public const int adjudicate_llChallenger1Data = 2131427468;
			
			// aapt resource value: 0x7f0b008d
			public const int adjudicate_llChallenger2 = 2131427469;
			
			// aapt resource value: 0x7f0b008e
			public const int adjudicate_llGameInfo = 2131427470;
			
			// aapt resource value: 0x7f0b008f
			public const int adjudicate_prgWorking = 2131427471;
			
			// aapt resource value: 0x7f0b0090
			public const int btnDialogSave = 2131427472;
			
			// aapt resource value: 0x7f0b0091
			public const int btnDialogSignIn = 2131427473;
			
			// aapt resource value: 0x7f0b0092
			public const int btnLogin = 2131427474;
			
			// aapt resource value: 0x7f0b0093
			public const int btnLogout = 2131427475;
			
			// aapt resource value: 0x7f0b0094
			public const int btnLogOut = 2131427476;
			
			// aapt resource value: 0x7f0b0095
			public const int btnMainAdjudicator = 2131427477;
			
			// aapt resource value: 0x7f0b0096
			public const int btnMainCoach = 2131427478;
			
			// aapt resource value: 0x7f0b0097
			public const int btnMainPhotographer = 2131427479;
			
			// aapt resource value: 0x7f0b0098
			public const int btnSubmit = 2131427480;
			
			// aapt resource value: 0x7f0b0099
			public const int btnUpload = 2131427481;
			
			// aapt resource value: 0x7f0b009a
			public const int btnUserCancel = 2131427482;
			
			// aapt resource value: 0x7f0b009b
			public const int btnUserConfirm = 2131427483;
			
			// aapt resource value: 0x7f0b009c
			public const int etAppTimeout = 2131427484;
			
			// aapt resource value: 0x7f0b009d
			public const int etDialogPassword = 2131427485;
			
			// aapt resource value: 0x7f0b009e
			public const int etDialogUsername = 2131427486;
			
			// aapt resource value: 0x7f0b009f
			public const int imgvAddPatron = 2131427487;
			
			// aapt resource value: 0x7f0b00a0
			public const int imgvHome = 2131427488;
			
			// aapt resource value: 0x7f0b00a1
			public const int lblInfo = 2131427489;
			
			// aapt resource value: 0x7f0b00a2
			public const int lblPlayer1 = 2131427490;
			
			// aapt resource value: 0x7f0b00a3
			public const int lblPlayer2 = 2131427491;
			
			// aapt resource value: 0x7f0b00a4
			public const int lblSingleName = 2131427492;
			
			// aapt resource value: 0x7f0b00a5
			public const int lblUnits = 2131427493;
			
			// aapt resource value: 0x7f0b00a6
			public const int llPatrons = 2131427494;
			
			// aapt resource value: 0x7f0b00a7
			public const int llPhoto1 = 2131427495;
			
			// aapt resource value: 0x7f0b00a8
			public const int llPhoto2 = 2131427496;
			
			// aapt resource value: 0x7f0b00a9
			public const int llPhoto3 = 2131427497;
			
			// aapt resource value: 0x7f0b00aa
			public const int login_btnOk = 2131427498;
			
			// aapt resource value: 0x7f0b00ab
			public const int login_spnVenue = 2131427499;
			
			// aapt resource value: 0x7f0b00ac
			public const int login_txtPassword = 2131427500;
			
			// aapt resource value: 0x7f0b00ad
			public const int login_txtUsername = 2131427501;
			
			// aapt resource value: 0x7f0b00ae
			public const int login_txtVenue = 2131427502;
			
			// aapt resource value: 0x7f0b00af
			public const int menu_settings = 2131427503;
			
			// aapt resource value: 0x7f0b00b0
			public const int NDEFMessage = 2131427504;
			
			// aapt resource value: 0x7f0b00b1
			public const int prgWorking = 2131427505;
			
			// aapt resource value: 0x7f0b00b2
			public const int spnDialogVenues = 2131427506;
			
			// aapt resource value: 0x7f0b00b3
			public const int spnGames = 2131427507;
			
			// aapt resource value: 0x7f0b00b4
			public const int spnVenue = 2131427508;
			
			// aapt resource value: 0x7f0b00b5
			public const int txtDialogGreeting = 2131427509;
			
			// aapt resource value: 0x7f0b00b6
			public const int txtPassword = 2131427510;
			
			// aapt resource value: 0x7f0b00b7
			public const int txtProgressMessage = 2131427511;
			
			// aapt resource value: 0x7f0b00b8
			public const int txtScore = 2131427512;
			
			// aapt resource value: 0x7f0b00b9
			public const int txtUserName = 2131427513;
			
			// aapt resource value: 0x7f0b00ba
			public const int txtUserScanInput = 2131427514;
			
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f040000
			public const int activity_inventory = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int activity_scan = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int activity_scanmulti = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int Adjudicate = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int Login = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int Main = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int MenuOptions = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int MenuVenue = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int Photos = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int RFID = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int ScanUser = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int ScoreEntry = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int SinglePatron = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int SinglePhoto = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int spinner_layout_big = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int spinner_popup_layout_big = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int spinner_popup_layout_default = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int Start = 2130968593;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
			
			// aapt resource value: 0x7f040012
			public const int Dialog_Login = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int Dialog_Settings = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int Dropdown = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int PatientView = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int Photo = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int select_dialog_singlechoice_material = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int SpinnerDropDownItem = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int SpinnerPressed = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int StartActivity = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int support_simple_spinner_dropdown_item = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int user_dialog = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int Activity_Login = 2130968605;
			
		}
		
		public partial class Menu {
			
			// aapt resource value: 0x7f0c0000
			public const int options = 2131492864;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
			
			// aapt resource value: 0x7f0c0001
			public const int app_menu = 2131492865;
			
		}
		
		public partial class Mipmap {
			
			// aapt resource value: 0x7f030000
			public const int ic_zaldedex = 2130903040;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
			
			// aapt resource value: 0x7f030001
			public const int ic_gwr = 2130903041;
			
		}
		
		public partial class Raw {
			
			// aapt resource value: 0x7f060000
			public const int scan_uhf = 2131099648;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f070002
			public const int AllUnLock = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int AnyLabel = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int AnyMatch = 2131165188;
			
			// aapt resource value: 0x7f070001
			public const int ApplicationName = 2131165185;
			
			// aapt resource value: 0x7f070005
			public const int AreYouSave = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int AssignedReadNumGreaterThanZero = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int AvoidCollisionCycle = 2131165191;
			
			// aapt resource value: 0x7f070008
			public const int Back = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int Cancel = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int ChannelBandWidth = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int ChannelBandWidthCannotGreaterThan1000 = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int ChannelNumber = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int ChannelNumberCannotZero = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int ChannelNumberIllegal = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int ChannelNumberOutModuleSupport = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int CheckRecord = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int CurrentModuleNotSupportWrite = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int CurrentModuleOnlySupportSingleWordWrite = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int CurrentModuleOnlySupportTheAssignLabelErasure = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int CurrentModuleOnlySupportTheAssignLabelOpr = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int CurrentModulePowerRange = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int Data = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int Destruct = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int DestructFailure = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int DestructOrder = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int DontOpr = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int EmptyData = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int EraDataFailure = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int EraDataSuccessful = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public const int Erase = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int EraseData = 2131165215;
			
			// aapt resource value: 0x7f070020
			public const int EraseNumber = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int FMAXCannotPass960Mhz = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int FileName = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int Find = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int Frequency = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int FrequencyBase = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int FrequencyGetFailure = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int FrequencyRange = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int FrequencySetFailure = 2131165224;
			
			// aapt resource value: 0x7f070029
			public const int FrequencySetSuccessful = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int Get = 2131165226;
			
			// aapt resource value: 0x7f070000
			public const int Hello = 2131165184;
			
			// aapt resource value: 0x7f07002b
			public const int Hint_10_Mask_length = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int Hint_16_Addr = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int Hint_16_Mask = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public const int InError = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int InputCorrectErasNumber = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int InputCorrectLabel = 2131165232;
			
			// aapt resource value: 0x7f070031
			public const int InputCorrectReadAddr = 2131165233;
			
			// aapt resource value: 0x7f070032
			public const int InputCorrectReadLength = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int InputPrompt = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int InputStartAddr = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int InputValueAndUnit = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int Inventory = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int ItemName = 2131165239;
			
			// aapt resource value: 0x7f070038
			public const int Jinzhi_16_band = 2131165240;
			
			// aapt resource value: 0x7f070039
			public const int JumpLvMode = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public const int Label = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public const int Length = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int LockFailure = 2131165244;
			
			// aapt resource value: 0x7f07003d
			public const int Locked = 2131165245;
			
			// aapt resource value: 0x7f07003e
			public const int MakeSurePDAexitRfid = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int ManualEntry = 2131165247;
			
			// aapt resource value: 0x7f070040
			public const int MastInput_Prompt = 2131165248;
			
			// aapt resource value: 0x7f070041
			public const int MastLength_Insufficient = 2131165249;
			
			// aapt resource value: 0x7f070042
			public const int ModelSelect_ChooseTheModuleTypeOfUhf = 2131165250;
			
			// aapt resource value: 0x7f070043
			public const int ModelSelect_ModelA = 2131165251;
			
			// aapt resource value: 0x7f070044
			public const int ModelSelect_ModelB = 2131165252;
			
			// aapt resource value: 0x7f070045
			public const int ModelSelect_ModelC = 2131165253;
			
			// aapt resource value: 0x7f070046
			public const int ModelSelect_ModelD1 = 2131165254;
			
			// aapt resource value: 0x7f070047
			public const int ModelSelect_ModelD2 = 2131165255;
			
			// aapt resource value: 0x7f070048
			public const int ModelSelect_ModelDetection = 2131165256;
			
			// aapt resource value: 0x7f070049
			public const int ModelSelect_ModelF = 2131165257;
			
			// aapt resource value: 0x7f07004a
			public const int ModelSelect_RememberChoice = 2131165258;
			
			// aapt resource value: 0x7f07004b
			public const int No = 2131165259;
			
			// aapt resource value: 0x7f07004c
			public const int NumWristbands = 2131165260;
			
			// aapt resource value: 0x7f07004d
			public const int OK = 2131165261;
			
			// aapt resource value: 0x7f07004e
			public const int Power = 2131165262;
			
			// aapt resource value: 0x7f07004f
			public const int PrefixAndFileNameCannotEmpty = 2131165263;
			
			// aapt resource value: 0x7f070050
			public const int Protocol_colon = 2131165264;
			
			// aapt resource value: 0x7f070051
			public const int Read = 2131165265;
			
			// aapt resource value: 0x7f070052
			public const int ReadDataFailure = 2131165266;
			
			// aapt resource value: 0x7f070053
			public const int ReadFrequency = 2131165267;
			
			// aapt resource value: 0x7f070054
			public const int ReadNumber = 2131165268;
			
			// aapt resource value: 0x7f070055
			public const int Recognition = 2131165269;
			
			// aapt resource value: 0x7f070056
			public const int RecordCheck = 2131165270;
			
			// aapt resource value: 0x7f070057
			public const int RecordFind = 2131165271;
			
			// aapt resource value: 0x7f070058
			public const int SaveFailure = 2131165272;
			
			// aapt resource value: 0x7f070059
			public const int SaveRecord = 2131165273;
			
			// aapt resource value: 0x7f07005a
			public const int SaveSuccessful = 2131165274;
			
			// aapt resource value: 0x7f07005b
			public const int ScanningLabel = 2131165275;
			
			// aapt resource value: 0x7f07005c
			public const int SelectOneLabel = 2131165276;
			
			// aapt resource value: 0x7f07005d
			public const int Session = 2131165277;
			
			// aapt resource value: 0x7f07005e
			public const int Set = 2131165278;
			
			// aapt resource value: 0x7f07005f
			public const int SetFailure = 2131165279;
			
			// aapt resource value: 0x7f070060
			public const int SetFrequency = 2131165280;
			
			// aapt resource value: 0x7f070061
			public const int SetMatch = 2131165281;
			
			// aapt resource value: 0x7f070062
			public const int SetOk = 2131165282;
			
			// aapt resource value: 0x7f070063
			public const int SetQ = 2131165283;
			
			// aapt resource value: 0x7f070064
			public const int SingleLableCucle = 2131165284;
			
			// aapt resource value: 0x7f070065
			public const int SingleLableOne = 2131165285;
			
			// aapt resource value: 0x7f070066
			public const int SpecifyLabel = 2131165286;
			
			// aapt resource value: 0x7f070067
			public const int StartFrequency = 2131165287;
			
			// aapt resource value: 0x7f070068
			public const int Stop = 2131165288;
			
			// aapt resource value: 0x7f070069
			public const int StopScan = 2131165289;
			
			// aapt resource value: 0x7f07006a
			public const int Temporary_colon = 2131165290;
			
			// aapt resource value: 0x7f07006b
			public const int UnLock = 2131165291;
			
			// aapt resource value: 0x7f07006c
			public const int UnLockFailure = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int WithoutDataToSave = 2131165293;
			
			// aapt resource value: 0x7f07006e
			public const int Write = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public const int WriteData = 2131165295;
			
			// aapt resource value: 0x7f070070
			public const int WriteFailure = 2131165296;
			
			// aapt resource value: 0x7f070071
			public const int WriteWordNumber = 2131165297;
			
			// aapt resource value: 0x7f070072
			public const int Yes = 2131165298;
			
			// aapt resource value: 0x7f070073
			public const int about_msg = 2131165299;
			
			// aapt resource value: 0x7f070074
			public const int action_settings = 2131165300;
			
			// aapt resource value: 0x7f0700c2
			public const int adjudicate_prompt = 2131165378;
			
			// aapt resource value: 0x7f0700bd
			public const int adjudicator_prompt = 2131165373;
			
			// aapt resource value: 0x7f070075
			public const int app_name = 2131165301;
			
			// aapt resource value: 0x7f0700db
			public const int applysettings_prompt = 2131165403;
			
			// aapt resource value: 0x7f0700d0
			public const int approve_prompt = 2131165392;
			
			// aapt resource value: 0x7f070076
			public const int broadbandCannotGreaterThan12Mhz = 2131165302;
			
			// aapt resource value: 0x7f070077
			public const int broadbandCannotGreaterThan32Mhz = 2131165303;
			
			// aapt resource value: 0x7f070078
			public const int btnScanUserCANCEL_prompt = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int btnScanUserOK_prompt = 2131165305;
			
			// aapt resource value: 0x7f0700c9
			public const int challenger1_prompt = 2131165385;
			
			// aapt resource value: 0x7f0700ca
			public const int challenger2_prompt = 2131165386;
			
			// aapt resource value: 0x7f0700c0
			public const int challenges_prompt = 2131165376;
			
			// aapt resource value: 0x7f0700d9
			public const int changevenue_prompt = 2131165401;
			
			// aapt resource value: 0x7f0700bb
			public const int coach_prompt = 2131165371;
			
			// aapt resource value: 0x7f07007a
			public const int decimalism = 2131165306;
			
			// aapt resource value: 0x7f0700cd
			public const int dob_prompt = 2131165389;
			
			// aapt resource value: 0x7f0700cf
			public const int email_prompt = 2131165391;
			
			// aapt resource value: 0x7f0700c6
			public const int enter_prompt = 2131165382;
			
			// aapt resource value: 0x7f0700cc
			public const int firstname_prompt = 2131165388;
			
			// aapt resource value: 0x7f07007b
			public const int get = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int idConfigureActivity_title = 2131165308;
			
			// aapt resource value: 0x7f07007d
			public const int idGetPowerFail = 2131165309;
			
			// aapt resource value: 0x7f07007e
			public const int idGetPowerSuccess = 2131165310;
			
			// aapt resource value: 0x7f07007f
			public const int idGetSessionFail = 2131165311;
			
			// aapt resource value: 0x7f070080
			public const int idGetSessionSucess = 2131165312;
			
			// aapt resource value: 0x7f070081
			public const int idGetSingulationAlgorithmFail = 2131165313;
			
			// aapt resource value: 0x7f070082
			public const int idGetSingulationAlgorithmSuccess = 2131165314;
			
			// aapt resource value: 0x7f070083
			public const int idInvalidPowerFormat = 2131165315;
			
			// aapt resource value: 0x7f070084
			public const int idInvalidSingulationAlgorithmFormat = 2131165316;
			
			// aapt resource value: 0x7f070085
			public const int idInventoryFinished = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int idInventoryFinished_Colon = 2131165318;
			
			// aapt resource value: 0x7f070087
			public const int idInventoryStopped__PleaseMoveTheTagAndTryAgain = 2131165319;
			
			// aapt resource value: 0x7f070088
			public const int idKillActivity_title = 2131165320;
			
			// aapt resource value: 0x7f070089
			public const int idLockActivity_title = 2131165321;
			
			// aapt resource value: 0x7f07008a
			public const int idPleaseEnterTheCorrectPowerValue_3_32 = 2131165322;
			
			// aapt resource value: 0x7f07008b
			public const int idReadActivity_title = 2131165323;
			
			// aapt resource value: 0x7f07008c
			public const int idRecordsList_SpinnerPrompt = 2131165324;
			
			// aapt resource value: 0x7f07008d
			public const int idRequestLock = 2131165325;
			
			// aapt resource value: 0x7f07008e
			public const int idSessionSelection = 2131165326;
			
			// aapt resource value: 0x7f07008f
			public const int idSetPowerFail = 2131165327;
			
			// aapt resource value: 0x7f070090
			public const int idSetPowerSuccess = 2131165328;
			
			// aapt resource value: 0x7f070091
			public const int idSetQ = 2131165329;
			
			// aapt resource value: 0x7f070092
			public const int idSetSessionFail = 2131165330;
			
			// aapt resource value: 0x7f070093
			public const int idSetSessionSuccess = 2131165331;
			
			// aapt resource value: 0x7f070094
			public const int idSetSingulationAlgorithmFail = 2131165332;
			
			// aapt resource value: 0x7f070095
			public const int idSetSingulationAlgorithmSuccess = 2131165333;
			
			// aapt resource value: 0x7f070096
			public const int idStart = 2131165334;
			
			// aapt resource value: 0x7f070097
			public const int idStop = 2131165335;
			
			// aapt resource value: 0x7f070098
			public const int idTagsCount_Colon = 2131165336;
			
			// aapt resource value: 0x7f070099
			public const int idUnlockDataActivity_title = 2131165337;
			
			// aapt resource value: 0x7f07009a
			public const int idWriteActivity_title = 2131165338;
			
			// aapt resource value: 0x7f0700cb
			public const int lastname_prompt = 2131165387;
			
			// aapt resource value: 0x7f0700b7
			public const int login_prompt = 2131165367;
			
			// aapt resource value: 0x7f0700b8
			public const int logout_prompt = 2131165368;
			
			// aapt resource value: 0x7f0700d8
			public const int menutitle_Settings = 2131165400;
			
			// aapt resource value: 0x7f0700d7
			public const int menutitle_Timeout = 2131165399;
			
			// aapt resource value: 0x7f0700d6
			public const int menutitle_Venue = 2131165398;
			
			// aapt resource value: 0x7f07009b
			public const int multi_prompt = 2131165339;
			
			// aapt resource value: 0x7f0700c5
			public const int multiscan_prompt = 2131165381;
			
			// aapt resource value: 0x7f0700ce
			public const int nationality_prompt = 2131165390;
			
			// aapt resource value: 0x7f0700b6
			public const int password_prompt = 2131165366;
			
			// aapt resource value: 0x7f0700bc
			public const int photographer_prompt = 2131165372;
			
			// aapt resource value: 0x7f0700c1
			public const int photos_prompt = 2131165377;
			
			// aapt resource value: 0x7f0700c7
			public const int player1_prompt = 2131165383;
			
			// aapt resource value: 0x7f0700c8
			public const int player2_prompt = 2131165384;
			
			// aapt resource value: 0x7f0700d1
			public const int reject_prompt = 2131165393;
			
			// aapt resource value: 0x7f07009c
			public const int scanMultiple = 2131165340;
			
			// aapt resource value: 0x7f07009d
			public const int scanOne = 2131165341;
			
			// aapt resource value: 0x7f07009e
			public const int scan_hint = 2131165342;
			
			// aapt resource value: 0x7f07009f
			public const int scan_prompt = 2131165343;
			
			// aapt resource value: 0x7f0700be
			public const int scanrfid_prompt = 2131165374;
			
			// aapt resource value: 0x7f0700c3
			public const int score_prompt = 2131165379;
			
			// aapt resource value: 0x7f0700bf
			public const int scoreentry_prompt = 2131165375;
			
			// aapt resource value: 0x7f0700a0
			public const int set = 2131165344;
			
			// aapt resource value: 0x7f0700da
			public const int setvenue_prompt = 2131165402;
			
			// aapt resource value: 0x7f0700a1
			public const int startAddr = 2131165345;
			
			// aapt resource value: 0x7f0700a2
			public const int str6B = 2131165346;
			
			// aapt resource value: 0x7f0700a3
			public const int str6C = 2131165347;
			
			// aapt resource value: 0x7f0700a4
			public const int strAlgorithmSelection = 2131165348;
			
			// aapt resource value: 0x7f0700a5
			public const int strAlgorithmSettings = 2131165349;
			
			// aapt resource value: 0x7f0700a6
			public const int strApwd = 2131165350;
			
			// aapt resource value: 0x7f0700a7
			public const int strKpwd = 2131165351;
			
			// aapt resource value: 0x7f0700a8
			public const int strQValue = 2131165352;
			
			// aapt resource value: 0x7f0700a9
			public const int strQmax = 2131165353;
			
			// aapt resource value: 0x7f0700aa
			public const int strQmin = 2131165354;
			
			// aapt resource value: 0x7f0700ab
			public const int strRetryTimes = 2131165355;
			
			// aapt resource value: 0x7f0700ac
			public const int strRevert = 2131165356;
			
			// aapt resource value: 0x7f0700ad
			public const int strRunTillNon = 2131165357;
			
			// aapt resource value: 0x7f0700ae
			public const int strSomethingWrongHasBeenDetected_ExitThisAppAndRetryPlease = 2131165358;
			
			// aapt resource value: 0x7f0700af
			public const int strThreshold = 2131165359;
			
			// aapt resource value: 0x7f0700b0
			public const int strWait4Close = 2131165360;
			
			// aapt resource value: 0x7f0700b1
			public const int strWarning = 2131165361;
			
			// aapt resource value: 0x7f0700c4
			public const int submit_prompt = 2131165380;
			
			// aapt resource value: 0x7f0700b2
			public const int successful = 2131165362;
			
			// aapt resource value: 0x7f0700ba
			public const int task_prompt = 2131165370;
			
			// aapt resource value: 0x7f0700d4
			public const int timeout_hint = 2131165396;
			
			// aapt resource value: 0x7f0700d3
			public const int timeout_prompt = 2131165395;
			
			// aapt resource value: 0x7f0700b3
			public const int unPleaseStopInventoryFirst = 2131165363;
			
			// aapt resource value: 0x7f0700d2
			public const int upload_prompt = 2131165394;
			
			// aapt resource value: 0x7f0700b5
			public const int username_prompt = 2131165365;
			
			// aapt resource value: 0x7f0700b9
			public const int venue_prompt = 2131165369;
			
			// aapt resource value: 0x7f0700d5
			public const int venue_prompt_menu = 2131165397;
			
			// aapt resource value: 0x7f0700b4
			public const int workMode = 2131165364;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
			
			// aapt resource value: 0x7f0700dc
			public const int app_subtitle = 2131165404;
			
			// aapt resource value: 0x7f0700dd
			public const int settings_title = 2131165405;
			
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f0a0000
			public const int AppBaseTheme = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int AppClickableHightStyle = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int AppTheme = 2131361794;
			
			// aapt resource value: 0x7f0a0009
			public const int ZALDEDEXDatePickerDialogTheme = 2131361801;
			
			// aapt resource value: 0x7f0a000a
			public const int ZALDEDEXDatePickerStyle = 2131361802;
			
			// aapt resource value: 0x7f0a0006
			public const int Theme_ZALDEDEX = 2131361798;
			
			// aapt resource value: 0x7f0a0008
			public const int Theme_ZALDEDEX_AlertDialog = 2131361800;
			
			// aapt resource value: 0x7f0a0007
			public const int Theme_ZALDEDEX_Dialog = 2131361799;
			
			// aapt resource value: 0x7f0a000b
			public const int Theme_ZALDEDEX_Menu = 2131361803;
			
			// aapt resource value: 0x7f0a0004
			public const int confirm_animation = 2131361796;
			
			// aapt resource value: 0x7f0a0003
			public const int dialog_animation = 2131361795;
			
			// aapt resource value: 0x7f0a0005
			public const int menu_animation = 2131361797;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
			
			// aapt resource value: 0x7f0a000c
			public const int AlertDialogTheme = 2131361804;
			
			// aapt resource value: 0x7f0a000d
			public const int CustomDialog = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int DialogAnimation = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int LanriVioAlertDialogStyle = 2131361807;
			
			// aapt resource value: 0x7f0a0010
			public const int LanriVioLoginDialogAnimation = 2131361808;
			
			// aapt resource value: 0x7f0a0011
			public const int LanriVioSettingsDialogAnimation = 2131361809;
			
			// aapt resource value: 0x7f0a0012
			public const int LanriVioTheme2 = 2131361810;
			
			// aapt resource value: 0x7f0a0013
			public const int LanriVioTheme3 = 2131361811;
			
			// aapt resource value: 0x7f0a0014
			public const int LORDELOR_Theme_Dialog = 2131361812;
			
			// aapt resource value: 0x7f0a0015
			public const int modal = 2131361813;
			
			// aapt resource value: 0x7f0a0016
			public const int SlideAnimation = 2131361814;
			
		}
	}
}
#pragma warning restore 1591
