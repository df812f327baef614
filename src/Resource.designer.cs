#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("FenveTro.Android.Resource", IsApplication=true)]

namespace FenveTro.Android {
    
    
    public partial class Resource {
        
        public partial class Id {
            
            // aapt resource value: 0x7f090010
            public const int aboveZoneLegend = 2131296272;
            
            // aapt resource value: 0x7f090011
            public const int accessibility_action_clickable_span = 2131296273;
            
            // aapt resource value: 0x7f090012
            public const int accessibility_custom_action_0 = 2131296274;
            
            // aapt resource value: 0x7f090013
            public const int accessibility_custom_action_1 = 2131296275;
            
            // aapt resource value: 0x7f090014
            public const int accessibility_custom_action_10 = 2131296276;
            
            // aapt resource value: 0x7f090015
            public const int accessibility_custom_action_11 = 2131296277;
            
            // aapt resource value: 0x7f090016
            public const int accessibility_custom_action_12 = 2131296278;
            
            // aapt resource value: 0x7f090017
            public const int accessibility_custom_action_13 = 2131296279;
            
            // aapt resource value: 0x7f090018
            public const int accessibility_custom_action_14 = 2131296280;
            
            // aapt resource value: 0x7f090019
            public const int accessibility_custom_action_15 = 2131296281;
            
            // aapt resource value: 0x7f09001a
            public const int accessibility_custom_action_16 = 2131296282;
            
            // aapt resource value: 0x7f09001b
            public const int accessibility_custom_action_17 = 2131296283;
            
            // aapt resource value: 0x7f09001c
            public const int accessibility_custom_action_18 = 2131296284;
            
            // aapt resource value: 0x7f09001d
            public const int accessibility_custom_action_19 = 2131296285;
            
            // aapt resource value: 0x7f09001e
            public const int accessibility_custom_action_2 = 2131296286;
            
            // aapt resource value: 0x7f09001f
            public const int accessibility_custom_action_20 = 2131296287;
            
            // aapt resource value: 0x7f090020
            public const int accessibility_custom_action_21 = 2131296288;
            
            // aapt resource value: 0x7f090021
            public const int accessibility_custom_action_22 = 2131296289;
            
            // aapt resource value: 0x7f090022
            public const int accessibility_custom_action_23 = 2131296290;
            
            // aapt resource value: 0x7f090023
            public const int accessibility_custom_action_24 = 2131296291;
            
            // aapt resource value: 0x7f090024
            public const int accessibility_custom_action_25 = 2131296292;
            
            // aapt resource value: 0x7f090025
            public const int accessibility_custom_action_26 = 2131296293;
            
            // aapt resource value: 0x7f090026
            public const int accessibility_custom_action_27 = 2131296294;
            
            // aapt resource value: 0x7f090027
            public const int accessibility_custom_action_28 = 2131296295;
            
            // aapt resource value: 0x7f090028
            public const int accessibility_custom_action_29 = 2131296296;
            
            // aapt resource value: 0x7f090029
            public const int accessibility_custom_action_3 = 2131296297;
            
            // aapt resource value: 0x7f09002a
            public const int accessibility_custom_action_30 = 2131296298;
            
            // aapt resource value: 0x7f09002b
            public const int accessibility_custom_action_31 = 2131296299;
            
            // aapt resource value: 0x7f09002c
            public const int accessibility_custom_action_4 = 2131296300;
            
            // aapt resource value: 0x7f09002d
            public const int accessibility_custom_action_5 = 2131296301;
            
            // aapt resource value: 0x7f09002e
            public const int accessibility_custom_action_6 = 2131296302;
            
            // aapt resource value: 0x7f09002f
            public const int accessibility_custom_action_7 = 2131296303;
            
            // aapt resource value: 0x7f090030
            public const int accessibility_custom_action_8 = 2131296304;
            
            // aapt resource value: 0x7f090031
            public const int accessibility_custom_action_9 = 2131296305;
            
            // aapt resource value: 0x7f090032
            public const int action0 = 2131296306;
            
            // aapt resource value: 0x7f09004f
            public const int actions = 2131296335;
            
            // aapt resource value: 0x7f090033
            public const int action_bar = 2131296307;
            
            // aapt resource value: 0x7f090034
            public const int action_bar_activity_content = 2131296308;
            
            // aapt resource value: 0x7f090035
            public const int action_bar_container = 2131296309;
            
            // aapt resource value: 0x7f090036
            public const int action_bar_root = 2131296310;
            
            // aapt resource value: 0x7f090037
            public const int action_bar_spinner = 2131296311;
            
            // aapt resource value: 0x7f090038
            public const int action_bar_subtitle = 2131296312;
            
            // aapt resource value: 0x7f090039
            public const int action_bar_title = 2131296313;
            
            // aapt resource value: 0x7f09003a
            public const int action_container = 2131296314;
            
            // aapt resource value: 0x7f09003b
            public const int action_context_bar = 2131296315;
            
            // aapt resource value: 0x7f09003c
            public const int action_divider = 2131296316;
            
            // aapt resource value: 0x7f09003d
            public const int action_image = 2131296317;
            
            // aapt resource value: 0x7f09003e
            public const int action_layout_10pt = 2131296318;
            
            // aapt resource value: 0x7f09003f
            public const int action_layout_11pt = 2131296319;
            
            // aapt resource value: 0x7f090040
            public const int action_layout_12pt = 2131296320;
            
            // aapt resource value: 0x7f090041
            public const int action_layout_13pt = 2131296321;
            
            // aapt resource value: 0x7f090042
            public const int action_layout_14pt = 2131296322;
            
            // aapt resource value: 0x7f090043
            public const int action_layout_15pt = 2131296323;
            
            // aapt resource value: 0x7f090044
            public const int action_layout_16pt = 2131296324;
            
            // aapt resource value: 0x7f090045
            public const int action_layout_6pt = 2131296325;
            
            // aapt resource value: 0x7f090046
            public const int action_layout_7pt = 2131296326;
            
            // aapt resource value: 0x7f090047
            public const int action_layout_8pt = 2131296327;
            
            // aapt resource value: 0x7f090048
            public const int action_layout_9pt = 2131296328;
            
            // aapt resource value: 0x7f090049
            public const int action_menu_divider = 2131296329;
            
            // aapt resource value: 0x7f09004a
            public const int action_menu_presenter = 2131296330;
            
            // aapt resource value: 0x7f09004b
            public const int action_mode_bar = 2131296331;
            
            // aapt resource value: 0x7f09004c
            public const int action_mode_bar_stub = 2131296332;
            
            // aapt resource value: 0x7f09004d
            public const int action_mode_close_button = 2131296333;
            
            // aapt resource value: 0x7f09004e
            public const int action_text = 2131296334;
            
            // aapt resource value: 0x7f090050
            public const int activity_chooser_view_content = 2131296336;
            
            // aapt resource value: 0x7f090057
            public const int add = 2131296343;
            
            // aapt resource value: 0x7f090058
            public const int adjust_height = 2131296344;
            
            // aapt resource value: 0x7f090059
            public const int adjust_width = 2131296345;
            
            // aapt resource value: 0x7f090051
            public const int ad_container = 2131296337;
            
            // aapt resource value: 0x7f090052
            public const int ad_image_view = 2131296338;
            
            // aapt resource value: 0x7f090053
            public const int ad_in_progress_label = 2131296339;
            
            // aapt resource value: 0x7f090054
            public const int ad_label = 2131296340;
            
            // aapt resource value: 0x7f090055
            public const int ad_skip_button = 2131296341;
            
            // aapt resource value: 0x7f090056
            public const int ad_skip_text = 2131296342;
            
            // aapt resource value: 0x7f09005a
            public const int alertTitle = 2131296346;
            
            // aapt resource value: 0x7f09005b
            public const int all = 2131296347;
            
            // aapt resource value: 0x7f090000
            public const int ALT = 2131296256;
            
            // aapt resource value: 0x7f09005c
            public const int always = 2131296348;
            
            // aapt resource value: 0x7f09005d
            public const int always_allow = 2131296349;
            
            // aapt resource value: 0x7f09005e
            public const int async = 2131296350;
            
            // aapt resource value: 0x7f09005f
            public const int audio_list_view = 2131296351;
            
            // aapt resource value: 0x7f090060
            public const int auto = 2131296352;
            
            // aapt resource value: 0x7f090061
            public const int automatic = 2131296353;
            
            // aapt resource value: 0x7f090062
            public const int background_image_view = 2131296354;
            
            // aapt resource value: 0x7f090063
            public const int background_place_holder_image_view = 2131296355;
            
            // aapt resource value: 0x7f090547
            public const int barArrowBtn = 2131297607;
            
            // aapt resource value: 0x7f090064
            public const int beginning = 2131296356;
            
            // aapt resource value: 0x7f090065
            public const int belowZoneLegend = 2131296357;
            
            // aapt resource value: 0x7f090066
            public const int bigLinearLayout = 2131296358;
            
            // aapt resource value: 0x7f090067
            public const int bigSlideLayout = 2131296359;
            
            // aapt resource value: 0x7f090068
            public const int blocking = 2131296360;
            
            // aapt resource value: 0x7f090069
            public const int blurred_background_image_view = 2131296361;
            
            // aapt resource value: 0x7f09006a
            public const int bnsPointsImage = 2131296362;
            
            // aapt resource value: 0x7f09006b
            public const int bodyLayout = 2131296363;
            
            // aapt resource value: 0x7f09006c
            public const int botLayout = 2131296364;
            
            // aapt resource value: 0x7f09006d
            public const int bottom = 2131296365;
            
            // aapt resource value: 0x7f09006e
            public const int box_count = 2131296366;
            
            // aapt resource value: 0x7f09006f
            public const int browser_actions_header_text = 2131296367;
            
            // aapt resource value: 0x7f090072
            public const int browser_actions_menu_items = 2131296370;
            
            // aapt resource value: 0x7f090070
            public const int browser_actions_menu_item_icon = 2131296368;
            
            // aapt resource value: 0x7f090071
            public const int browser_actions_menu_item_text = 2131296369;
            
            // aapt resource value: 0x7f090073
            public const int browser_actions_menu_view = 2131296371;
            
            // aapt resource value: 0x7f090074
            public const int btnAccept = 2131296372;
            
            // aapt resource value: 0x7f090075
            public const int btnAddNote = 2131296373;
            
            // aapt resource value: 0x7f090076
            public const int btnAlarm = 2131296374;
            
            // aapt resource value: 0x7f090077
            public const int btnAvgHr = 2131296375;
            
            // aapt resource value: 0x7f090078
            public const int btnBack = 2131296376;
            
            // aapt resource value: 0x7f090079
            public const int btnBackToLeader = 2131296377;
            
            // aapt resource value: 0x7f09007a
            public const int btnBuy = 2131296378;
            
            // aapt resource value: 0x7f09007b
            public const int btnCal = 2131296379;
            
            // aapt resource value: 0x7f09007c
            public const int btnCancel = 2131296380;
            
            // aapt resource value: 0x7f09007d
            public const int btnCancelHrm = 2131296381;
            
            // aapt resource value: 0x7f09007e
            public const int btnCancelPhoto = 2131296382;
            
            // aapt resource value: 0x7f09007f
            public const int btnChangePassword = 2131296383;
            
            // aapt resource value: 0x7f090080
            public const int btnChest = 2131296384;
            
            // aapt resource value: 0x7f090081
            public const int btnChoose = 2131296385;
            
            // aapt resource value: 0x7f090082
            public const int btnClear = 2131296386;
            
            // aapt resource value: 0x7f090083
            public const int btnClearText = 2131296387;
            
            // aapt resource value: 0x7f090084
            public const int btnClose = 2131296388;
            
            // aapt resource value: 0x7f090085
            public const int btnClosePopup = 2131296389;
            
            // aapt resource value: 0x7f090086
            public const int btnComplete = 2131296390;
            
            // aapt resource value: 0x7f090087
            public const int btnCont = 2131296391;
            
            // aapt resource value: 0x7f090088
            public const int btnCont2 = 2131296392;
            
            // aapt resource value: 0x7f090089
            public const int btnContinue = 2131296393;
            
            // aapt resource value: 0x7f09008a
            public const int btnCusComplete = 2131296394;
            
            // aapt resource value: 0x7f09008b
            public const int btnCusPlay = 2131296395;
            
            // aapt resource value: 0x7f09008c
            public const int btnCustom = 2131296396;
            
            // aapt resource value: 0x7f09008d
            public const int btnCustomWorkout = 2131296397;
            
            // aapt resource value: 0x7f09008e
            public const int btnDate = 2131296398;
            
            // aapt resource value: 0x7f09008f
            public const int btnDecline = 2131296399;
            
            // aapt resource value: 0x7f090090
            public const int btnDelete = 2131296400;
            
            // aapt resource value: 0x7f090091
            public const int btnDetails = 2131296401;
            
            // aapt resource value: 0x7f090092
            public const int btnDown = 2131296402;
            
            // aapt resource value: 0x7f090093
            public const int btnDownloads = 2131296403;
            
            // aapt resource value: 0x7f090094
            public const int btnDropdown = 2131296404;
            
            // aapt resource value: 0x7f090095
            public const int btnEdit = 2131296405;
            
            // aapt resource value: 0x7f090096
            public const int btnEditGoal = 2131296406;
            
            // aapt resource value: 0x7f090097
            public const int btnEditStart = 2131296407;
            
            // aapt resource value: 0x7f090098
            public const int btnFav = 2131296408;
            
            // aapt resource value: 0x7f090099
            public const int btnFive = 2131296409;
            
            // aapt resource value: 0x7f09009a
            public const int btnForward = 2131296410;
            
            // aapt resource value: 0x7f09009b
            public const int btnFour = 2131296411;
            
            // aapt resource value: 0x7f09009c
            public const int btnFull = 2131296412;
            
            // aapt resource value: 0x7f09009d
            public const int btnGetStarted = 2131296413;
            
            // aapt resource value: 0x7f09009e
            public const int btnGraph = 2131296414;
            
            // aapt resource value: 0x7f09009f
            public const int btnHead = 2131296415;
            
            // aapt resource value: 0x7f0900a0
            public const int btnHip = 2131296416;
            
            // aapt resource value: 0x7f0900a1
            public const int btnHrDetails = 2131296417;
            
            // aapt resource value: 0x7f0900a2
            public const int btnInfo = 2131296418;
            
            // aapt resource value: 0x7f0900a3
            public const int btnInst = 2131296419;
            
            // aapt resource value: 0x7f0900a4
            public const int btnLargeDrawer = 2131296420;
            
            // aapt resource value: 0x7f0900a5
            public const int btnLeaderboard = 2131296421;
            
            // aapt resource value: 0x7f0900a6
            public const int btnLeftAnkle = 2131296422;
            
            // aapt resource value: 0x7f0900a7
            public const int btnLeftBicep = 2131296423;
            
            // aapt resource value: 0x7f0900a8
            public const int btnLeftCalf = 2131296424;
            
            // aapt resource value: 0x7f0900a9
            public const int btnLeftElbow = 2131296425;
            
            // aapt resource value: 0x7f0900aa
            public const int btnLeftHip = 2131296426;
            
            // aapt resource value: 0x7f0900ab
            public const int btnLeftKnee = 2131296427;
            
            // aapt resource value: 0x7f0900ac
            public const int btnLeftShoulder = 2131296428;
            
            // aapt resource value: 0x7f0900ad
            public const int btnLeftThigh = 2131296429;
            
            // aapt resource value: 0x7f0900ae
            public const int btnLeftWrist = 2131296430;
            
            // aapt resource value: 0x7f0900af
            public const int btnLike = 2131296431;
            
            // aapt resource value: 0x7f0900b0
            public const int btnLiveDetails = 2131296432;
            
            // aapt resource value: 0x7f0900b1
            public const int btnLowerBack = 2131296433;
            
            // aapt resource value: 0x7f090548
            public const int btnMenu = 2131297608;
            
            // aapt resource value: 0x7f0900b2
            public const int btnMonth = 2131296434;
            
            // aapt resource value: 0x7f0900b3
            public const int btnMsrm = 2131296435;
            
            // aapt resource value: 0x7f0900b4
            public const int btnNeck = 2131296436;
            
            // aapt resource value: 0x7f0900b5
            public const int btnNewsBack = 2131296437;
            
            // aapt resource value: 0x7f0900b6
            public const int btnNewsForward = 2131296438;
            
            // aapt resource value: 0x7f0900b7
            public const int btnNewsLink = 2131296439;
            
            // aapt resource value: 0x7f0900b8
            public const int btnNextUp = 2131296440;
            
            // aapt resource value: 0x7f0900b9
            public const int btnNo = 2131296441;
            
            // aapt resource value: 0x7f0900ba
            public const int btnNotifyMe = 2131296442;
            
            // aapt resource value: 0x7f0900bb
            public const int btnNut = 2131296443;
            
            // aapt resource value: 0x7f0900bc
            public const int btnOk = 2131296444;
            
            // aapt resource value: 0x7f0900bd
            public const int btnOne = 2131296445;
            
            // aapt resource value: 0x7f0900be
            public const int btnOpenList = 2131296446;
            
            // aapt resource value: 0x7f0900bf
            public const int btnOpenPopup = 2131296447;
            
            // aapt resource value: 0x7f0900c0
            public const int btnPlay = 2131296448;
            
            // aapt resource value: 0x7f0900c1
            public const int btnPlayPause = 2131296449;
            
            // aapt resource value: 0x7f0900c2
            public const int btnPopupCont = 2131296450;
            
            // aapt resource value: 0x7f0900c3
            public const int btnPref = 2131296451;
            
            // aapt resource value: 0x7f0900c4
            public const int btnProfile = 2131296452;
            
            // aapt resource value: 0x7f0900c5
            public const int btnProgPic = 2131296453;
            
            // aapt resource value: 0x7f0900c6
            public const int btnRate = 2131296454;
            
            // aapt resource value: 0x7f0900c7
            public const int btnReScan = 2131296455;
            
            // aapt resource value: 0x7f0900c8
            public const int btnRedeem = 2131296456;
            
            // aapt resource value: 0x7f0900c9
            public const int btnRefresh = 2131296457;
            
            // aapt resource value: 0x7f0900ca
            public const int btnRemoveWorkout = 2131296458;
            
            // aapt resource value: 0x7f0900cb
            public const int btnRestore = 2131296459;
            
            // aapt resource value: 0x7f0900cc
            public const int btnResume = 2131296460;
            
            // aapt resource value: 0x7f0900cd
            public const int btnRightAnkle = 2131296461;
            
            // aapt resource value: 0x7f0900ce
            public const int btnRightBicep = 2131296462;
            
            // aapt resource value: 0x7f0900cf
            public const int btnRightCalf = 2131296463;
            
            // aapt resource value: 0x7f0900d0
            public const int btnRightElbow = 2131296464;
            
            // aapt resource value: 0x7f0900d1
            public const int btnRightHip = 2131296465;
            
            // aapt resource value: 0x7f0900d2
            public const int btnRightKnee = 2131296466;
            
            // aapt resource value: 0x7f0900d3
            public const int btnRightShoulder = 2131296467;
            
            // aapt resource value: 0x7f0900d4
            public const int btnRightThigh = 2131296468;
            
            // aapt resource value: 0x7f0900d5
            public const int btnRightWrist = 2131296469;
            
            // aapt resource value: 0x7f0900d6
            public const int btnRotate = 2131296470;
            
            // aapt resource value: 0x7f0900d7
            public const int btnSave = 2131296471;
            
            // aapt resource value: 0x7f0900d8
            public const int btnSaveProfile = 2131296472;
            
            // aapt resource value: 0x7f0900d9
            public const int btnScoreCard = 2131296473;
            
            // aapt resource value: 0x7f0900da
            public const int btnScorecard = 2131296474;
            
            // aapt resource value: 0x7f0900db
            public const int btnSearch = 2131296475;
            
            // aapt resource value: 0x7f0900dc
            public const int btnShare = 2131296476;
            
            // aapt resource value: 0x7f0900dd
            public const int btnSignIn = 2131296477;
            
            // aapt resource value: 0x7f0900de
            public const int btnSkip = 2131296478;
            
            // aapt resource value: 0x7f0900df
            public const int btnSlide = 2131296479;
            
            // aapt resource value: 0x7f0900e0
            public const int btnSlideBig = 2131296480;
            
            // aapt resource value: 0x7f0900e1
            public const int btnSlider = 2131296481;
            
            // aapt resource value: 0x7f0900e2
            public const int btnStartWorkout = 2131296482;
            
            // aapt resource value: 0x7f0900e3
            public const int btnStats = 2131296483;
            
            // aapt resource value: 0x7f0900e4
            public const int btnStomach = 2131296484;
            
            // aapt resource value: 0x7f0900e5
            public const int btnSub = 2131296485;
            
            // aapt resource value: 0x7f0900e6
            public const int btnSubmit = 2131296486;
            
            // aapt resource value: 0x7f0900e7
            public const int btnSupport = 2131296487;
            
            // aapt resource value: 0x7f0900e8
            public const int btnTakePhoto = 2131296488;
            
            // aapt resource value: 0x7f0900e9
            public const int btnTakePic = 2131296489;
            
            // aapt resource value: 0x7f0900ea
            public const int btnThree = 2131296490;
            
            // aapt resource value: 0x7f0900eb
            public const int btnThreeMonths = 2131296491;
            
            // aapt resource value: 0x7f0900ec
            public const int btnToDate = 2131296492;
            
            // aapt resource value: 0x7f0900ed
            public const int btnTwo = 2131296493;
            
            // aapt resource value: 0x7f0900ee
            public const int btnUp = 2131296494;
            
            // aapt resource value: 0x7f0900ef
            public const int btnUpdate = 2131296495;
            
            // aapt resource value: 0x7f0900f0
            public const int btnUpdateAfter = 2131296496;
            
            // aapt resource value: 0x7f0900f1
            public const int btnUpdateBefore = 2131296497;
            
            // aapt resource value: 0x7f0900f2
            public const int btnUpdateDias = 2131296498;
            
            // aapt resource value: 0x7f0900f3
            public const int btnUpdateSyst = 2131296499;
            
            // aapt resource value: 0x7f0900f4
            public const int btnUpload = 2131296500;
            
            // aapt resource value: 0x7f0900f5
            public const int btnUpperBack = 2131296501;
            
            // aapt resource value: 0x7f0900f6
            public const int btnViewMea = 2131296502;
            
            // aapt resource value: 0x7f0900f7
            public const int btnVolume = 2131296503;
            
            // aapt resource value: 0x7f0900f8
            public const int btnWaist = 2131296504;
            
            // aapt resource value: 0x7f0900f9
            public const int btnWeighIn = 2131296505;
            
            // aapt resource value: 0x7f0900fa
            public const int btnYear = 2131296506;
            
            // aapt resource value: 0x7f0900fb
            public const int btnYes = 2131296507;
            
            // aapt resource value: 0x7f0900fc
            public const int btn_addcontainer = 2131296508;
            
            // aapt resource value: 0x7f0900fd
            public const int btn_back = 2131296509;
            
            // aapt resource value: 0x7f0900fe
            public const int btn_cancel = 2131296510;
            
            // aapt resource value: 0x7f0900ff
            public const int btn_continue = 2131296511;
            
            // aapt resource value: 0x7f090100
            public const int btn_dismiss = 2131296512;
            
            // aapt resource value: 0x7f090101
            public const int btn_done = 2131296513;
            
            // aapt resource value: 0x7f090102
            public const int btn_done_big = 2131296514;
            
            // aapt resource value: 0x7f090103
            public const int btn_login = 2131296515;
            
            // aapt resource value: 0x7f090104
            public const int btn_nextweek = 2131296516;
            
            // aapt resource value: 0x7f090105
            public const int btn_no = 2131296517;
            
            // aapt resource value: 0x7f090106
            public const int btn_ok = 2131296518;
            
            // aapt resource value: 0x7f090107
            public const int btn_prevweek = 2131296519;
            
            // aapt resource value: 0x7f090108
            public const int btn_removecontainer = 2131296520;
            
            // aapt resource value: 0x7f090109
            public const int btn_save = 2131296521;
            
            // aapt resource value: 0x7f09010a
            public const int btn_select = 2131296522;
            
            // aapt resource value: 0x7f09010b
            public const int btn_send = 2131296523;
            
            // aapt resource value: 0x7f09010c
            public const int btn_startfreetrial = 2131296524;
            
            // aapt resource value: 0x7f09010d
            public const int btn_yes = 2131296525;
            
            // aapt resource value: 0x7f09010e
            public const int button = 2131296526;
            
            // aapt resource value: 0x7f09010f
            public const int button1 = 2131296527;
            
            // aapt resource value: 0x7f090110
            public const int button2 = 2131296528;
            
            // aapt resource value: 0x7f090111
            public const int button3 = 2131296529;
            
            // aapt resource value: 0x7f090112
            public const int buttonCancel = 2131296530;
            
            // aapt resource value: 0x7f090113
            public const int buttonGoToStore = 2131296531;
            
            // aapt resource value: 0x7f090114
            public const int buttonPanel = 2131296532;
            
            // aapt resource value: 0x7f09011a
            public const int buttonsLayout = 2131296538;
            
            // aapt resource value: 0x7f090115
            public const int button_0 = 2131296533;
            
            // aapt resource value: 0x7f090116
            public const int button_1 = 2131296534;
            
            // aapt resource value: 0x7f090117
            public const int button_2 = 2131296535;
            
            // aapt resource value: 0x7f090118
            public const int button_3 = 2131296536;
            
            // aapt resource value: 0x7f090119
            public const int button_play_pause_toggle = 2131296537;
            
            // aapt resource value: 0x7f09011b
            public const int calLayout = 2131296539;
            
            // aapt resource value: 0x7f09011c
            public const int caloriesProgress = 2131296540;
            
            // aapt resource value: 0x7f09011d
            public const int caloriesWrapper = 2131296541;
            
            // aapt resource value: 0x7f09011e
            public const int cancel_action = 2131296542;
            
            // aapt resource value: 0x7f09011f
            public const int cancel_button = 2131296543;
            
            // aapt resource value: 0x7f090120
            public const int cast_button_type_closed_caption = 2131296544;
            
            // aapt resource value: 0x7f090121
            public const int cast_button_type_custom = 2131296545;
            
            // aapt resource value: 0x7f090122
            public const int cast_button_type_empty = 2131296546;
            
            // aapt resource value: 0x7f090123
            public const int cast_button_type_forward_30_seconds = 2131296547;
            
            // aapt resource value: 0x7f090124
            public const int cast_button_type_mute_toggle = 2131296548;
            
            // aapt resource value: 0x7f090125
            public const int cast_button_type_play_pause_toggle = 2131296549;
            
            // aapt resource value: 0x7f090126
            public const int cast_button_type_rewind_30_seconds = 2131296550;
            
            // aapt resource value: 0x7f090127
            public const int cast_button_type_skip_next = 2131296551;
            
            // aapt resource value: 0x7f090128
            public const int cast_button_type_skip_previous = 2131296552;
            
            // aapt resource value: 0x7f090129
            public const int cast_featurehighlight_help_text_body_view = 2131296553;
            
            // aapt resource value: 0x7f09012a
            public const int cast_featurehighlight_help_text_header_view = 2131296554;
            
            // aapt resource value: 0x7f09012b
            public const int cast_featurehighlight_view = 2131296555;
            
            // aapt resource value: 0x7f09012c
            public const int cast_notification_id = 2131296556;
            
            // aapt resource value: 0x7f09012d
            public const int cb_pg = 2131296557;
            
            // aapt resource value: 0x7f09012e
            public const int cb_r = 2131296558;
            
            // aapt resource value: 0x7f09012f
            public const int center = 2131296559;
            
            // aapt resource value: 0x7f090130
            public const int center_horizontal = 2131296560;
            
            // aapt resource value: 0x7f090131
            public const int center_vertical = 2131296561;
            
            // aapt resource value: 0x7f090133
            public const int checkImage = 2131296563;
            
            // aapt resource value: 0x7f090134
            public const int checkbox = 2131296564;
            
            // aapt resource value: 0x7f090132
            public const int checkBox1 = 2131296562;
            
            // aapt resource value: 0x7f090135
            public const int @checked = 2131296565;
            
            // aapt resource value: 0x7f090136
            public const int chkAcc = 2131296566;
            
            // aapt resource value: 0x7f090137
            public const int chkForceMob = 2131296567;
            
            // aapt resource value: 0x7f090138
            public const int chkForceWeb = 2131296568;
            
            // aapt resource value: 0x7f090139
            public const int chkImp = 2131296569;
            
            // aapt resource value: 0x7f09013a
            public const int chkLog = 2131296570;
            
            // aapt resource value: 0x7f09013b
            public const int chkMetric = 2131296571;
            
            // aapt resource value: 0x7f09013c
            public const int chkNo = 2131296572;
            
            // aapt resource value: 0x7f09013d
            public const int chkProm = 2131296573;
            
            // aapt resource value: 0x7f09013e
            public const int chkReminder = 2131296574;
            
            // aapt resource value: 0x7f09013f
            public const int chkStart = 2131296575;
            
            // aapt resource value: 0x7f090140
            public const int chkUnsure = 2131296576;
            
            // aapt resource value: 0x7f090141
            public const int chkYes1 = 2131296577;
            
            // aapt resource value: 0x7f090142
            public const int chkYes2 = 2131296578;
            
            // aapt resource value: 0x7f090143
            public const int chronometer = 2131296579;
            
            // aapt resource value: 0x7f090144
            public const int clip_horizontal = 2131296580;
            
            // aapt resource value: 0x7f090145
            public const int clip_vertical = 2131296581;
            
            // aapt resource value: 0x7f090146
            public const int collapseActionView = 2131296582;
            
            // aapt resource value: 0x7f090151
            public const int compatibility_mode = 2131296593;
            
            // aapt resource value: 0x7f090147
            public const int com_facebook_body_frame = 2131296583;
            
            // aapt resource value: 0x7f090148
            public const int com_facebook_button_xout = 2131296584;
            
            // aapt resource value: 0x7f090149
            public const int com_facebook_device_auth_instructions = 2131296585;
            
            // aapt resource value: 0x7f09014a
            public const int com_facebook_fragment_container = 2131296586;
            
            // aapt resource value: 0x7f09014b
            public const int com_facebook_login_fragment_progress_bar = 2131296587;
            
            // aapt resource value: 0x7f09014c
            public const int com_facebook_smart_instructions_0 = 2131296588;
            
            // aapt resource value: 0x7f09014d
            public const int com_facebook_smart_instructions_or = 2131296589;
            
            // aapt resource value: 0x7f09014e
            public const int com_facebook_tooltip_bubble_view_bottom_pointer = 2131296590;
            
            // aapt resource value: 0x7f09014f
            public const int com_facebook_tooltip_bubble_view_text_body = 2131296591;
            
            // aapt resource value: 0x7f090150
            public const int com_facebook_tooltip_bubble_view_top_pointer = 2131296592;
            
            // aapt resource value: 0x7f090155
            public const int confirmation_code = 2131296597;
            
            // aapt resource value: 0x7f090154
            public const int confirmLayout = 2131296596;
            
            // aapt resource value: 0x7f090152
            public const int confPasswordLabel = 2131296594;
            
            // aapt resource value: 0x7f090153
            public const int confPasswordText = 2131296595;
            
            // aapt resource value: 0x7f090156
            public const int congratsLabel = 2131296598;
            
            // aapt resource value: 0x7f090157
            public const int congratsView = 2131296599;
            
            // aapt resource value: 0x7f090158
            public const int consistencyProgress = 2131296600;
            
            // aapt resource value: 0x7f090159
            public const int consistencyWrapper = 2131296601;
            
            // aapt resource value: 0x7f09015a
            public const int container = 2131296602;
            
            // aapt resource value: 0x7f09015b
            public const int container_all = 2131296603;
            
            // aapt resource value: 0x7f09015c
            public const int container_current = 2131296604;
            
            // aapt resource value: 0x7f09015d
            public const int content = 2131296605;
            
            // aapt resource value: 0x7f09015e
            public const int contentLayout = 2131296606;
            
            // aapt resource value: 0x7f09015f
            public const int contentPanel = 2131296607;
            
            // aapt resource value: 0x7f090160
            public const int controllers = 2131296608;
            
            // aapt resource value: 0x7f090161
            public const int coordinator = 2131296609;
            
            // aapt resource value: 0x7f090162
            public const int countdownLayout = 2131296610;
            
            // aapt resource value: 0x7f090001
            public const int CTRL = 2131296257;
            
            // aapt resource value: 0x7f090163
            public const int currentMLayout = 2131296611;
            
            // aapt resource value: 0x7f090164
            public const int currentWeightProgress = 2131296612;
            
            // aapt resource value: 0x7f090165
            public const int custom = 2131296613;
            
            // aapt resource value: 0x7f090166
            public const int customPanel = 2131296614;
            
            // aapt resource value: 0x7f090549
            public const int exo_fullscreen_icon = 2131297609;
            
            // aapt resource value: 0x7f090167
            public const int jallerioImageWrapper = 2131296615;
            
            // aapt resource value: 0x7f090168
            public const int jallerioWrapper = 2131296616;
            
            // aapt resource value: 0x7f090169
            public const int dark = 2131296617;
            
            // aapt resource value: 0x7f09016a
            public const int dashWebView = 2131296618;
            
            // aapt resource value: 0x7f09016b
            public const int datepicker = 2131296619;
            
            // aapt resource value: 0x7f09016c
            public const int decor_content_parent = 2131296620;
            
            // aapt resource value: 0x7f09016d
            public const int default_activity_button = 2131296621;
            
            // aapt resource value: 0x7f09016e
            public const int design_bottom_sheet = 2131296622;
            
            // aapt resource value: 0x7f09016f
            public const int design_menu_item_action_area = 2131296623;
            
            // aapt resource value: 0x7f090170
            public const int design_menu_item_action_area_stub = 2131296624;
            
            // aapt resource value: 0x7f090171
            public const int design_menu_item_text = 2131296625;
            
            // aapt resource value: 0x7f090172
            public const int design_navigation_view = 2131296626;
            
            // aapt resource value: 0x7f090173
            public const int detailBottom = 2131296627;
            
            // aapt resource value: 0x7f090174
            public const int detailLayout = 2131296628;
            
            // aapt resource value: 0x7f090175
            public const int detailTop = 2131296629;
            
            // aapt resource value: 0x7f090176
            public const int detailTop2 = 2131296630;
            
            // aapt resource value: 0x7f090177
            public const int deviceList = 2131296631;
            
            // aapt resource value: 0x7f090178
            public const int dialog_button = 2131296632;
            
            // aapt resource value: 0x7f090179
            public const int disableHome = 2131296633;
            
            // aapt resource value: 0x7f09017a
            public const int display_always = 2131296634;
            
            // aapt resource value: 0x7f09017b
            public const int docNameText = 2131296635;
            
            // aapt resource value: 0x7f09017c
            public const int dontMove = 2131296636;
            
            // aapt resource value: 0x7f09017d
            public const int doubleTxt = 2131296637;
            
            // aapt resource value: 0x7f09017e
            public const int downloadButton = 2131296638;
            
            // aapt resource value: 0x7f090002
            public const int DownloadingFragText = 2131296258;
            
            // aapt resource value: 0x7f090003
            public const int DownloadingPercentage = 2131296259;
            
            // aapt resource value: 0x7f090004
            public const int DownloadingProgress = 2131296260;
            
            // aapt resource value: 0x7f09017f
            public const int downloadProgress = 2131296639;
            
            // aapt resource value: 0x7f090180
            public const int dragable = 2131296640;
            
            // aapt resource value: 0x7f090181
            public const int drawerCloseButton = 2131296641;
            
            // aapt resource value: 0x7f090182
            public const int drawerOpenButton = 2131296642;
            
            // aapt resource value: 0x7f090183
            public const int editTxtBirthDate = 2131296643;
            
            // aapt resource value: 0x7f090184
            public const int edit_query = 2131296644;
            
            // aapt resource value: 0x7f090185
            public const int ekgVideo = 2131296645;
            
            // aapt resource value: 0x7f090186
            public const int end = 2131296646;
            
            // aapt resource value: 0x7f090187
            public const int end_padder = 2131296647;
            
            // aapt resource value: 0x7f090188
            public const int end_text = 2131296648;
            
            // aapt resource value: 0x7f090189
            public const int enterAlways = 2131296649;
            
            // aapt resource value: 0x7f09018a
            public const int enterAlwaysCollapsed = 2131296650;
            
            // aapt resource value: 0x7f09018b
            public const int et_email = 2131296651;
            
            // aapt resource value: 0x7f09018c
            public const int et_firstname = 2131296652;
            
            // aapt resource value: 0x7f09018d
            public const int et_lastname = 2131296653;
            
            // aapt resource value: 0x7f09018e
            public const int et_measurement = 2131296654;
            
            // aapt resource value: 0x7f09018f
            public const int et_nickname = 2131296655;
            
            // aapt resource value: 0x7f090190
            public const int et_password = 2131296656;
            
            // aapt resource value: 0x7f090191
            public const int et_passwordconfirm = 2131296657;
            
            // aapt resource value: 0x7f090192
            public const int et_phonenumber = 2131296658;
            
            // aapt resource value: 0x7f090193
            public const int exitUntilCollapsed = 2131296659;
            
            // aapt resource value: 0x7f090194
            public const int exo_artwork = 2131296660;
            
            // aapt resource value: 0x7f090195
            public const int exo_buffering = 2131296661;
            
            // aapt resource value: 0x7f090196
            public const int exo_content_frame = 2131296662;
            
            // aapt resource value: 0x7f090197
            public const int exo_controller = 2131296663;
            
            // aapt resource value: 0x7f090198
            public const int exo_controller_placeholder = 2131296664;
            
            // aapt resource value: 0x7f090199
            public const int exo_duration = 2131296665;
            
            // aapt resource value: 0x7f09019a
            public const int exo_error_message = 2131296666;
            
            // aapt resource value: 0x7f09019b
            public const int exo_ffwd = 2131296667;
            
            // aapt resource value: 0x7f09019c
            public const int exo_fullscreen = 2131296668;
            
            // aapt resource value: 0x7f09019d
            public const int exo_next = 2131296669;
            
            // aapt resource value: 0x7f09019e
            public const int exo_overlay = 2131296670;
            
            // aapt resource value: 0x7f09019f
            public const int exo_pause = 2131296671;
            
            // aapt resource value: 0x7f0901a0
            public const int exo_play = 2131296672;
            
            // aapt resource value: 0x7f0901a1
            public const int exo_position = 2131296673;
            
            // aapt resource value: 0x7f0901a2
            public const int exo_prev = 2131296674;
            
            // aapt resource value: 0x7f0901a3
            public const int exo_progress = 2131296675;
            
            // aapt resource value: 0x7f0901a4
            public const int exo_repeat_toggle = 2131296676;
            
            // aapt resource value: 0x7f0901a5
            public const int exo_rew = 2131296677;
            
            // aapt resource value: 0x7f0901a6
            public const int exo_shuffle = 2131296678;
            
            // aapt resource value: 0x7f0901a7
            public const int exo_shutter = 2131296679;
            
            // aapt resource value: 0x7f0901a8
            public const int exo_subtitle = 2131296680;
            
            // aapt resource value: 0x7f0901a9
            public const int exo_subtitles = 2131296681;
            
            // aapt resource value: 0x7f0901aa
            public const int exo_track_selection_view = 2131296682;
            
            // aapt resource value: 0x7f0901ac
            public const int expanded_controller_layout = 2131296684;
            
            // aapt resource value: 0x7f0901ad
            public const int expanded_menu = 2131296685;
            
            // aapt resource value: 0x7f0901ab
            public const int expand_activities_button = 2131296683;
            
            // aapt resource value: 0x7f0901ae
            public const int favFrame = 2131296686;
            
            // aapt resource value: 0x7f090005
            public const int FB = 2131296261;
            
            // aapt resource value: 0x7f0901af
            public const int ffwd = 2131296687;
            
            // aapt resource value: 0x7f0901b0
            public const int fill = 2131296688;
            
            // aapt resource value: 0x7f0901b3
            public const int filled = 2131296691;
            
            // aapt resource value: 0x7f0901b1
            public const int fill_horizontal = 2131296689;
            
            // aapt resource value: 0x7f0901b2
            public const int fill_vertical = 2131296690;
            
            // aapt resource value: 0x7f0901b4
            public const int fit = 2131296692;
            
            // aapt resource value: 0x7f0901b5
            public const int @fixed = 2131296693;
            
            // aapt resource value: 0x7f0901b6
            public const int fixed_height = 2131296694;
            
            // aapt resource value: 0x7f0901b7
            public const int fixed_width = 2131296695;
            
            // aapt resource value: 0x7f0901b8
            public const int fl_container = 2131296696;
            
            // aapt resource value: 0x7f0901b9
            public const int fl_dayname = 2131296697;
            
            // aapt resource value: 0x7f0901ba
            public const int fl_programname = 2131296698;
            
            // aapt resource value: 0x7f0901bb
            public const int fl_share_container = 2131296699;
            
            // aapt resource value: 0x7f0901bc
            public const int forever = 2131296700;
            
            // aapt resource value: 0x7f0901bd
            public const int formLinearLayout = 2131296701;
            
            // aapt resource value: 0x7f0901be
            public const int fragment_container_view_tag = 2131296702;
            
            // aapt resource value: 0x7f0901bf
            public const int frameCurrent = 2131296703;
            
            // aapt resource value: 0x7f0901c0
            public const int frameGoal = 2131296704;
            
            // aapt resource value: 0x7f0901c1
            public const int frameLayout1 = 2131296705;
            
            // aapt resource value: 0x7f0901c2
            public const int frameLayout2 = 2131296706;
            
            // aapt resource value: 0x7f0901c3
            public const int frameLayout3 = 2131296707;
            
            // aapt resource value: 0x7f0901c4
            public const int frameLayout4 = 2131296708;
            
            // aapt resource value: 0x7f0901c5
            public const int frameStart = 2131296709;
            
            // aapt resource value: 0x7f0901c6
            public const int fullscreen = 2131296710;
            
            // aapt resource value: 0x7f090006
            public const int FUNCTION = 2131296262;
            
            // aapt resource value: 0x7f0901c7
            public const int genderGroup = 2131296711;
            
            // aapt resource value: 0x7f0901c8
            public const int ghost_view = 2131296712;
            
            // aapt resource value: 0x7f0901c9
            public const int ghost_view_holder = 2131296713;
            
            // aapt resource value: 0x7f0901ca
            public const int goalWeightProgress = 2131296714;
            
            // aapt resource value: 0x7f0901cb
            public const int group_divider = 2131296715;
            
            // aapt resource value: 0x7f0901cc
            public const int guideWebView = 2131296716;
            
            // aapt resource value: 0x7f0901cd
            public const int heartBeatFrame = 2131296717;
            
            // aapt resource value: 0x7f0901ce
            public const int home = 2131296718;
            
            // aapt resource value: 0x7f0901cf
            public const int homeAsUp = 2131296719;
            
            // aapt resource value: 0x7f0901d0
            public const int horizontalScroll = 2131296720;
            
            // aapt resource value: 0x7f0901d1
            public const int horizontalScrollView = 2131296721;
            
            // aapt resource value: 0x7f0901d2
            public const int horizontalScrollView1 = 2131296722;
            
            // aapt resource value: 0x7f0901d3
            public const int hrLightImg = 2131296723;
            
            // aapt resource value: 0x7f0901d4
            public const int hrPointsLayout = 2131296724;
            
            // aapt resource value: 0x7f0901d5
            public const int hrPointsTextLayout = 2131296725;
            
            // aapt resource value: 0x7f0901d6
            public const int hrText1 = 2131296726;
            
            // aapt resource value: 0x7f0901d7
            public const int hrText2 = 2131296727;
            
            // aapt resource value: 0x7f0901d8
            public const int hrTextLayout = 2131296728;
            
            // aapt resource value: 0x7f0901d9
            public const int icon = 2131296729;
            
            // aapt resource value: 0x7f0901da
            public const int icon_frame = 2131296730;
            
            // aapt resource value: 0x7f0901db
            public const int icon_group = 2131296731;
            
            // aapt resource value: 0x7f0901dc
            public const int icon_only = 2131296732;
            
            // aapt resource value: 0x7f0901dd
            public const int icon_view = 2131296733;
            
            // aapt resource value: 0x7f0901de
            public const int ifRoom = 2131296734;
            
            // aapt resource value: 0x7f090007
            public const int IG = 2131296263;
            
            // aapt resource value: 0x7f0901df
            public const int image = 2131296735;
            
            // aapt resource value: 0x7f0901e0
            public const int imageView = 2131296736;
            
            // aapt resource value: 0x7f0901e1
            public const int imageView1 = 2131296737;
            
            // aapt resource value: 0x7f0901e2
            public const int imageView12 = 2131296738;
            
            // aapt resource value: 0x7f0901e3
            public const int imageView13 = 2131296739;
            
            // aapt resource value: 0x7f0901e4
            public const int imageView14 = 2131296740;
            
            // aapt resource value: 0x7f0901e5
            public const int imageView2 = 2131296741;
            
            // aapt resource value: 0x7f0901e6
            public const int imageView3 = 2131296742;
            
            // aapt resource value: 0x7f0901e7
            public const int imageView4 = 2131296743;
            
            // aapt resource value: 0x7f0901e8
            public const int imageViewDifficultyKey = 2131296744;
            
            // aapt resource value: 0x7f0901e9
            public const int imgAddToMyProgram = 2131296745;
            
            // aapt resource value: 0x7f0901ea
            public const int imgAdvanced = 2131296746;
            
            // aapt resource value: 0x7f0901eb
            public const int imgAlarmThumbnail = 2131296747;
            
            // aapt resource value: 0x7f0901ec
            public const int imgBeginner = 2131296748;
            
            // aapt resource value: 0x7f0901ed
            public const int imgBelowLegend = 2131296749;
            
            // aapt resource value: 0x7f0901ee
            public const int imgBg = 2131296750;
            
            // aapt resource value: 0x7f0901ef
            public const int imgBiggerHeart = 2131296751;
            
            // aapt resource value: 0x7f0901f0
            public const int imgBlack = 2131296752;
            
            // aapt resource value: 0x7f0901f1
            public const int imgBlack2 = 2131296753;
            
            // aapt resource value: 0x7f0901f2
            public const int imgCal = 2131296754;
            
            // aapt resource value: 0x7f0901f3
            public const int imgCircleHeart = 2131296755;
            
            // aapt resource value: 0x7f0901f4
            public const int imgCurrent = 2131296756;
            
            // aapt resource value: 0x7f0901f5
            public const int imgJallerio = 2131296757;
            
            // aapt resource value: 0x7f0901f6
            public const int imgDorvefenNewsThumbnail = 2131296758;
            
            // aapt resource value: 0x7f0901f7
            public const int imgDorvefenTv = 2131296759;
            
            // aapt resource value: 0x7f0901f8
            public const int imgDorvefenTvThumbnail = 2131296760;
            
            // aapt resource value: 0x7f0901f9
            public const int imgDetailLoading = 2131296761;
            
            // aapt resource value: 0x7f0901fa
            public const int imgDiamond = 2131296762;
            
            // aapt resource value: 0x7f0901fb
            public const int imgDiff = 2131296763;
            
            // aapt resource value: 0x7f0901fc
            public const int imgDifficultyDiamond = 2131296764;
            
            // aapt resource value: 0x7f0901fd
            public const int imgExtreme = 2131296765;
            
            // aapt resource value: 0x7f0901fe
            public const int imgFav = 2131296766;
            
            // aapt resource value: 0x7f0901ff
            public const int imgFitnessLevel = 2131296767;
            
            // aapt resource value: 0x7f090200
            public const int imgFlame = 2131296768;
            
            // aapt resource value: 0x7f090201
            public const int imgGetStartedThumbnail = 2131296769;
            
            // aapt resource value: 0x7f090202
            public const int imgHeart = 2131296770;
            
            // aapt resource value: 0x7f090203
            public const int imgHrDetected = 2131296771;
            
            // aapt resource value: 0x7f090206
            public const int imgInt = 2131296774;
            
            // aapt resource value: 0x7f090204
            public const int imgInZone = 2131296772;
            
            // aapt resource value: 0x7f090205
            public const int imgInZoneLegend = 2131296773;
            
            // aapt resource value: 0x7f090207
            public const int imgLimited = 2131296775;
            
            // aapt resource value: 0x7f090208
            public const int imgLine = 2131296776;
            
            // aapt resource value: 0x7f090209
            public const int imgLine1 = 2131296777;
            
            // aapt resource value: 0x7f09020a
            public const int imgLine2 = 2131296778;
            
            // aapt resource value: 0x7f09020b
            public const int imgLinearLayout = 2131296779;
            
            // aapt resource value: 0x7f09020c
            public const int imgLiveThumbnail = 2131296780;
            
            // aapt resource value: 0x7f09020d
            public const int imgLoading = 2131296781;
            
            // aapt resource value: 0x7f09020e
            public const int imgLoadingAlarm = 2131296782;
            
            // aapt resource value: 0x7f09020f
            public const int imgLoadingHrm = 2131296783;
            
            // aapt resource value: 0x7f090210
            public const int imgLock = 2131296784;
            
            // aapt resource value: 0x7f090211
            public const int imgLogo = 2131296785;
            
            // aapt resource value: 0x7f090212
            public const int imgMouse = 2131296786;
            
            // aapt resource value: 0x7f090213
            public const int imgMsgTop = 2131296787;
            
            // aapt resource value: 0x7f090214
            public const int imgMsr = 2131296788;
            
            // aapt resource value: 0x7f090215
            public const int imgNews = 2131296789;
            
            // aapt resource value: 0x7f090216
            public const int imgNextUpDifficulty = 2131296790;
            
            // aapt resource value: 0x7f090217
            public const int imgNextUpThumbnail = 2131296791;
            
            // aapt resource value: 0x7f090218
            public const int imgNutThumbnail = 2131296792;
            
            // aapt resource value: 0x7f090219
            public const int imgNutrition = 2131296793;
            
            // aapt resource value: 0x7f09021a
            public const int imgOfflineThumbnail = 2131296794;
            
            // aapt resource value: 0x7f09021b
            public const int imgPrep = 2131296795;
            
            // aapt resource value: 0x7f09021c
            public const int imgPrize = 2131296796;
            
            // aapt resource value: 0x7f09021d
            public const int imgPrizeItem = 2131296797;
            
            // aapt resource value: 0x7f09021e
            public const int imgProf = 2131296798;
            
            // aapt resource value: 0x7f09021f
            public const int imgProfilePic = 2131296799;
            
            // aapt resource value: 0x7f090220
            public const int imgProg = 2131296800;
            
            // aapt resource value: 0x7f090221
            public const int imgProgram = 2131296801;
            
            // aapt resource value: 0x7f090222
            public const int imgPurchase = 2131296802;
            
            // aapt resource value: 0x7f090223
            public const int imgRecipe = 2131296803;
            
            // aapt resource value: 0x7f090224
            public const int imgRecord = 2131296804;
            
            // aapt resource value: 0x7f090225
            public const int imgRight = 2131296805;
            
            // aapt resource value: 0x7f090226
            public const int imgSearching = 2131296806;
            
            // aapt resource value: 0x7f090227
            public const int imgSeeAll = 2131296807;
            
            // aapt resource value: 0x7f090228
            public const int imgSelectFitnessLevel = 2131296808;
            
            // aapt resource value: 0x7f090229
            public const int imgServ = 2131296809;
            
            // aapt resource value: 0x7f09022a
            public const int imgShare = 2131296810;
            
            // aapt resource value: 0x7f09022b
            public const int imgSlideBase = 2131296811;
            
            // aapt resource value: 0x7f09022c
            public const int imgSmallHeart = 2131296812;
            
            // aapt resource value: 0x7f09022d
            public const int imgSpinner = 2131296813;
            
            // aapt resource value: 0x7f09022e
            public const int imgSpinner2 = 2131296814;
            
            // aapt resource value: 0x7f09022f
            public const int imgStats = 2131296815;
            
            // aapt resource value: 0x7f090230
            public const int imgSuccess = 2131296816;
            
            // aapt resource value: 0x7f090231
            public const int imgThumbnail = 2131296817;
            
            // aapt resource value: 0x7f090232
            public const int imgTime = 2131296818;
            
            // aapt resource value: 0x7f090233
            public const int imgTotalTime = 2131296819;
            
            // aapt resource value: 0x7f090234
            public const int imgTv = 2131296820;
            
            // aapt resource value: 0x7f090235
            public const int imgWarning = 2131296821;
            
            // aapt resource value: 0x7f090236
            public const int imgWeekBg = 2131296822;
            
            // aapt resource value: 0x7f090237
            public const int imgWorkout = 2131296823;
            
            // aapt resource value: 0x7f090238
            public const int imgWorkoutHeader = 2131296824;
            
            // aapt resource value: 0x7f090239
            public const int imgZone = 2131296825;
            
            // aapt resource value: 0x7f09023a
            public const int img_addtomyprogram = 2131296826;
            
            // aapt resource value: 0x7f09023b
            public const int inAppimageView = 2131296827;
            
            // aapt resource value: 0x7f09023d
            public const int info = 2131296829;
            
            // aapt resource value: 0x7f09023e
            public const int inline = 2131296830;
            
            // aapt resource value: 0x7f09023f
            public const int innerLayout = 2131296831;
            
            // aapt resource value: 0x7f090240
            public const int innerMessageLayout = 2131296832;
            
            // aapt resource value: 0x7f090241
            public const int innerRel = 2131296833;
            
            // aapt resource value: 0x7f090242
            public const int innerWrapper = 2131296834;
            
            // aapt resource value: 0x7f090243
            public const int intimeProgress = 2131296835;
            
            // aapt resource value: 0x7f090244
            public const int intimeWrapper = 2131296836;
            
            // aapt resource value: 0x7f09023c
            public const int inZoneLegend = 2131296828;
            
            // aapt resource value: 0x7f090245
            public const int isDayPassed = 2131296837;
            
            // aapt resource value: 0x7f090246
            public const int isWorkoutCompleted = 2131296838;
            
            // aapt resource value: 0x7f090247
            public const int italic = 2131296839;
            
            // aapt resource value: 0x7f090248
            public const int item_touch_helper_previous_elevation = 2131296840;
            
            // aapt resource value: 0x7f090249
            public const int ivStockStatus = 2131296841;
            
            // aapt resource value: 0x7f09024a
            public const int ivToggleSideMenu = 2131296842;
            
            // aapt resource value: 0x7f09024b
            public const int iv_add = 2131296843;
            
            // aapt resource value: 0x7f09024c
            public const int iv_back = 2131296844;
            
            // aapt resource value: 0x7f09024d
            public const int iv_close = 2131296845;
            
            // aapt resource value: 0x7f09024e
            public const int iv_delete = 2131296846;
            
            // aapt resource value: 0x7f09024f
            public const int iv_document = 2131296847;
            
            // aapt resource value: 0x7f090250
            public const int iv_download = 2131296848;
            
            // aapt resource value: 0x7f090251
            public const int iv_drag = 2131296849;
            
            // aapt resource value: 0x7f090252
            public const int iv_fullScreenImage = 2131296850;
            
            // aapt resource value: 0x7f090253
            public const int iv_gender_female = 2131296851;
            
            // aapt resource value: 0x7f090254
            public const int iv_gender_male = 2131296852;
            
            // aapt resource value: 0x7f090255
            public const int iv_referral_sources = 2131296853;
            
            // aapt resource value: 0x7f090256
            public const int iv_remove = 2131296854;
            
            // aapt resource value: 0x7f090257
            public const int iv_subscriptionpromotion = 2131296855;
            
            // aapt resource value: 0x7f090258
            public const int iv_thumbnail = 2131296856;
            
            // aapt resource value: 0x7f090259
            public const int labeled = 2131296857;
            
            // aapt resource value: 0x7f09025a
            public const int large = 2131296858;
            
            // aapt resource value: 0x7f09025b
            public const int largeLabel = 2131296859;
            
            // aapt resource value: 0x7f09025c
            public const int layout1 = 2131296860;
            
            // aapt resource value: 0x7f09025d
            public const int layout2 = 2131296861;
            
            // aapt resource value: 0x7f09025e
            public const int layout3 = 2131296862;
            
            // aapt resource value: 0x7f09025f
            public const int layoutButton = 2131296863;
            
            // aapt resource value: 0x7f090260
            public const int leaderList = 2131296864;
            
            // aapt resource value: 0x7f090261
            public const int left = 2131296865;
            
            // aapt resource value: 0x7f090262
            public const int leftLayout = 2131296866;
            
            // aapt resource value: 0x7f090263
            public const int legendLayout = 2131296867;
            
            // aapt resource value: 0x7f090264
            public const int light = 2131296868;
            
            // aapt resource value: 0x7f090265
            public const int line1 = 2131296869;
            
            // aapt resource value: 0x7f090266
            public const int line3 = 2131296870;
            
            // aapt resource value: 0x7f090267
            public const int linearLayout = 2131296871;
            
            // aapt resource value: 0x7f090268
            public const int linearLayout1 = 2131296872;
            
            // aapt resource value: 0x7f090269
            public const int linearLayout2 = 2131296873;
            
            // aapt resource value: 0x7f09026a
            public const int linearLayout3 = 2131296874;
            
            // aapt resource value: 0x7f09026b
            public const int linearLayout4 = 2131296875;
            
            // aapt resource value: 0x7f09026c
            public const int linearLayout5 = 2131296876;
            
            // aapt resource value: 0x7f09026d
            public const int linearLayout6 = 2131296877;
            
            // aapt resource value: 0x7f09026e
            public const int linearLayout7 = 2131296878;
            
            // aapt resource value: 0x7f09026f
            public const int linearLayout8 = 2131296879;
            
            // aapt resource value: 0x7f090270
            public const int linearLayoutOrganization = 2131296880;
            
            // aapt resource value: 0x7f090271
            public const int linkButton = 2131296881;
            
            // aapt resource value: 0x7f090272
            public const int listLayout = 2131296882;
            
            // aapt resource value: 0x7f090273
            public const int listMode = 2131296883;
            
            // aapt resource value: 0x7f090274
            public const int listView = 2131296884;
            
            // aapt resource value: 0x7f090275
            public const int listView1 = 2131296885;
            
            // aapt resource value: 0x7f090277
            public const int listviewLayout = 2131296887;
            
            // aapt resource value: 0x7f090276
            public const int list_item = 2131296886;
            
            // aapt resource value: 0x7f090278
            public const int live_stream_indicator = 2131296888;
            
            // aapt resource value: 0x7f090279
            public const int live_stream_seek_bar = 2131296889;
            
            // aapt resource value: 0x7f09027a
            public const int ll_container_bottom = 2131296890;
            
            // aapt resource value: 0x7f09027b
            public const int ll_container_form = 2131296891;
            
            // aapt resource value: 0x7f09027c
            public const int ll_container_main = 2131296892;
            
            // aapt resource value: 0x7f09027d
            public const int ll_date_container = 2131296893;
            
            // aapt resource value: 0x7f09027e
            public const int ll_gender_female = 2131296894;
            
            // aapt resource value: 0x7f09027f
            public const int ll_gender_male = 2131296895;
            
            // aapt resource value: 0x7f090280
            public const int ll_measurement_container = 2131296896;
            
            // aapt resource value: 0x7f090281
            public const int ll_title_bar2 = 2131296897;
            
            // aapt resource value: 0x7f090282
            public const int ll_topcontainer = 2131296898;
            
            // aapt resource value: 0x7f090283
            public const int loading_indicator = 2131296899;
            
            // aapt resource value: 0x7f090284
            public const int logoWrapper = 2131296900;
            
            // aapt resource value: 0x7f090285
            public const int lowerButtons = 2131296901;
            
            // aapt resource value: 0x7f090286
            public const int lv_weekitems = 2131296902;
            
            // aapt resource value: 0x7f090287
            public const int mainBar = 2131296903;
            
            // aapt resource value: 0x7f090288
            public const int mainFrameLayout = 2131296904;
            
            // aapt resource value: 0x7f090289
            public const int mainLayout = 2131296905;
            
            // aapt resource value: 0x7f09028a
            public const int mainScroll = 2131296906;
            
            // aapt resource value: 0x7f09028b
            public const int masked = 2131296907;
            
            // aapt resource value: 0x7f09028e
            public const int measureinnerWrapper = 2131296910;
            
            // aapt resource value: 0x7f09028c
            public const int measureMenu = 2131296908;
            
            // aapt resource value: 0x7f09028d
            public const int measureSwitch = 2131296909;
            
            // aapt resource value: 0x7f09028f
            public const int mediaControllerLayout = 2131296911;
            
            // aapt resource value: 0x7f090293
            public const int mediacontroller_progress = 2131296915;
            
            // aapt resource value: 0x7f090290
            public const int mediaRouteButton = 2131296912;
            
            // aapt resource value: 0x7f090291
            public const int media_actions = 2131296913;
            
            // aapt resource value: 0x7f090292
            public const int media_controller_compat_view_tag = 2131296914;
            
            // aapt resource value: 0x7f090009
            public const int MenuContainer = 2131296265;
            
            // aapt resource value: 0x7f090294
            public const int menuLayout = 2131296916;
            
            // aapt resource value: 0x7f090295
            public const int message = 2131296917;
            
            // aapt resource value: 0x7f090296
            public const int messageLayout = 2131296918;
            
            // aapt resource value: 0x7f090297
            public const int messageList = 2131296919;
            
            // aapt resource value: 0x7f090298
            public const int messenger_send_button = 2131296920;
            
            // aapt resource value: 0x7f090008
            public const int META = 2131296264;
            
            // aapt resource value: 0x7f090299
            public const int middle = 2131296921;
            
            // aapt resource value: 0x7f09029a
            public const int mini = 2131296922;
            
            // aapt resource value: 0x7f09029b
            public const int mr_art = 2131296923;
            
            // aapt resource value: 0x7f09029c
            public const int mr_cast_checkbox = 2131296924;
            
            // aapt resource value: 0x7f09029d
            public const int mr_cast_close_button = 2131296925;
            
            // aapt resource value: 0x7f09029e
            public const int mr_cast_divider = 2131296926;
            
            // aapt resource value: 0x7f09029f
            public const int mr_cast_group_icon = 2131296927;
            
            // aapt resource value: 0x7f0902a0
            public const int mr_cast_group_name = 2131296928;
            
            // aapt resource value: 0x7f0902a1
            public const int mr_cast_group_progress_bar = 2131296929;
            
            // aapt resource value: 0x7f0902a2
            public const int mr_cast_header_name = 2131296930;
            
            // aapt resource value: 0x7f0902a3
            public const int mr_cast_list = 2131296931;
            
            // aapt resource value: 0x7f0902a4
            public const int mr_cast_meta_art = 2131296932;
            
            // aapt resource value: 0x7f0902a5
            public const int mr_cast_meta_background = 2131296933;
            
            // aapt resource value: 0x7f0902a6
            public const int mr_cast_meta_black_scrim = 2131296934;
            
            // aapt resource value: 0x7f0902a7
            public const int mr_cast_meta_subtitle = 2131296935;
            
            // aapt resource value: 0x7f0902a8
            public const int mr_cast_meta_title = 2131296936;
            
            // aapt resource value: 0x7f0902a9
            public const int mr_cast_mute_button = 2131296937;
            
            // aapt resource value: 0x7f0902aa
            public const int mr_cast_route_icon = 2131296938;
            
            // aapt resource value: 0x7f0902ab
            public const int mr_cast_route_name = 2131296939;
            
            // aapt resource value: 0x7f0902ac
            public const int mr_cast_route_progress_bar = 2131296940;
            
            // aapt resource value: 0x7f0902ad
            public const int mr_cast_stop_button = 2131296941;
            
            // aapt resource value: 0x7f0902ae
            public const int mr_cast_volume_layout = 2131296942;
            
            // aapt resource value: 0x7f0902af
            public const int mr_cast_volume_slider = 2131296943;
            
            // aapt resource value: 0x7f0902b0
            public const int mr_chooser_list = 2131296944;
            
            // aapt resource value: 0x7f0902b1
            public const int mr_chooser_route_desc = 2131296945;
            
            // aapt resource value: 0x7f0902b2
            public const int mr_chooser_route_icon = 2131296946;
            
            // aapt resource value: 0x7f0902b3
            public const int mr_chooser_route_name = 2131296947;
            
            // aapt resource value: 0x7f0902b4
            public const int mr_chooser_title = 2131296948;
            
            // aapt resource value: 0x7f0902b5
            public const int mr_close = 2131296949;
            
            // aapt resource value: 0x7f0902b6
            public const int mr_control_divider = 2131296950;
            
            // aapt resource value: 0x7f0902b7
            public const int mr_control_playback_ctrl = 2131296951;
            
            // aapt resource value: 0x7f0902b8
            public const int mr_control_subtitle = 2131296952;
            
            // aapt resource value: 0x7f0902b9
            public const int mr_control_title = 2131296953;
            
            // aapt resource value: 0x7f0902ba
            public const int mr_control_title_container = 2131296954;
            
            // aapt resource value: 0x7f0902bb
            public const int mr_custom_control = 2131296955;
            
            // aapt resource value: 0x7f0902bc
            public const int mr_default_control = 2131296956;
            
            // aapt resource value: 0x7f0902bd
            public const int mr_dialog_area = 2131296957;
            
            // aapt resource value: 0x7f0902be
            public const int mr_expandable_area = 2131296958;
            
            // aapt resource value: 0x7f0902bf
            public const int mr_group_expand_collapse = 2131296959;
            
            // aapt resource value: 0x7f0902c0
            public const int mr_group_volume_route_name = 2131296960;
            
            // aapt resource value: 0x7f0902c1
            public const int mr_media_main_control = 2131296961;
            
            // aapt resource value: 0x7f0902c2
            public const int mr_name = 2131296962;
            
            // aapt resource value: 0x7f0902c3
            public const int mr_picker_close_button = 2131296963;
            
            // aapt resource value: 0x7f0902c4
            public const int mr_picker_header_name = 2131296964;
            
            // aapt resource value: 0x7f0902c5
            public const int mr_picker_list = 2131296965;
            
            // aapt resource value: 0x7f0902c6
            public const int mr_picker_route_icon = 2131296966;
            
            // aapt resource value: 0x7f0902c7
            public const int mr_picker_route_name = 2131296967;
            
            // aapt resource value: 0x7f0902c8
            public const int mr_picker_route_progress_bar = 2131296968;
            
            // aapt resource value: 0x7f0902c9
            public const int mr_playback_control = 2131296969;
            
            // aapt resource value: 0x7f0902ca
            public const int mr_title_bar = 2131296970;
            
            // aapt resource value: 0x7f0902cb
            public const int mr_volume_control = 2131296971;
            
            // aapt resource value: 0x7f0902cc
            public const int mr_volume_group_list = 2131296972;
            
            // aapt resource value: 0x7f0902cd
            public const int mr_volume_item_icon = 2131296973;
            
            // aapt resource value: 0x7f0902ce
            public const int mr_volume_slider = 2131296974;
            
            // aapt resource value: 0x7f0902cf
            public const int mtrl_child_content_container = 2131296975;
            
            // aapt resource value: 0x7f0902d0
            public const int mtrl_internal_children_alpha_tag = 2131296976;
            
            // aapt resource value: 0x7f0902d1
            public const int multiply = 2131296977;
            
            // aapt resource value: 0x7f09000a
            public const int MvvmCrossTagId = 2131296266;
            
            // aapt resource value: 0x7f09000b
            public const int MvxBindingTagUnique = 2131296267;
            
            // aapt resource value: 0x7f0902d2
            public const int mvxList = 2131296978;
            
            // aapt resource value: 0x7f0902d3
            public const int myvideoview = 2131296979;
            
            // aapt resource value: 0x7f0902d4
            public const int navigation_header_container = 2131296980;
            
            // aapt resource value: 0x7f0902d5
            public const int never = 2131296981;
            
            // aapt resource value: 0x7f0902d6
            public const int never_allow = 2131296982;
            
            // aapt resource value: 0x7f0902d7
            public const int never_display = 2131296983;
            
            // aapt resource value: 0x7f0902d8
            public const int newPasswordLabel = 2131296984;
            
            // aapt resource value: 0x7f0902d9
            public const int newPasswordText = 2131296985;
            
            // aapt resource value: 0x7f0902da
            public const int nextRewardProgress = 2131296986;
            
            // aapt resource value: 0x7f0902db
            public const int nextRewardWrapper = 2131296987;
            
            // aapt resource value: 0x7f0902dc
            public const int none = 2131296988;
            
            // aapt resource value: 0x7f0902dd
            public const int normal = 2131296989;
            
            // aapt resource value: 0x7f0902de
            public const int notification_background = 2131296990;
            
            // aapt resource value: 0x7f0902df
            public const int notification_main_column = 2131296991;
            
            // aapt resource value: 0x7f0902e0
            public const int notification_main_column_container = 2131296992;
            
            // aapt resource value: 0x7f0902e1
            public const int np_picker0 = 2131296993;
            
            // aapt resource value: 0x7f0902e2
            public const int np_picker1 = 2131296994;
            
            // aapt resource value: 0x7f0902e3
            public const int np_picker2 = 2131296995;
            
            // aapt resource value: 0x7f0902e4
            public const int numberpicker = 2131296996;
            
            // aapt resource value: 0x7f0902e5
            public const int off = 2131296997;
            
            // aapt resource value: 0x7f0902e6
            public const int oldPasswordLabel = 2131296998;
            
            // aapt resource value: 0x7f0902e7
            public const int oldPasswordText = 2131296999;
            
            // aapt resource value: 0x7f0902e8
            public const int on = 2131297000;
            
            // aapt resource value: 0x7f0902e9
            public const int one = 2131297001;
            
            // aapt resource value: 0x7f0902ea
            public const int open_graph = 2131297002;
            
            // aapt resource value: 0x7f0902eb
            public const int openingPopupImg = 2131297003;
            
            // aapt resource value: 0x7f0902ec
            public const int openingPopupLayout = 2131297004;
            
            // aapt resource value: 0x7f0902ed
            public const int outline = 2131297005;
            
            // aapt resource value: 0x7f0902ee
            public const int outlineButton = 2131297006;
            
            // aapt resource value: 0x7f0902ef
            public const int page = 2131297007;
            
            // aapt resource value: 0x7f0902f0
            public const int pageNumber = 2131297008;
            
            // aapt resource value: 0x7f0902f1
            public const int pageSlider = 2131297009;
            
            // aapt resource value: 0x7f0902f2
            public const int parallax = 2131297010;
            
            // aapt resource value: 0x7f0902f3
            public const int parentPanel = 2131297011;
            
            // aapt resource value: 0x7f0902f4
            public const int parent_matrix = 2131297012;
            
            // aapt resource value: 0x7f0902f5
            public const int pause = 2131297013;
            
            // aapt resource value: 0x7f0902f6
            public const int pin = 2131297014;
            
            // aapt resource value: 0x7f0902f7
            public const int playButton = 2131297015;
            
            // aapt resource value: 0x7f0902f8
            public const int playLayout = 2131297016;
            
            // aapt resource value: 0x7f0902f9
            public const int plotCal = 2131297017;
            
            // aapt resource value: 0x7f0902fa
            public const int plotHr = 2131297018;
            
            // aapt resource value: 0x7f0902fb
            public const int plotRate = 2131297019;
            
            // aapt resource value: 0x7f0902fc
            public const int plotStatLayout = 2131297020;
            
            // aapt resource value: 0x7f0902fd
            public const int plotStatsComplete = 2131297021;
            
            // aapt resource value: 0x7f0902fe
            public const int plotStatsCompleteLayout = 2131297022;
            
            // aapt resource value: 0x7f0902ff
            public const int plotStatsZone = 2131297023;
            
            // aapt resource value: 0x7f090300
            public const int plotView = 2131297024;
            
            // aapt resource value: 0x7f090301
            public const int plotView2 = 2131297025;
            
            // aapt resource value: 0x7f090302
            public const int pointsFrameImg = 2131297026;
            
            // aapt resource value: 0x7f090303
            public const int pointsImage = 2131297027;
            
            // aapt resource value: 0x7f090304
            public const int pointsLayout = 2131297028;
            
            // aapt resource value: 0x7f090305
            public const int pointsText = 2131297029;
            
            // aapt resource value: 0x7f090306
            public const int pointsTextLabel = 2131297030;
            
            // aapt resource value: 0x7f090307
            public const int pointsTextLayout = 2131297031;
            
            // aapt resource value: 0x7f090308
            public const int pointsTitleTxtView = 2131297032;
            
            // aapt resource value: 0x7f090309
            public const int prgLayout = 2131297033;
            
            // aapt resource value: 0x7f09030a
            public const int prgList = 2131297034;
            
            // aapt resource value: 0x7f09030b
            public const int prgRelLayout = 2131297035;
            
            // aapt resource value: 0x7f09030c
            public const int prizeList = 2131297036;
            
            // aapt resource value: 0x7f09030d
            public const int prizePointLabel = 2131297037;
            
            // aapt resource value: 0x7f09030e
            public const int prizeWheel = 2131297038;
            
            // aapt resource value: 0x7f09030f
            public const int prizeWheelArrow = 2131297039;
            
            // aapt resource value: 0x7f090310
            public const int productList = 2131297040;
            
            // aapt resource value: 0x7f090311
            public const int progressBar = 2131297041;
            
            // aapt resource value: 0x7f090312
            public const int progress_bar = 2131297042;
            
            // aapt resource value: 0x7f090313
            public const int progress_circular = 2131297043;
            
            // aapt resource value: 0x7f090314
            public const int progress_horizontal = 2131297044;
            
            // aapt resource value: 0x7f090315
            public const int radio = 2131297045;
            
            // aapt resource value: 0x7f090316
            public const int radioButton1 = 2131297046;
            
            // aapt resource value: 0x7f090317
            public const int radioButton2 = 2131297047;
            
            // aapt resource value: 0x7f090318
            public const int radioButton3 = 2131297048;
            
            // aapt resource value: 0x7f090319
            public const int rankLayout = 2131297049;
            
            // aapt resource value: 0x7f09031a
            public const int rankValueLayout = 2131297050;
            
            // aapt resource value: 0x7f09031b
            public const int recycler_view = 2131297051;
            
            // aapt resource value: 0x7f09031c
            public const int relLay = 2131297052;
            
            // aapt resource value: 0x7f09031d
            public const int relLayout = 2131297053;
            
            // aapt resource value: 0x7f09031e
            public const int relLayout1 = 2131297054;
            
            // aapt resource value: 0x7f09031f
            public const int relLayout2 = 2131297055;
            
            // aapt resource value: 0x7f090320
            public const int relLayout3 = 2131297056;
            
            // aapt resource value: 0x7f090321
            public const int relativeLayout = 2131297057;
            
            // aapt resource value: 0x7f090322
            public const int relativeLayout1 = 2131297058;
            
            // aapt resource value: 0x7f090323
            public const int relativeLayout2 = 2131297059;
            
            // aapt resource value: 0x7f090324
            public const int relativeLayout3 = 2131297060;
            
            // aapt resource value: 0x7f090325
            public const int relativeLayout4 = 2131297061;
            
            // aapt resource value: 0x7f090326
            public const int relativeLayoutMouse = 2131297062;
            
            // aapt resource value: 0x7f090327
            public const int relativeLayoutVideo = 2131297063;
            
            // aapt resource value: 0x7f090328
            public const int rew = 2131297064;
            
            // aapt resource value: 0x7f090329
            public const int right = 2131297065;
            
            // aapt resource value: 0x7f09032a
            public const int rightFrame = 2131297066;
            
            // aapt resource value: 0x7f09032b
            public const int rightLayout = 2131297067;
            
            // aapt resource value: 0x7f09032c
            public const int right_icon = 2131297068;
            
            // aapt resource value: 0x7f09032d
            public const int right_side = 2131297069;
            
            // aapt resource value: 0x7f09032e
            public const int rl_bottomcontainer = 2131297070;
            
            // aapt resource value: 0x7f09032f
            public const int rl_btnswitch_imperial = 2131297071;
            
            // aapt resource value: 0x7f090330
            public const int rl_btnswitch_metric = 2131297072;
            
            // aapt resource value: 0x7f090331
            public const int rl_container_done = 2131297073;
            
            // aapt resource value: 0x7f090332
            public const int rl_referral_sources = 2131297074;
            
            // aapt resource value: 0x7f090333
            public const int rl_subscriptionpromotion = 2131297075;
            
            // aapt resource value: 0x7f090334
            public const int rl_topbar = 2131297076;
            
            // aapt resource value: 0x7f090335
            public const int rootImage = 2131297077;
            
            // aapt resource value: 0x7f090336
            public const int rootLay = 2131297078;
            
            // aapt resource value: 0x7f090337
            public const int rootLayout = 2131297079;
            
            // aapt resource value: 0x7f090338
            public const int rv_programs = 2131297080;
            
            // aapt resource value: 0x7f090339
            public const int rv_subscriptions = 2131297081;
            
            // aapt resource value: 0x7f09033a
            public const int sampleRoot = 2131297082;
            
            // aapt resource value: 0x7f09033b
            public const int save_non_transition_alpha = 2131297083;
            
            // aapt resource value: 0x7f09033c
            public const int save_overlay_view = 2131297084;
            
            // aapt resource value: 0x7f09033d
            public const int scanProgress = 2131297085;
            
            // aapt resource value: 0x7f09033e
            public const int scoreCardLayout = 2131297086;
            
            // aapt resource value: 0x7f09033f
            public const int scoreLinear = 2131297087;
            
            // aapt resource value: 0x7f090340
            public const int screen = 2131297088;
            
            // aapt resource value: 0x7f090341
            public const int scroll = 2131297089;
            
            // aapt resource value: 0x7f090342
            public const int scrollIndicatorDown = 2131297090;
            
            // aapt resource value: 0x7f090343
            public const int scrollIndicatorUp = 2131297091;
            
            // aapt resource value: 0x7f090344
            public const int scrollLayout = 2131297092;
            
            // aapt resource value: 0x7f090345
            public const int scrollView = 2131297093;
            
            // aapt resource value: 0x7f090346
            public const int scrollView1 = 2131297094;
            
            // aapt resource value: 0x7f090347
            public const int scrollView2 = 2131297095;
            
            // aapt resource value: 0x7f090348
            public const int scrollable = 2131297096;
            
            // aapt resource value: 0x7f090349
            public const int searchBack = 2131297097;
            
            // aapt resource value: 0x7f09034a
            public const int searchBar = 2131297098;
            
            // aapt resource value: 0x7f09034b
            public const int searchButton = 2131297099;
            
            // aapt resource value: 0x7f09034c
            public const int searchClose = 2131297100;
            
            // aapt resource value: 0x7f09034d
            public const int searchForward = 2131297101;
            
            // aapt resource value: 0x7f09034e
            public const int searchFrame = 2131297102;
            
            // aapt resource value: 0x7f09034f
            public const int searchText = 2131297103;
            
            // aapt resource value: 0x7f090350
            public const int searchView = 2131297104;
            
            // aapt resource value: 0x7f090351
            public const int search_badge = 2131297105;
            
            // aapt resource value: 0x7f090352
            public const int search_bar = 2131297106;
            
            // aapt resource value: 0x7f090353
            public const int search_button = 2131297107;
            
            // aapt resource value: 0x7f090354
            public const int search_close_btn = 2131297108;
            
            // aapt resource value: 0x7f090355
            public const int search_edit_frame = 2131297109;
            
            // aapt resource value: 0x7f090356
            public const int search_go_btn = 2131297110;
            
            // aapt resource value: 0x7f090357
            public const int search_mag_icon = 2131297111;
            
            // aapt resource value: 0x7f090358
            public const int search_plate = 2131297112;
            
            // aapt resource value: 0x7f090359
            public const int search_src_text = 2131297113;
            
            // aapt resource value: 0x7f09035a
            public const int search_voice_btn = 2131297114;
            
            // aapt resource value: 0x7f09035b
            public const int secondLayout = 2131297115;
            
            // aapt resource value: 0x7f09035c
            public const int sectionSwitch = 2131297116;
            
            // aapt resource value: 0x7f09035e
            public const int seek_bar = 2131297118;
            
            // aapt resource value: 0x7f09035f
            public const int seek_bar_controls = 2131297119;
            
            // aapt resource value: 0x7f09035d
            public const int seekLayout = 2131297117;
            
            // aapt resource value: 0x7f090360
            public const int seekbar = 2131297120;
            
            // aapt resource value: 0x7f090361
            public const int seekbar_value = 2131297121;
            
            // aapt resource value: 0x7f090363
            public const int select_dialog_listview = 2131297123;
            
            // aapt resource value: 0x7f090362
            public const int selectWorkout = 2131297122;
            
            // aapt resource value: 0x7f090364
            public const int selected = 2131297124;
            
            // aapt resource value: 0x7f09054a
            public const int sensorStatusIcon = 2131297610;
            
            // aapt resource value: 0x7f090365
            public const int settingsSwitchLayout = 2131297125;
            
            // aapt resource value: 0x7f09000e
            public const int ShareText = 2131296270;
            
            // aapt resource value: 0x7f09000c
            public const int SHIFT = 2131296268;
            
            // aapt resource value: 0x7f090366
            public const int shortcut = 2131297126;
            
            // aapt resource value: 0x7f090367
            public const int showCustom = 2131297127;
            
            // aapt resource value: 0x7f090368
            public const int showHome = 2131297128;
            
            // aapt resource value: 0x7f090369
            public const int showTitle = 2131297129;
            
            // aapt resource value: 0x7f09036a
            public const int sideMenu = 2131297130;
            
            // aapt resource value: 0x7f09036b
            public const int sidebarMenu = 2131297131;
            
            // aapt resource value: 0x7f09036c
            public const int simpleExoPlayerView = 2131297132;
            
            // aapt resource value: 0x7f09036d
            public const int simpleExoView = 2131297133;
            
            // aapt resource value: 0x7f09036e
            public const int slideLayout = 2131297134;
            
            // aapt resource value: 0x7f09036f
            public const int small = 2131297135;
            
            // aapt resource value: 0x7f090370
            public const int smallLabel = 2131297136;
            
            // aapt resource value: 0x7f090371
            public const int snackbar_action = 2131297137;
            
            // aapt resource value: 0x7f090372
            public const int snackbar_text = 2131297138;
            
            // aapt resource value: 0x7f090373
            public const int snap = 2131297139;
            
            // aapt resource value: 0x7f090374
            public const int snapMargins = 2131297140;
            
            // aapt resource value: 0x7f090375
            public const int spacer = 2131297141;
            
            // aapt resource value: 0x7f090376
            public const int spinIconImg = 2131297142;
            
            // aapt resource value: 0x7f090377
            public const int spinLayout = 2131297143;
            
            // aapt resource value: 0x7f090378
            public const int spinLayout2 = 2131297144;
            
            // aapt resource value: 0x7f090379
            public const int spinner = 2131297145;
            
            // aapt resource value: 0x7f09037a
            public const int spinnerCountry = 2131297146;
            
            // aapt resource value: 0x7f09037b
            public const int spinnerLevel = 2131297147;
            
            // aapt resource value: 0x7f09037c
            public const int spinnerMenu = 2131297148;
            
            // aapt resource value: 0x7f09037d
            public const int spinnerSize = 2131297149;
            
            // aapt resource value: 0x7f09037e
            public const int spinnerState = 2131297150;
            
            // aapt resource value: 0x7f09037f
            public const int split_action_bar = 2131297151;
            
            // aapt resource value: 0x7f090380
            public const int src_atop = 2131297152;
            
            // aapt resource value: 0x7f090381
            public const int src_in = 2131297153;
            
            // aapt resource value: 0x7f090382
            public const int src_over = 2131297154;
            
            // aapt resource value: 0x7f090383
            public const int standard = 2131297155;
            
            // aapt resource value: 0x7f090384
            public const int start = 2131297156;
            
            // aapt resource value: 0x7f090385
            public const int startWeightProgress = 2131297157;
            
            // aapt resource value: 0x7f090386
            public const int start_text = 2131297158;
            
            // aapt resource value: 0x7f090387
            public const int statsLayout = 2131297159;
            
            // aapt resource value: 0x7f090388
            public const int status_bar_latest_event_content = 2131297160;
            
            // aapt resource value: 0x7f090389
            public const int status_text = 2131297161;
            
            // aapt resource value: 0x7f09038a
            public const int stretch = 2131297162;
            
            // aapt resource value: 0x7f09038b
            public const int submenuarrow = 2131297163;
            
            // aapt resource value: 0x7f09038c
            public const int submit_area = 2131297164;
            
            // aapt resource value: 0x7f09038d
            public const int subtitle_view = 2131297165;
            
            // aapt resource value: 0x7f09038e
            public const int successLayout = 2131297166;
            
            // aapt resource value: 0x7f09038f
            public const int summaryLayout = 2131297167;
            
            // aapt resource value: 0x7f090390
            public const int surface_view = 2131297168;
            
            // aapt resource value: 0x7f090391
            public const int sv_document = 2131297169;
            
            // aapt resource value: 0x7f090392
            public const int sv_main = 2131297170;
            
            // aapt resource value: 0x7f090393
            public const int switchWidget = 2131297171;
            
            // aapt resource value: 0x7f090394
            public const int switcher = 2131297172;
            
            // aapt resource value: 0x7f09000d
            public const int SYM = 2131296269;
            
            // aapt resource value: 0x7f090395
            public const int tabMode = 2131297173;
            
            // aapt resource value: 0x7f090396
            public const int tab_host = 2131297174;
            
            // aapt resource value: 0x7f090397
            public const int tagList = 2131297175;
            
            // aapt resource value: 0x7f090398
            public const int tag_accessibility_actions = 2131297176;
            
            // aapt resource value: 0x7f090399
            public const int tag_accessibility_clickable_spans = 2131297177;
            
            // aapt resource value: 0x7f09039a
            public const int tag_accessibility_heading = 2131297178;
            
            // aapt resource value: 0x7f09039b
            public const int tag_accessibility_pane_title = 2131297179;
            
            // aapt resource value: 0x7f09039c
            public const int tag_screen_reader_focusable = 2131297180;
            
            // aapt resource value: 0x7f09039d
            public const int tag_transition_group = 2131297181;
            
            // aapt resource value: 0x7f09039e
            public const int tag_unhandled_key_event_manager = 2131297182;
            
            // aapt resource value: 0x7f09039f
            public const int tag_unhandled_key_listeners = 2131297183;
            
            // aapt resource value: 0x7f0903a0
            public const int text = 2131297184;
            
            // aapt resource value: 0x7f0903a1
            public const int text2 = 2131297185;
            
            // aapt resource value: 0x7f0903a2
            public const int textSpacerNoButtons = 2131297186;
            
            // aapt resource value: 0x7f0903a3
            public const int textSpacerNoTitle = 2131297187;
            
            // aapt resource value: 0x7f0903a4
            public const int textStart = 2131297188;
            
            // aapt resource value: 0x7f0903a5
            public const int textTitle = 2131297189;
            
            // aapt resource value: 0x7f0903a6
            public const int textView1 = 2131297190;
            
            // aapt resource value: 0x7f0903a7
            public const int textView10 = 2131297191;
            
            // aapt resource value: 0x7f0903a8
            public const int textView2 = 2131297192;
            
            // aapt resource value: 0x7f0903a9
            public const int textView3 = 2131297193;
            
            // aapt resource value: 0x7f0903aa
            public const int textView4 = 2131297194;
            
            // aapt resource value: 0x7f0903ab
            public const int textView5 = 2131297195;
            
            // aapt resource value: 0x7f0903ac
            public const int textView6 = 2131297196;
            
            // aapt resource value: 0x7f0903ad
            public const int textView7 = 2131297197;
            
            // aapt resource value: 0x7f0903ae
            public const int textView9 = 2131297198;
            
            // aapt resource value: 0x7f0903b1
            public const int textinput_counter = 2131297201;
            
            // aapt resource value: 0x7f0903b2
            public const int textinput_error = 2131297202;
            
            // aapt resource value: 0x7f0903b3
            public const int textinput_helper_text = 2131297203;
            
            // aapt resource value: 0x7f0903b4
            public const int textsLayout = 2131297204;
            
            // aapt resource value: 0x7f0903af
            public const int text_input_password_toggle = 2131297199;
            
            // aapt resource value: 0x7f0903b0
            public const int text_list_view = 2131297200;
            
            // aapt resource value: 0x7f0903b5
            public const int texture_view = 2131297205;
            
            // aapt resource value: 0x7f0903b6
            public const int tierLayout = 2131297206;
            
            // aapt resource value: 0x7f0903b7
            public const int time = 2131297207;
            
            // aapt resource value: 0x7f0903b8
            public const int timeLayout = 2131297208;
            
            // aapt resource value: 0x7f0903b9
            public const int time_current = 2131297209;
            
            // aapt resource value: 0x7f0903ba
            public const int title = 2131297210;
            
            // aapt resource value: 0x7f0903bb
            public const int titleDividerNoCustom = 2131297211;
            
            // aapt resource value: 0x7f0903bc
            public const int titleLayout = 2131297212;
            
            // aapt resource value: 0x7f0903bd
            public const int titleTextView = 2131297213;
            
            // aapt resource value: 0x7f0903be
            public const int title_bar = 2131297214;
            
            // aapt resource value: 0x7f0903bf
            public const int title_template = 2131297215;
            
            // aapt resource value: 0x7f0903c0
            public const int title_view = 2131297216;
            
            // aapt resource value: 0x7f0903c1
            public const int toolbar = 2131297217;
            
            // aapt resource value: 0x7f0903c2
            public const int top = 2131297218;
            
            // aapt resource value: 0x7f0903c3
            public const int topLayout = 2131297219;
            
            // aapt resource value: 0x7f0903c4
            public const int topPanel = 2131297220;
            
            // aapt resource value: 0x7f0903c5
            public const int touch_outside = 2131297221;
            
            // aapt resource value: 0x7f0903c6
            public const int trackerSwitchLayout = 2131297222;
            
            // aapt resource value: 0x7f0903c7
            public const int transition_current_scene = 2131297223;
            
            // aapt resource value: 0x7f0903c8
            public const int transition_layout_save = 2131297224;
            
            // aapt resource value: 0x7f0903c9
            public const int transition_position = 2131297225;
            
            // aapt resource value: 0x7f0903ca
            public const int transition_scene_layoutid_cache = 2131297226;
            
            // aapt resource value: 0x7f0903cb
            public const int transition_transform = 2131297227;
            
            // aapt resource value: 0x7f0903cc
            public const int tvLayout = 2131297228;
            
            // aapt resource value: 0x7f0903cd
            public const int tv_date_day = 2131297229;
            
            // aapt resource value: 0x7f0903ce
            public const int tv_date_day_text = 2131297230;
            
            // aapt resource value: 0x7f0903cf
            public const int tv_date_month = 2131297231;
            
            // aapt resource value: 0x7f0903d0
            public const int tv_date_month_text = 2131297232;
            
            // aapt resource value: 0x7f0903d1
            public const int tv_date_year = 2131297233;
            
            // aapt resource value: 0x7f0903d2
            public const int tv_date_year_text = 2131297234;
            
            // aapt resource value: 0x7f0903d3
            public const int tv_description = 2131297235;
            
            // aapt resource value: 0x7f0903d4
            public const int tv_done_description = 2131297236;
            
            // aapt resource value: 0x7f0903d5
            public const int tv_done_title = 2131297237;
            
            // aapt resource value: 0x7f0903d6
            public const int tv_downloading = 2131297238;
            
            // aapt resource value: 0x7f0903d7
            public const int tv_duration = 2131297239;
            
            // aapt resource value: 0x7f0903d8
            public const int tv_forgotpassword = 2131297240;
            
            // aapt resource value: 0x7f0903d9
            public const int tv_gender_female = 2131297241;
            
            // aapt resource value: 0x7f0903da
            public const int tv_gender_male = 2131297242;
            
            // aapt resource value: 0x7f0903db
            public const int tv_hrmax = 2131297243;
            
            // aapt resource value: 0x7f0903dc
            public const int tv_hrmax_value = 2131297244;
            
            // aapt resource value: 0x7f0903dd
            public const int tv_hrmin = 2131297245;
            
            // aapt resource value: 0x7f0903de
            public const int tv_hrmin_value = 2131297246;
            
            // aapt resource value: 0x7f0903df
            public const int tv_login = 2131297247;
            
            // aapt resource value: 0x7f0903e0
            public const int tv_login_error = 2131297248;
            
            // aapt resource value: 0x7f0903e1
            public const int tv_login_text = 2131297249;
            
            // aapt resource value: 0x7f0903e2
            public const int tv_measurement0 = 2131297250;
            
            // aapt resource value: 0x7f0903e3
            public const int tv_measurement0_symbol = 2131297251;
            
            // aapt resource value: 0x7f0903e4
            public const int tv_measurement1 = 2131297252;
            
            // aapt resource value: 0x7f0903e5
            public const int tv_measurement1_symbol = 2131297253;
            
            // aapt resource value: 0x7f0903e6
            public const int tv_message = 2131297254;
            
            // aapt resource value: 0x7f0903e7
            public const int tv_message_small = 2131297255;
            
            // aapt resource value: 0x7f0903e8
            public const int tv_parentalrating = 2131297256;
            
            // aapt resource value: 0x7f0903e9
            public const int tv_pg = 2131297257;
            
            // aapt resource value: 0x7f0903ea
            public const int tv_privacypolicy = 2131297258;
            
            // aapt resource value: 0x7f0903eb
            public const int tv_r = 2131297259;
            
            // aapt resource value: 0x7f0903ec
            public const int tv_referral_sources = 2131297260;
            
            // aapt resource value: 0x7f0903ed
            public const int tv_signup = 2131297261;
            
            // aapt resource value: 0x7f0903ee
            public const int tv_signup_desc_text = 2131297262;
            
            // aapt resource value: 0x7f0903ef
            public const int tv_signup_desc_text_and = 2131297263;
            
            // aapt resource value: 0x7f0903f0
            public const int tv_signup_text = 2131297264;
            
            // aapt resource value: 0x7f0903f1
            public const int tv_subscribelater = 2131297265;
            
            // aapt resource value: 0x7f0903f2
            public const int tv_success = 2131297266;
            
            // aapt resource value: 0x7f0903f3
            public const int tv_switch_imperial = 2131297267;
            
            // aapt resource value: 0x7f0903f4
            public const int tv_switch_metric = 2131297268;
            
            // aapt resource value: 0x7f0903f5
            public const int tv_targethr = 2131297269;
            
            // aapt resource value: 0x7f0903f6
            public const int tv_termsofuse = 2131297270;
            
            // aapt resource value: 0x7f0903f7
            public const int tv_title = 2131297271;
            
            // aapt resource value: 0x7f0903f8
            public const int tv_title_big = 2131297272;
            
            // aapt resource value: 0x7f0903f9
            public const int tv_title_down = 2131297273;
            
            // aapt resource value: 0x7f0903fa
            public const int tv_title_small = 2131297274;
            
            // aapt resource value: 0x7f0903fb
            public const int tv_title_unit = 2131297275;
            
            // aapt resource value: 0x7f0903fc
            public const int tv_title_unit0 = 2131297276;
            
            // aapt resource value: 0x7f0903fd
            public const int tv_title_unit1 = 2131297277;
            
            // aapt resource value: 0x7f0903fe
            public const int tv_title_up = 2131297278;
            
            // aapt resource value: 0x7f0903ff
            public const int tv_validation_error = 2131297279;
            
            // aapt resource value: 0x7f090400
            public const int tv_versionName = 2131297280;
            
            // aapt resource value: 0x7f090401
            public const int tv_weekname = 2131297281;
            
            // aapt resource value: 0x7f09054b
            public const int tvLiveVideo = 2131297611;
            
            // aapt resource value: 0x7f09000f
            public const int TW = 2131296271;
            
            // aapt resource value: 0x7f090402
            public const int txtAboveLegend = 2131297282;
            
            // aapt resource value: 0x7f090403
            public const int txtAboveZone = 2131297283;
            
            // aapt resource value: 0x7f090404
            public const int txtAd1 = 2131297284;
            
            // aapt resource value: 0x7f090405
            public const int txtAd2 = 2131297285;
            
            // aapt resource value: 0x7f090406
            public const int txtAdvanced = 2131297286;
            
            // aapt resource value: 0x7f090408
            public const int txtAfterEdit = 2131297288;
            
            // aapt resource value: 0x7f090409
            public const int txtAfterRec = 2131297289;
            
            // aapt resource value: 0x7f090407
            public const int txtAftText = 2131297287;
            
            // aapt resource value: 0x7f09040a
            public const int txtAlarmText = 2131297290;
            
            // aapt resource value: 0x7f09040b
            public const int txtAllWork = 2131297291;
            
            // aapt resource value: 0x7f09040c
            public const int txtAppLimit = 2131297292;
            
            // aapt resource value: 0x7f09040d
            public const int txtAvPts = 2131297293;
            
            // aapt resource value: 0x7f09040e
            public const int txtAvText = 2131297294;
            
            // aapt resource value: 0x7f09040f
            public const int txtAvgHr = 2131297295;
            
            // aapt resource value: 0x7f090410
            public const int txtBandSettings = 2131297296;
            
            // aapt resource value: 0x7f090411
            public const int txtBeforeEdit = 2131297297;
            
            // aapt resource value: 0x7f090412
            public const int txtBeforeRec = 2131297298;
            
            // aapt resource value: 0x7f090413
            public const int txtBeginner = 2131297299;
            
            // aapt resource value: 0x7f090414
            public const int txtBelowLegend = 2131297300;
            
            // aapt resource value: 0x7f090415
            public const int txtBelowZone = 2131297301;
            
            // aapt resource value: 0x7f090416
            public const int txtBfmText = 2131297302;
            
            // aapt resource value: 0x7f090417
            public const int txtBirthLabel = 2131297303;
            
            // aapt resource value: 0x7f090418
            public const int txtBlood = 2131297304;
            
            // aapt resource value: 0x7f090419
            public const int txtBodyWeight = 2131297305;
            
            // aapt resource value: 0x7f09041a
            public const int txtBonusStatsPoints = 2131297306;
            
            // aapt resource value: 0x7f09041b
            public const int txtBonusText = 2131297307;
            
            // aapt resource value: 0x7f09041c
            public const int txtBpm = 2131297308;
            
            // aapt resource value: 0x7f09041d
            public const int txtBurned = 2131297309;
            
            // aapt resource value: 0x7f09041e
            public const int txtCal = 2131297310;
            
            // aapt resource value: 0x7f09041f
            public const int txtCalLabel = 2131297311;
            
            // aapt resource value: 0x7f090421
            public const int txtCalories = 2131297313;
            
            // aapt resource value: 0x7f090420
            public const int txtCalText = 2131297312;
            
            // aapt resource value: 0x7f090422
            public const int txtCity = 2131297314;
            
            // aapt resource value: 0x7f090423
            public const int txtComp = 2131297315;
            
            // aapt resource value: 0x7f090424
            public const int txtCompLabel = 2131297316;
            
            // aapt resource value: 0x7f090425
            public const int txtCompleted = 2131297317;
            
            // aapt resource value: 0x7f090426
            public const int txtCompleted2 = 2131297318;
            
            // aapt resource value: 0x7f090427
            public const int txtConfirm = 2131297319;
            
            // aapt resource value: 0x7f090428
            public const int txtCost = 2131297320;
            
            // aapt resource value: 0x7f090429
            public const int txtCostText = 2131297321;
            
            // aapt resource value: 0x7f09042a
            public const int txtCurText = 2131297322;
            
            // aapt resource value: 0x7f09042b
            public const int txtCurVal = 2131297323;
            
            // aapt resource value: 0x7f09042c
            public const int txtCurrent = 2131297324;
            
            // aapt resource value: 0x7f09042d
            public const int txtCurrentBmi = 2131297325;
            
            // aapt resource value: 0x7f09042e
            public const int txtCurrentEdit = 2131297326;
            
            // aapt resource value: 0x7f09042f
            public const int txtCurrentText = 2131297327;
            
            // aapt resource value: 0x7f090430
            public const int txtDate = 2131297328;
            
            // aapt resource value: 0x7f090431
            public const int txtDay = 2131297329;
            
            // aapt resource value: 0x7f090432
            public const int txtDays = 2131297330;
            
            // aapt resource value: 0x7f090433
            public const int txtDorvefenNewsDuration = 2131297331;
            
            // aapt resource value: 0x7f090434
            public const int txtDorvefenNewsName = 2131297332;
            
            // aapt resource value: 0x7f090435
            public const int txtDorvefenTvDuration = 2131297333;
            
            // aapt resource value: 0x7f090436
            public const int txtDorvefenTvName = 2131297334;
            
            // aapt resource value: 0x7f090437
            public const int txtDesc = 2131297335;
            
            // aapt resource value: 0x7f090438
            public const int txtDiastolic = 2131297336;
            
            // aapt resource value: 0x7f090439
            public const int txtDiastolicEdit = 2131297337;
            
            // aapt resource value: 0x7f09043a
            public const int txtDifficult = 2131297338;
            
            // aapt resource value: 0x7f09043b
            public const int txtDisc = 2131297339;
            
            // aapt resource value: 0x7f09043c
            public const int txtDownText = 2131297340;
            
            // aapt resource value: 0x7f09043d
            public const int txtDuration = 2131297341;
            
            // aapt resource value: 0x7f09043e
            public const int txtEasy = 2131297342;
            
            // aapt resource value: 0x7f09043f
            public const int txtEmail = 2131297343;
            
            // aapt resource value: 0x7f090440
            public const int txtEmailLabel = 2131297344;
            
            // aapt resource value: 0x7f090441
            public const int txtEmailSettings = 2131297345;
            
            // aapt resource value: 0x7f090442
            public const int txtErrorLabel = 2131297346;
            
            // aapt resource value: 0x7f090443
            public const int txtEstEdit = 2131297347;
            
            // aapt resource value: 0x7f090444
            public const int txtExpDate = 2131297348;
            
            // aapt resource value: 0x7f090445
            public const int txtExpOn = 2131297349;
            
            // aapt resource value: 0x7f090446
            public const int txtExpired = 2131297350;
            
            // aapt resource value: 0x7f090447
            public const int txtExtreme = 2131297351;
            
            // aapt resource value: 0x7f090448
            public const int txtExtremePain = 2131297352;
            
            // aapt resource value: 0x7f090449
            public const int txtFName = 2131297353;
            
            // aapt resource value: 0x7f09044a
            public const int txtFNameLabel = 2131297354;
            
            // aapt resource value: 0x7f09044b
            public const int txtFirstName = 2131297355;
            
            // aapt resource value: 0x7f09044c
            public const int txtFrontBack = 2131297356;
            
            // aapt resource value: 0x7f09044d
            public const int txtGHeader = 2131297357;
            
            // aapt resource value: 0x7f09044e
            public const int txtGenderLabel = 2131297358;
            
            // aapt resource value: 0x7f09044f
            public const int txtGetStartedDuration = 2131297359;
            
            // aapt resource value: 0x7f090450
            public const int txtGoal = 2131297360;
            
            // aapt resource value: 0x7f090451
            public const int txtGoalEdit = 2131297361;
            
            // aapt resource value: 0x7f090452
            public const int txtGoalText = 2131297362;
            
            // aapt resource value: 0x7f090453
            public const int txtGraph = 2131297363;
            
            // aapt resource value: 0x7f090454
            public const int txtGrats = 2131297364;
            
            // aapt resource value: 0x7f090455
            public const int txtGroup = 2131297365;
            
            // aapt resource value: 0x7f090456
            public const int txtGroupName = 2131297366;
            
            // aapt resource value: 0x7f090457
            public const int txtHeader = 2131297367;
            
            // aapt resource value: 0x7f090458
            public const int txtHeight = 2131297368;
            
            // aapt resource value: 0x7f090459
            public const int txtHghtLabel = 2131297369;
            
            // aapt resource value: 0x7f09045a
            public const int txtHours = 2131297370;
            
            // aapt resource value: 0x7f09045b
            public const int txtHr = 2131297371;
            
            // aapt resource value: 0x7f09045c
            public const int txtHrText = 2131297372;
            
            // aapt resource value: 0x7f09045d
            public const int txtHrm = 2131297373;
            
            // aapt resource value: 0x7f09045e
            public const int txtInZone = 2131297374;
            
            // aapt resource value: 0x7f09045f
            public const int txtInZoneLegend = 2131297375;
            
            // aapt resource value: 0x7f090460
            public const int txtInZoneText = 2131297376;
            
            // aapt resource value: 0x7f090461
            public const int txtInjury = 2131297377;
            
            // aapt resource value: 0x7f090462
            public const int txtInt = 2131297378;
            
            // aapt resource value: 0x7f090463
            public const int txtIntime = 2131297379;
            
            // aapt resource value: 0x7f090464
            public const int txtIntimeOrdinal = 2131297380;
            
            // aapt resource value: 0x7f090465
            public const int txtLName = 2131297381;
            
            // aapt resource value: 0x7f090466
            public const int txtLNameLabel = 2131297382;
            
            // aapt resource value: 0x7f090467
            public const int txtLast = 2131297383;
            
            // aapt resource value: 0x7f090468
            public const int txtLastLarge = 2131297384;
            
            // aapt resource value: 0x7f090469
            public const int txtLastValue = 2131297385;
            
            // aapt resource value: 0x7f09046a
            public const int txtLbsLeft = 2131297386;
            
            // aapt resource value: 0x7f09046b
            public const int txtLbsLost = 2131297387;
            
            // aapt resource value: 0x7f09046c
            public const int txtLike = 2131297388;
            
            // aapt resource value: 0x7f09046d
            public const int txtLikeThis = 2131297389;
            
            // aapt resource value: 0x7f09046e
            public const int txtLimit = 2131297390;
            
            // aapt resource value: 0x7f09046f
            public const int txtLimited = 2131297391;
            
            // aapt resource value: 0x7f090470
            public const int txtLiveNow = 2131297392;
            
            // aapt resource value: 0x7f090471
            public const int txtLoading = 2131297393;
            
            // aapt resource value: 0x7f090472
            public const int txtLoadingHrm = 2131297394;
            
            // aapt resource value: 0x7f090473
            public const int txtLong = 2131297395;
            
            // aapt resource value: 0x7f090474
            public const int txtLost = 2131297396;
            
            // aapt resource value: 0x7f090475
            public const int txtLvlLabel = 2131297397;
            
            // aapt resource value: 0x7f090476
            public const int txtMeasure = 2131297398;
            
            // aapt resource value: 0x7f090477
            public const int txtMeasurement = 2131297399;
            
            // aapt resource value: 0x7f090478
            public const int txtMemSince = 2131297400;
            
            // aapt resource value: 0x7f090479
            public const int txtMemSinceDate = 2131297401;
            
            // aapt resource value: 0x7f09047a
            public const int txtMemSinceText = 2131297402;
            
            // aapt resource value: 0x7f09047b
            public const int txtMenu = 2131297403;
            
            // aapt resource value: 0x7f09047c
            public const int txtMg1 = 2131297404;
            
            // aapt resource value: 0x7f09047d
            public const int txtMg2 = 2131297405;
            
            // aapt resource value: 0x7f09047e
            public const int txtMinutes = 2131297406;
            
            // aapt resource value: 0x7f09047f
            public const int txtMonthly = 2131297407;
            
            // aapt resource value: 0x7f090480
            public const int txtMonthlyPts = 2131297408;
            
            // aapt resource value: 0x7f090481
            public const int txtMsg = 2131297409;
            
            // aapt resource value: 0x7f090482
            public const int txtMsrType = 2131297410;
            
            // aapt resource value: 0x7f090483
            public const int txtName = 2131297411;
            
            // aapt resource value: 0x7f090484
            public const int txtNextAlarm = 2131297412;
            
            // aapt resource value: 0x7f090485
            public const int txtNextLive = 2131297413;
            
            // aapt resource value: 0x7f090486
            public const int txtNextReward = 2131297414;
            
            // aapt resource value: 0x7f090487
            public const int txtNextRewardLabel = 2131297415;
            
            // aapt resource value: 0x7f090488
            public const int txtNextUpDuration = 2131297416;
            
            // aapt resource value: 0x7f090489
            public const int txtNextUpName = 2131297417;
            
            // aapt resource value: 0x7f09048a
            public const int txtNick = 2131297418;
            
            // aapt resource value: 0x7f09048b
            public const int txtNickLabel = 2131297419;
            
            // aapt resource value: 0x7f09048c
            public const int txtNoMsg = 2131297420;
            
            // aapt resource value: 0x7f09048d
            public const int txtNoPain = 2131297421;
            
            // aapt resource value: 0x7f09048e
            public const int txtNoResult = 2131297422;
            
            // aapt resource value: 0x7f09048f
            public const int txtNote = 2131297423;
            
            // aapt resource value: 0x7f090490
            public const int txtNutDuration = 2131297424;
            
            // aapt resource value: 0x7f090491
            public const int txtNutName = 2131297425;
            
            // aapt resource value: 0x7f090492
            public const int txtOrdinal = 2131297426;
            
            // aapt resource value: 0x7f090493
            public const int txtOrgLabel = 2131297427;
            
            // aapt resource value: 0x7f090494
            public const int txtOrganizationName = 2131297428;
            
            // aapt resource value: 0x7f090495
            public const int txtOut = 2131297429;
            
            // aapt resource value: 0x7f090496
            public const int txtOutOf = 2131297430;
            
            // aapt resource value: 0x7f090497
            public const int txtOverall = 2131297431;
            
            // aapt resource value: 0x7f090498
            public const int txtPauseText = 2131297432;
            
            // aapt resource value: 0x7f090499
            public const int txtPercent = 2131297433;
            
            // aapt resource value: 0x7f09049a
            public const int txtPhg = 2131297434;
            
            // aapt resource value: 0x7f09049b
            public const int txtPoints = 2131297435;
            
            // aapt resource value: 0x7f09049c
            public const int txtPointsBonus = 2131297436;
            
            // aapt resource value: 0x7f09049d
            public const int txtPointsBonusText = 2131297437;
            
            // aapt resource value: 0x7f09049e
            public const int txtPointsEarned = 2131297438;
            
            // aapt resource value: 0x7f09049f
            public const int txtPointsGained = 2131297439;
            
            // aapt resource value: 0x7f0904a0
            public const int txtPointsLabel = 2131297440;
            
            // aapt resource value: 0x7f0904a1
            public const int txtPointsText = 2131297441;
            
            // aapt resource value: 0x7f0904a2
            public const int txtPrefs = 2131297442;
            
            // aapt resource value: 0x7f0904a3
            public const int txtPrep = 2131297443;
            
            // aapt resource value: 0x7f0904a4
            public const int txtPrgName = 2131297444;
            
            // aapt resource value: 0x7f0904a5
            public const int txtPrize = 2131297445;
            
            // aapt resource value: 0x7f0904a6
            public const int txtProgPics = 2131297446;
            
            // aapt resource value: 0x7f0904a7
            public const int txtPts = 2131297447;
            
            // aapt resource value: 0x7f0904a8
            public const int txtPtsBonus = 2131297448;
            
            // aapt resource value: 0x7f0904a9
            public const int txtPtsText = 2131297449;
            
            // aapt resource value: 0x7f0904aa
            public const int txtQuestion = 2131297450;
            
            // aapt resource value: 0x7f0904ab
            public const int txtQuestionLarge = 2131297451;
            
            // aapt resource value: 0x7f0904ac
            public const int txtRank = 2131297452;
            
            // aapt resource value: 0x7f0904ad
            public const int txtRankText = 2131297453;
            
            // aapt resource value: 0x7f0904ae
            public const int txtRateText = 2131297454;
            
            // aapt resource value: 0x7f0904af
            public const int txtRdmPts = 2131297455;
            
            // aapt resource value: 0x7f0904b0
            public const int txtRdmText = 2131297456;
            
            // aapt resource value: 0x7f0904b1
            public const int txtRecon = 2131297457;
            
            // aapt resource value: 0x7f0904b2
            public const int txtRedeem = 2131297458;
            
            // aapt resource value: 0x7f0904b3
            public const int txtRemaining = 2131297459;
            
            // aapt resource value: 0x7f0904b4
            public const int txtReminderSettings = 2131297460;
            
            // aapt resource value: 0x7f0904b5
            public const int txtRenew = 2131297461;
            
            // aapt resource value: 0x7f0904b6
            public const int txtRewardLimit = 2131297462;
            
            // aapt resource value: 0x7f0904b7
            public const int txtRewardNum = 2131297463;
            
            // aapt resource value: 0x7f0904b8
            public const int txtRotate = 2131297464;
            
            // aapt resource value: 0x7f0904b9
            public const int txtSCal = 2131297465;
            
            // aapt resource value: 0x7f0904ba
            public const int txtSCalText = 2131297466;
            
            // aapt resource value: 0x7f0904bb
            public const int txtSDuration = 2131297467;
            
            // aapt resource value: 0x7f0904bc
            public const int txtSDurationText = 2131297468;
            
            // aapt resource value: 0x7f0904bd
            public const int txtSHr = 2131297469;
            
            // aapt resource value: 0x7f0904be
            public const int txtSHrText = 2131297470;
            
            // aapt resource value: 0x7f0904bf
            public const int txtSYouRated = 2131297471;
            
            // aapt resource value: 0x7f0904c0
            public const int txtScoreCard = 2131297472;
            
            // aapt resource value: 0x7f0904c1
            public const int txtSeconds = 2131297473;
            
            // aapt resource value: 0x7f0904c2
            public const int txtSelectLabel = 2131297474;
            
            // aapt resource value: 0x7f0904c3
            public const int txtSelectProgram = 2131297475;
            
            // aapt resource value: 0x7f0904c4
            public const int txtSelected = 2131297476;
            
            // aapt resource value: 0x7f0904c5
            public const int txtServ = 2131297477;
            
            // aapt resource value: 0x7f0904c6
            public const int txtSessionHr = 2131297478;
            
            // aapt resource value: 0x7f0904c7
            public const int txtSessionHrText = 2131297479;
            
            // aapt resource value: 0x7f0904c8
            public const int txtShare = 2131297480;
            
            // aapt resource value: 0x7f0904c9
            public const int txtSign = 2131297481;
            
            // aapt resource value: 0x7f0904ca
            public const int txtSince = 2131297482;
            
            // aapt resource value: 0x7f0904cb
            public const int txtSizeText = 2131297483;
            
            // aapt resource value: 0x7f0904cc
            public const int txtSlidingLimit = 2131297484;
            
            // aapt resource value: 0x7f0904cd
            public const int txtStar = 2131297485;
            
            // aapt resource value: 0x7f0904ce
            public const int txtStart = 2131297486;
            
            // aapt resource value: 0x7f0904cf
            public const int txtStartBmi = 2131297487;
            
            // aapt resource value: 0x7f0904d0
            public const int txtStartEdit = 2131297488;
            
            // aapt resource value: 0x7f0904d1
            public const int txtStartNext = 2131297489;
            
            // aapt resource value: 0x7f0904d2
            public const int txtStartText = 2131297490;
            
            // aapt resource value: 0x7f0904d8
            public const int txtState = 2131297496;
            
            // aapt resource value: 0x7f0904d3
            public const int txtStatComplete = 2131297491;
            
            // aapt resource value: 0x7f0904d4
            public const int txtStatCompleteText = 2131297492;
            
            // aapt resource value: 0x7f0904d5
            public const int txtStatHeader = 2131297493;
            
            // aapt resource value: 0x7f0904d6
            public const int txtStatPoints = 2131297494;
            
            // aapt resource value: 0x7f0904d7
            public const int txtStatPointsText = 2131297495;
            
            // aapt resource value: 0x7f0904d9
            public const int txtStatsZone = 2131297497;
            
            // aapt resource value: 0x7f0904da
            public const int txtStatsZoneText = 2131297498;
            
            // aapt resource value: 0x7f0904db
            public const int txtStatus = 2131297499;
            
            // aapt resource value: 0x7f0904dc
            public const int txtStockStatus = 2131297500;
            
            // aapt resource value: 0x7f0904dd
            public const int txtStockText = 2131297501;
            
            // aapt resource value: 0x7f0904de
            public const int txtSubText = 2131297502;
            
            // aapt resource value: 0x7f0904df
            public const int txtSubject = 2131297503;
            
            // aapt resource value: 0x7f0904e0
            public const int txtSubsText = 2131297504;
            
            // aapt resource value: 0x7f0904e1
            public const int txtSugarHist = 2131297505;
            
            // aapt resource value: 0x7f0904e2
            public const int txtSumHeader = 2131297506;
            
            // aapt resource value: 0x7f0904e3
            public const int txtSumHr = 2131297507;
            
            // aapt resource value: 0x7f0904e4
            public const int txtSumHrText = 2131297508;
            
            // aapt resource value: 0x7f0904e5
            public const int txtSummary = 2131297509;
            
            // aapt resource value: 0x7f0904e6
            public const int txtSystolic = 2131297510;
            
            // aapt resource value: 0x7f0904e7
            public const int txtSystolicEdit = 2131297511;
            
            // aapt resource value: 0x7f0904e8
            public const int txtTagList = 2131297512;
            
            // aapt resource value: 0x7f0904e9
            public const int txtTags = 2131297513;
            
            // aapt resource value: 0x7f0904ea
            public const int txtTapOn = 2131297514;
            
            // aapt resource value: 0x7f0904eb
            public const int txtTerm = 2131297515;
            
            // aapt resource value: 0x7f0904ec
            public const int txtTermText = 2131297516;
            
            // aapt resource value: 0x7f0904ed
            public const int txtThisWeekCalories = 2131297517;
            
            // aapt resource value: 0x7f0904ee
            public const int txtTimer = 2131297518;
            
            // aapt resource value: 0x7f0904ef
            public const int txtTitle = 2131297519;
            
            // aapt resource value: 0x7f0904f0
            public const int txtTitleProfile = 2131297520;
            
            // aapt resource value: 0x7f0904f1
            public const int txtTotalPointsLabel = 2131297521;
            
            // aapt resource value: 0x7f0904f2
            public const int txtTotalTime = 2131297522;
            
            // aapt resource value: 0x7f0904f3
            public const int txtTotalTimeText = 2131297523;
            
            // aapt resource value: 0x7f0904f4
            public const int txtTotalUsers = 2131297524;
            
            // aapt resource value: 0x7f0904f5
            public const int txtTw = 2131297525;
            
            // aapt resource value: 0x7f0904f6
            public const int txtTw2 = 2131297526;
            
            // aapt resource value: 0x7f0904f7
            public const int txtTwComp = 2131297527;
            
            // aapt resource value: 0x7f0904f8
            public const int txtUpdate = 2131297528;
            
            // aapt resource value: 0x7f0904f9
            public const int txtUserName = 2131297529;
            
            // aapt resource value: 0x7f0904fa
            public const int txtUserNotes = 2131297530;
            
            // aapt resource value: 0x7f0904fb
            public const int txtUsername = 2131297531;
            
            // aapt resource value: 0x7f0904fc
            public const int txtWComText = 2131297532;
            
            // aapt resource value: 0x7f0904fd
            public const int txtWarning = 2131297533;
            
            // aapt resource value: 0x7f0904fe
            public const int txtWeekId = 2131297534;
            
            // aapt resource value: 0x7f0904ff
            public const int txtWeekName = 2131297535;
            
            // aapt resource value: 0x7f090500
            public const int txtWeight = 2131297536;
            
            // aapt resource value: 0x7f090501
            public const int txtWeightHist = 2131297537;
            
            // aapt resource value: 0x7f090502
            public const int txtWgtLabel = 2131297538;
            
            // aapt resource value: 0x7f090503
            public const int txtWhatHappen = 2131297539;
            
            // aapt resource value: 0x7f090504
            public const int txtWork = 2131297540;
            
            // aapt resource value: 0x7f090505
            public const int txtWorkouText = 2131297541;
            
            // aapt resource value: 0x7f090506
            public const int txtWorkout = 2131297542;
            
            // aapt resource value: 0x7f090507
            public const int txtWorkoutName = 2131297543;
            
            // aapt resource value: 0x7f090508
            public const int txtWtw = 2131297544;
            
            // aapt resource value: 0x7f090509
            public const int txtYoga = 2131297545;
            
            // aapt resource value: 0x7f09050a
            public const int txtYourRank = 2131297546;
            
            // aapt resource value: 0x7f09050b
            public const int txtZip = 2131297547;
            
            // aapt resource value: 0x7f09050c
            public const int typeList = 2131297548;
            
            // aapt resource value: 0x7f09050d
            public const int @unchecked = 2131297549;
            
            // aapt resource value: 0x7f09050e
            public const int uniform = 2131297550;
            
            // aapt resource value: 0x7f09050f
            public const int unknown = 2131297551;
            
            // aapt resource value: 0x7f090510
            public const int unlabeled = 2131297552;
            
            // aapt resource value: 0x7f090511
            public const int up = 2131297553;
            
            // aapt resource value: 0x7f090512
            public const int useLogo = 2131297554;
            
            // aapt resource value: 0x7f090513
            public const int v_horizontal_line = 2131297555;
            
            // aapt resource value: 0x7f090514
            public const int v_shadow_topbar = 2131297556;
            
            // aapt resource value: 0x7f09054c
            public const int videoDetailsImgPhoto = 2131297612;
            
            // aapt resource value: 0x7f090515
            public const int vidFrame = 2131297557;
            
            // aapt resource value: 0x7f090516
            public const int vidFrameLay = 2131297558;
            
            // aapt resource value: 0x7f090517
            public const int vidProgress = 2131297559;
            
            // aapt resource value: 0x7f090518
            public const int vidProgressGetStarted = 2131297560;
            
            // aapt resource value: 0x7f090519
            public const int vidProgressNews = 2131297561;
            
            // aapt resource value: 0x7f09051a
            public const int vidProgressNut = 2131297562;
            
            // aapt resource value: 0x7f09051b
            public const int vidProgressTv = 2131297563;
            
            // aapt resource value: 0x7f09051c
            public const int video = 2131297564;
            
            // aapt resource value: 0x7f09051d
            public const int videoExo = 2131297565;
            
            // aapt resource value: 0x7f09051e
            public const int videoFrame = 2131297566;
            
            // aapt resource value: 0x7f09051f
            public const int videoLayout = 2131297567;
            
            // aapt resource value: 0x7f090520
            public const int videoView1 = 2131297568;
            
            // aapt resource value: 0x7f090521
            public const int view0 = 2131297569;
            
            // aapt resource value: 0x7f090522
            public const int view1 = 2131297570;
            
            // aapt resource value: 0x7f090523
            public const int view10 = 2131297571;
            
            // aapt resource value: 0x7f090524
            public const int view11 = 2131297572;
            
            // aapt resource value: 0x7f090525
            public const int view13 = 2131297573;
            
            // aapt resource value: 0x7f090526
            public const int view15 = 2131297574;
            
            // aapt resource value: 0x7f090527
            public const int view2 = 2131297575;
            
            // aapt resource value: 0x7f090528
            public const int view3 = 2131297576;
            
            // aapt resource value: 0x7f090529
            public const int view4 = 2131297577;
            
            // aapt resource value: 0x7f09052a
            public const int view5 = 2131297578;
            
            // aapt resource value: 0x7f09052b
            public const int view6 = 2131297579;
            
            // aapt resource value: 0x7f09052c
            public const int view7 = 2131297580;
            
            // aapt resource value: 0x7f09052d
            public const int view8 = 2131297581;
            
            // aapt resource value: 0x7f09052e
            public const int view9 = 2131297582;
            
            // aapt resource value: 0x7f090530
            public const int viewpager = 2131297584;
            
            // aapt resource value: 0x7f09052f
            public const int view_offset_helper = 2131297583;
            
            // aapt resource value: 0x7f090531
            public const int visible = 2131297585;
            
            // aapt resource value: 0x7f090532
            public const int visible_removing_fragment_view_tag = 2131297586;
            
            // aapt resource value: 0x7f090533
            public const int volume_item_container = 2131297587;
            
            // aapt resource value: 0x7f090534
            public const int vp_dots = 2131297588;
            
            // aapt resource value: 0x7f090535
            public const int webView = 2131297589;
            
            // aapt resource value: 0x7f090536
            public const int webview = 2131297590;
            
            // aapt resource value: 0x7f090537
            public const int wheelImgLayout = 2131297591;
            
            // aapt resource value: 0x7f090538
            public const int wheelLayout = 2131297592;
            
            // aapt resource value: 0x7f090539
            public const int wide = 2131297593;
            
            // aapt resource value: 0x7f09053a
            public const int withText = 2131297594;
            
            // aapt resource value: 0x7f09053b
            public const int wokoutsList = 2131297595;
            
            // aapt resource value: 0x7f09053c
            public const int workoutLayout = 2131297596;
            
            // aapt resource value: 0x7f09053d
            public const int workoutList = 2131297597;
            
            // aapt resource value: 0x7f09053e
            public const int wrap_content = 2131297598;
            
            // aapt resource value: 0x7f09053f
            public const int zoom = 2131297599;
            
            // aapt resource value: 0x7f090540
            public const int ımageButton1 = 2131297600;
            
            // aapt resource value: 0x7f090541
            public const int ımageView1 = 2131297601;
            
            // aapt resource value: 0x7f090542
            public const int ımageView2 = 2131297602;
            
            // aapt resource value: 0x7f090543
            public const int ımageView3 = 2131297603;
            
            // aapt resource value: 0x7f090544
            public const int ımageView4 = 2131297604;
            
            // aapt resource value: 0x7f090545
            public const int ımageView5 = 2131297605;
            
            // aapt resource value: 0x7f090546
            public const int ımageView6 = 2131297606;
        }
        
        public partial class Layout {
            
            // aapt resource value: 0x7f0b0000
            public const int dashboard_view = 2131427328;
            
            // aapt resource value: 0x7f0b0001
            public const int exo_player_control_view = 2131427329;
            
            // aapt resource value: 0x7f0b0002
            public const int video_player = 2131427330;
        }
        
        public partial class Raw {
            
            // aapt resource value: 0x7f0e0000
            public const int tv_monitor = 2131623936;
        }
        
        public partial class String {
            
            // aapt resource value: 0x7f0f0000
            public const int exo_track_selection_title_audio = 2131689472;
            
            // aapt resource value: 0x7f0f0001
            public const int exo_track_selection_title_text = 2131689473;
            
            // aapt resource value: 0x7f0f0002
            public const int exo_track_selection_title_video = 2131689474;
        }
    }
}
#pragma warning restore 1591
