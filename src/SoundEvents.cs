/*
 * Holds a fixed table of event path strings, each one a public static field, so that other code
 * can name an event by a C# identifier instead of typing its path. Every value starts with
 * "event:/" and then a folder path (Ambient, Footsteps, or SFX with the subfolders Characters,
 * General, Inventory, Closeup and Combine), and ends with the event's own segment. The class has
 * no methods and no shared logic: callers read a field and pass the string on, so nothing here
 * checks that a path exists or is spelled the way the consumer expects. Field names are built from
 * the last path segment only, so the folder never shows in the name.
 */
namespace PowerScript
{
    /// <summary>
    /// Being static, the class cannot be instantiated and its members are reached as
    /// SoundEvents.Name. Its fields, one per line from here to the end (576 in all), are writable
    /// static fields, not const or readonly. Each use therefore reads the field's current value
    /// rather than a copy baked in when the caller was compiled, and an assignment from anywhere
    /// replaces the path for every later reader in the process. Static initializers run in textual
    /// order when the type is initialized, but no field here refers to another, so that order has
    /// no effect on the values.
    /// </summary>
    public static class SoundEvents
    {
        /// <summary>
        /// This first block, down to WallaCasinoTalking, holds only paths under event:/Ambient/ and
        /// is sorted by the last path segment, from "crashed_train" to "walla_casinoTalking". It
        /// does not hold every Ambient path: TrainMovement and TrainMovementExteriorClose also live
        /// under Ambient but sit in the alphabetical list further down. When adding an Ambient
        /// entry, either place is a valid C# position, so the choice only affects where a reader
        /// will look for it.
        /// </summary>
        public static string CrashedTrain = "event:/Ambient/crashed_train";
        /// <summary>
        /// The "_loop" suffix is only part of the path text. No type, flag or method in this class
        /// marks which events loop, so DeskFanLoop, AristaTantrum1Loop, CeilingFanLoop and
        /// RatNoisesLoop are plain strings like all the others, and any looping behavior is decided
        /// outside this class.
        /// </summary>
        public static string DeskFanLoop = "event:/Ambient/desk_fan_loop";
        /// <summary>
        /// DianaRoom and MachineDianaRoom, further down, are separate strings even though both
        /// mention the same room: "diana_room" here against "machine_dianaRoom" there. Nothing in
        /// the code ties the two together.
        /// </summary>
        public static string DianaRoom = "event:/Ambient/diana_room";
        public static string DiningCarriage = "event:/Ambient/dining_carriage";
        public static string FireLow = "event:/Ambient/fire_low";
        /// <summary>
        /// The path "generic_train_interior" is a prefix of the next line's
        /// "generic_train_interior_room". An exact string comparison tells them apart, but a
        /// StartsWith or prefix test with the shorter path would match both.
        /// </summary>
        public static string GenericTrainInterior = "event:/Ambient/generic_train_interior";
        public static string GenericTrainInteriorRoom = "event:/Ambient/generic_train_interior_room";
        public static string HandshakeClub = "event:/Ambient/handshake_club";
        public static string InterrogationRoom = "event:/Ambient/interrogation_room";
        public static string JailCell = "event:/Ambient/jail_cell";
        /// <summary>
        /// Kitchen and KitchenPans follow the same prefix rule as the generic train interior pair:
        /// "event:/Ambient/kitchen" is the start of "event:/Ambient/kitchen_pans", so only an exact
        /// comparison keeps them apart.
        /// </summary>
        public static string Kitchen = "event:/Ambient/kitchen";
        public static string KitchenPans = "event:/Ambient/kitchen_pans";
        public static string LoungeCarriage = "event:/Ambient/lounge_carriage";
        /// <summary>
        /// The field name repeats the segment "lugagge_room" letter for letter, because names are
        /// formed by dropping the underscores and upper-casing the first letter of each piece.
        /// Renaming the field would not change the path it carries, and changing the path would not
        /// rename the field, so the two can drift apart without any compiler error.
        /// </summary>
        public static string LugaggeRoom = "event:/Ambient/lugagge_room";
        /// <summary>
        /// Capitals inside a segment are kept in the path: the string ends in "machine_dianaRoom",
        /// not "machine_dianaroom". C# string equality with == is ordinal and case-sensitive, so a
        /// lower-cased copy of this path would not compare equal to the field.
        /// </summary>
        public static string MachineDianaRoom = "event:/Ambient/machine_dianaRoom";
        public static string MansionBasement = "event:/Ambient/mansion_basement";
        public static string MansionExterior = "event:/Ambient/mansion_exterior";
        public static string MansionLibrary = "event:/Ambient/mansion_library";
        public static string MansionLobby = "event:/Ambient/mansion_lobby";
        public static string PantryRoom = "event:/Ambient/pantry_room";
        public static string PoliceOffice = "event:/Ambient/police_office";
        public static string PublishersOffice = "event:/Ambient/publishers_office";
        public static string Raining = "event:/Ambient/raining";
        /// <summary>
        /// The segment "recorder_interrogationRoom" mixes underscores and an inner capital. The
        /// field name follows the usual rule: "recorder", "interrogationRoom" becomes Recorder +
        /// InterrogationRoom.
        /// </summary>
        public static string RecorderInterrogationRoom = "event:/Ambient/recorder_interrogationRoom";
        public static string ServiceRoom = "event:/Ambient/service_room";
        public static string Storm = "event:/Ambient/storm";
        public static string Street = "event:/Ambient/street";
        public static string TestYard = "event:/Ambient/test_yard";
        public static string Thunder = "event:/Ambient/thunder";
        /// <summary>
        /// The two "walla_casino" paths share the prefix "walla_casino" and differ only in the
        /// camel-cased tail ("Hooray" against "Talking"). That tail orders them H before T and
        /// gives WallaCasinoHooray and WallaCasinoTalking as field names.
        /// </summary>
        public static string WallaCasinoHooray = "event:/Ambient/walla_casinoHooray";
        public static string WallaCasinoTalking = "event:/Ambient/walla_casinoTalking";
        /// <summary>
        /// From here to the end, entries are ordered by the lower-cased last path segment, whatever
        /// the folder, with "_" and digits sorting before letters as in ASCII. For example,
        /// "agentM_cut_rope" (SFX/Characters) comes before "ankleCuff_movement" (SFX/General)
        /// because "ag" sorts before "an". To add "event:/SFX/General/door_slam", place it between
        /// DoorOpen ("door_open") and DoorUnlock ("door_unlock"), since "o" &lt; "s" &lt; "u".
        /// </summary>
        public static string AgentMCutRope = "event:/SFX/Characters/agentM_cut_rope";
        public static string AnkleCuffMovement = "event:/SFX/General/ankleCuff_movement";
        public static string AnkleCuffStager = "event:/SFX/General/ankleCuff_stager";
        public static string AnkleCuffUnlocked = "event:/SFX/General/ankleCuff_unlocked";
        /// <summary>
        /// The name is built from "april", "bike", "escape" and "bikeEscapeEnter", upper-casing the
        /// first letter of each piece: April + Bike + Escape + BikeEscapeEnter. Words repeated in
        /// the segment are therefore repeated in the field name.
        /// </summary>
        public static string AprilBikeEscapeBikeEscapeEnter = "event:/SFX/Characters/april_bike_escape_bikeEscapeEnter";
        public static string AprilFixBikeReachInside = "event:/SFX/Characters/april_fix_bike_reach_inside";
        public static string AprilFixBikeRemovePiece = "event:/SFX/Characters/april_fix_bike_remove_piece";
        public static string AprilFixBikeWrenching = "event:/SFX/Characters/april_fix_bike_wrenching";
        public static string AristaFallEnter = "event:/SFX/Characters/arista_fall_enter";
        public static string AristaFireDart = "event:/SFX/Characters/arista_fire_dart";
        public static string AristaPullHearingHorn = "event:/SFX/Characters/arista_pull_hearing_horn";
        /// <summary>
        /// Digits inside a segment stay in the field name: "arista_tantrum1_loop" gives
        /// AristaTantrum1Loop. It sorts before "arista_tantrum2_loop" on the next line because '1'
        /// comes before '2'.
        /// </summary>
        public static string AristaTantrum1Loop = "event:/SFX/Characters/arista_tantrum1_loop";
        public static string AristaTantrum2Loop = "event:/SFX/Characters/arista_tantrum2_loop";
        public static string ArthurAttemptDrawer = "event:/SFX/Characters/arthur_attempt_drawer";
        public static string ArthurBriefcasePickUp = "event:/SFX/Characters/arthur_briefcasePickUp";
        public static string ArthurBurrowOut = "event:/SFX/Characters/arthur_burrowOut";
        /// <summary>
        /// This entry and the next show that the ordering ignores case.
        /// "arthur_captured_armFreeEnter" comes before "arthur_captured_DianaFreeArthurExit"
        /// because lower-cased 'a' sorts before 'd'. A plain ordinal sort would put the capital 'D'
        /// (68) ahead of 'a' (97) and swap the pair.
        /// </summary>
        public static string ArthurCapturedArmFreeEnter = "event:/SFX/Characters/arthur_captured_armFreeEnter";
        public static string ArthurCapturedDianaFreeArthurExit = "event:/SFX/Characters/arthur_captured_DianaFreeArthurExit";
        public static string ArthurCellUmbrellaReachEnter = "event:/SFX/Characters/arthur_cell_umbrella_reach_enter";
        public static string ArthurCellUmbrellaReachExit = "event:/SFX/Characters/arthur_cell_umbrella_reach_exit";
        public static string ArthurCoathangerDrawer = "event:/SFX/Characters/arthur_coathanger_drawer";
        public static string ArthurCutRope = "event:/SFX/Characters/arthur_cut_rope";
        public static string ArthurDrunkAsleepExit = "event:/SFX/Characters/arthur_drunkAsleepExit";
        public static string ArthurDrunkAsleepIdle = "event:/SFX/Characters/arthur_drunkAsleepIdle";
        public static string ArthurExteriorGrabWill = "event:/SFX/Characters/arthur_exteriorGrabWill";
        /// <summary>
        /// This path lives under event:/Footsteps/, not SFX/Characters. It still sits among the
        /// Arthur character entries because only the last segment sets the order:
        /// "arthur_exteriorGrabWill" &lt; "arthur_footsteps" &lt; "arthur_hiding_cupboard_in".
        /// </summary>
        public static string ArthurFootsteps = "event:/Footsteps/arthur_footsteps";
        public static string ArthurHidingCupboardIn = "event:/SFX/Characters/arthur_hiding_cupboard_in";
        public static string ArthurHidingCupboardOut = "event:/SFX/Characters/arthur_hiding_cupboard_out";
        /// <summary>
        /// Do not confuse this field with MagnetUseArthur further down. This one is
        /// "event:/SFX/Characters/arthur_magnet_use", while MagnetUseArthur holds
        /// "event:/SFX/General/magnet_use_arthur". They are two different strings in two folders,
        /// so choosing between them by name alone can pick the wrong event.
        /// </summary>
        public static string ArthurMagnetUse = "event:/SFX/Characters/arthur_magnet_use";
        public static string ArthurMouseHoleGetKeysEnter = "event:/SFX/Characters/arthur_mouseHole_getKeysEnter";
        public static string ArthurMouseHoleGetKeysExit = "event:/SFX/Characters/arthur_mouseHole_getKeysExit";
        public static string ArthurOvenMittMouse = "event:/SFX/Characters/arthur_ovenMitt_mouse";
        public static string ArthurPickUpCoal = "event:/SFX/Characters/arthur_pickUpCoal";
        public static string ArthurQuickerToss = "event:/SFX/Characters/arthur_quickerToss";
        public static string ArthurRecordTelephone = "event:/SFX/Characters/arthur_record_telephone";
        public static string ArthurRollCarpet = "event:/SFX/Characters/arthur_roll_carpet";
        /// <summary>
        /// The two "rooftop" entries come before ArthurRoomWaterDrip because "roof" sorts before
        /// "room" ('f' &lt; 'm').
        /// </summary>
        public static string ArthurRooftopPantsFall = "event:/SFX/Characters/arthur_rooftop_pants_fall";
        public static string ArthurRooftopWhipBelt = "event:/SFX/Characters/arthur_rooftop_whip_belt";
        /// <summary>
        /// This path is under SFX/General even though its neighbors are under SFX/Characters. The
        /// folder cannot be read from the field name, so check the string itself before relying on
        /// where an event is filed.
        /// </summary>
        public static string ArthurRoomWaterDrip = "event:/SFX/General/arthur_room_water_drip";
        public static string ArthurShockFallEnter = "event:/SFX/Characters/arthur_shockFallEnter";
        public static string ArthurShowCoins = "event:/SFX/Characters/arthur_show_coins";
        public static string ArthurShowLedgerEnter = "event:/SFX/Characters/arthur_showLedgerEnter";
        public static string ArthurShowMouseEnter = "event:/SFX/Characters/arthur_showMouse_enter";
        public static string ArthurShowMouseExit = "event:/SFX/Characters/arthur_showMouse_exit";
        public static string ArthurShowMouseIdle = "event:/SFX/Characters/arthur_showMouse_idle";
        public static string ArthurStomachRumble = "event:/SFX/Characters/arthur_stomach_rumble";
        public static string ArthurTakeBriefcase = "event:/SFX/Characters/arthur_take_briefcase";
        public static string ArthurThrowIntoCoalTruck = "event:/SFX/Characters/arthur_throw_into_coal_truck";
        public static string ArthurToiletPickup = "event:/SFX/Characters/arthur_toilet_pickup";
        public static string ArthurUseBudLite = "event:/SFX/Characters/arthur_use_budLite";
        public static string ArthurUseCorkingDevice = "event:/SFX/Characters/arthur_use_corkingDevice";
        /// <summary>
        /// "arthur_use_corkingDevice" on the line above is a prefix of this path,
        /// "arthur_use_corkingDevice_mouse". Only an exact comparison separates the two.
        /// </summary>
        public static string ArthurUseCorkingDeviceMouse = "event:/SFX/Characters/arthur_use_corkingDevice_mouse";
        public static string ArthurUseMixing = "event:/SFX/Characters/arthur_use_mixing";
        public static string ArthurUseMouthWash = "event:/SFX/Characters/arthur_use_mouthWash";
        /// <summary>
        /// The three mouth wash paths share the stem "arthur_use_mouthWash". The bare stem sorts
        /// first, then "First" and "Second", because a shorter string that is a prefix sorts before
        /// its extensions.
        /// </summary>
        public static string ArthurUseMouthWashFirst = "event:/SFX/Characters/arthur_use_mouthWashFirst";
        public static string ArthurUseMouthWashSecond = "event:/SFX/Characters/arthur_use_mouthWashSecond";
        public static string ArthurUseRosebudDrink = "event:/SFX/Characters/arthur_use_rosebud_drink";
        public static string ArthurUseRosebudDrop = "event:/SFX/Characters/arthur_use_rosebud_drop";
        public static string ArthurUseRosebudPerkUp = "event:/SFX/Characters/arthur_use_rosebud_perk_up";
        public static string ArthurUseRosebudShocked = "event:/SFX/Characters/arthur_use_rosebud_shocked";
        /// <summary>
        /// This entry follows ArthurUseRosebudShocked even though "H" would come before "R" in the
        /// field names. The order is set by the lowercase segments: "arthur_use_rosebud_shocked"
        /// against "arthur_usehangeronwalkingcane", and '_' (95) sorts before 'h' (104).
        /// </summary>
        public static string ArthurUseHangerOnWalkingCane = "event:/SFX/Characters/arthur_useHangerOnWalkingCane";
        public static string ArthurUseTapeOnWalkingCane = "event:/SFX/Characters/arthur_useTapeOnWalkingCane";
        public static string ArthurUseWalkingCane = "event:/SFX/Characters/arthur_useWalkingCane";
        public static string ArthurUseWireReelOnDevice = "event:/SFX/Characters/arthur_useWireReelOnDevice";
        public static string ArthurVinyl = "event:/SFX/Characters/arthur_vinyl";
        /// <summary>
        /// This path is under SFX/General, while ArthurRooftopWhipBelt above is under
        /// SFX/Characters. Both names mention a whip, but they are unrelated strings in different
        /// folders.
        /// </summary>
        public static string ArthurWhipPants = "event:/SFX/General/arthur_whip_pants";
        /// <summary>
        /// "artist" entries follow "arthur" entries because "arth" sorts before "arti" ('h' &lt;
        /// 'i'). The names share the first three letters, which is why the two groups sit next to
        /// each other.
        /// </summary>
        public static string ArtistDropPainting = "event:/SFX/Characters/artist_dropPainting";
        public static string ArtistFoldEase = "event:/SFX/Characters/artist_foldEase";
        public static string ArtistFootsteps = "event:/Footsteps/artist_footsteps";
        public static string ArtistFullPaint = "event:/SFX/Characters/artist_fullPaint";
        public static string ArtistFullPaintSetUp = "event:/SFX/Characters/artist_fullPaintSetUp";
        public static string ArtistIdleDabBrush = "event:/SFX/Characters/artist_idle_dabBrush";
        public static string ArtistPaintFinish = "event:/SFX/Characters/artist_paint_finish";
        public static string ArtistPaintLoop = "event:/SFX/Characters/artist_paint_loop";
        public static string ArtistPaintShocked = "event:/SFX/Characters/artist_paintShocked";
        public static string ArtistPrepare = "event:/SFX/Characters/artist_prepare";
        public static string ArtistShowPainting = "event:/SFX/Characters/artist_showPainting";
        public static string BartenderCocktailPreparation = "event:/SFX/Characters/bartender_cocktail_preparation";
        public static string BartenderRosebudMake = "event:/SFX/Characters/bartender_rosebud_make";
        public static string BartenderRosebudServe = "event:/SFX/Characters/bartender_rosebud_serve";
        /// <summary>
        /// These three bartender entries differ only in the letter after "shake". Each is its own
        /// string, and the letters keep them apart in sorting and in the field names.
        /// </summary>
        public static string BartenderRosebudShakeD = "event:/SFX/Characters/bartender_rosebud_shakeD";
        public static string BartenderRosebudShakeF = "event:/SFX/Characters/bartender_rosebud_shakeF";
        public static string BartenderRosebudShakeL = "event:/SFX/Characters/bartender_rosebud_shakeL";
        public static string BeepReady = "event:/SFX/General/beep_ready";
        /// <summary>
        /// Mentions of the same character are spread across folders and positions. The Bergmann
        /// papers entries near FamilyBergmann further down are filed by their "family_" segment,
        /// not next to these, so searching by a character's name may need more than one look.
        /// </summary>
        public static string BergmannBurningPapers = "event:/SFX/Characters/bergmann_burning_papers";
        public static string BergmannGasp = "event:/SFX/Characters/bergmann_gasp";
        public static string BillboardDrop = "event:/SFX/General/billboard_drop";
        public static string BlinkCartoonish = "event:/SFX/General/blink_cartoonish";
        public static string BloodSpray = "event:/SFX/General/blood_spray";
        public static string BloodSprayLong = "event:/SFX/General/blood_spray_long";
        public static string BoardSuction = "event:/SFX/General/board_suction";
        public static string BoilerAlert = "event:/SFX/General/boiler_alert";
        public static string BoilerMansion = "event:/SFX/General/boiler_mansion";
        public static string BoilerPipe = "event:/SFX/General/boiler_pipe";
        public static string BoxRummage = "event:/SFX/General/box_rummage";
        public static string BurningLoop = "event:/SFX/General/burning_loop";
        public static string ByronCardGameLose = "event:/SFX/Characters/byron_card_game_lose";
        public static string ByronCardGameWin = "event:/SFX/Characters/byron_card_game_win";
        public static string ByronLaugh = "event:/SFX/Characters/byron_laugh";
        public static string CableCut = "event:/SFX/Characters/cable_cut";
        public static string CageOpen = "event:/SFX/Characters/cage_open";
        public static string CaneGet = "event:/SFX/General/cane_get";
        /// <summary>
        /// CarBrake ("car_brake") comes before CarriageDoorClose ("carriage_door_close") because
        /// '_' sorts before 'r'. This is the same underscore rule that governs the whole list.
        /// </summary>
        public static string CarBrake = "event:/SFX/General/car_brake";
        public static string CarriageDoorClose = "event:/SFX/General/carriage_door_close";
        public static string CarriageDoorOpen = "event:/SFX/General/carriage_door_open";
        /// <summary>
        /// CasinoRoulettePlay ("casino_roulette_play", SFX/General) comes before
        /// CasinoChipsInventoryPick ("casinoChips_inventory_pick", SFX/Inventory). The compared
        /// texts are "casino_" against "casinoc", and '_' sorts first.
        /// </summary>
        public static string CasinoRoulettePlay = "event:/SFX/General/casino_roulette_play";
        public static string CasinoChipsInventoryPick = "event:/SFX/Inventory/casinoChips_inventory_pick";
        public static string CeilingFan = "event:/SFX/General/ceiling_fan";
        public static string CeilingFanLoop = "event:/SFX/General/ceiling_fan_loop";
        public static string CellBuildingExplosion = "event:/SFX/General/cell_building_explosion";
        public static string ChandelierBroken = "event:/SFX/Characters/chandelier_broken";
        /// <summary>
        /// The numbered suffixes "_01", "_02" and "_03" carry into the field names as 01, 02 and
        /// 03. Zero-padding keeps them in numeric order under the text sort as long as the count
        /// stays below 100.
        /// </summary>
        public static string ChapterFiveAgentMAnim01 = "event:/SFX/General/chapter_five_agentM_anim_01";
        public static string ChapterFiveAgentMAnim02 = "event:/SFX/General/chapter_five_agentM_anim_02";
        public static string ChapterFiveAgentMAnim03 = "event:/SFX/General/chapter_five_agentM_anim_03";
        public static string CharChefAntoineGrabPanFlip = "event:/SFX/Characters/char_chef_antoine_grabPanFlip";
        public static string CharDonSitEating = "event:/SFX/Characters/char_don_sitEating";
        public static string CharDonSitStandUp = "event:/SFX/Characters/char_don_sitStandUp";
        public static string CharJianLiuRemoveCoatEnter = "event:/SFX/Characters/char_jian_liu_removeCoatEnter";
        public static string CharKidReadExit = "event:/SFX/Characters/char_kid_readExit";
        public static string CharMassonChillDrinkEnter = "event:/SFX/Characters/char_masson_chillDrinkEnter";
        public static string CharMassonDrinkEnter = "event:/SFX/Characters/char_masson_drinkEnter";
        public static string CharSusanneSitStandUp = "event:/SFX/Characters/char_susanne_sitStandUp";
        public static string CheerClaps = "event:/SFX/General/cheer_claps";
        public static string CheerSlam = "event:/SFX/General/cheer_slam";
        /// <summary>
        /// Chef1MouseShock through Chef3MouseShock come before ChefAntoineAblazeIdle because their
        /// segments "chef1_", "chef2_" and "chef3_" compare digits against the '_' in
        /// "chef_antoine". Digits (48 to 57) sort before '_' (95).
        /// </summary>
        public static string Chef1MouseShock = "event:/SFX/Characters/chef1_mouse_shock";
        public static string Chef2MouseShock = "event:/SFX/Characters/chef2_mouse_shock";
        public static string Chef3MouseShock = "event:/SFX/Characters/chef3_mouse_shock";
        public static string ChefAntoineAblazeIdle = "event:/SFX/Characters/chef_antoine_ablaze_idle";
        public static string ChefAntoineAblazeRunToSink = "event:/SFX/Characters/chef_antoine_ablaze_run_to_sink";
        public static string ChefBreatheFire = "event:/SFX/Characters/chef_breathe_fire";
        public static string ChefChop = "event:/SFX/Characters/chef_chop";
        public static string ChefFallFloor = "event:/SFX/Characters/chef_fall_floor";
        public static string ChefRemyOysterShock = "event:/SFX/Characters/chef_remy_oyster_shock";
        /// <summary>
        /// ChiefSuitOffer ("chief_suit_offer") and HmrcChiefSuiteOfferSuitOfferEnterR further down
        /// are separate paths with different segments, so there is no shared key linking them.
        /// </summary>
        public static string ChiefSuitOffer = "event:/SFX/Characters/chief_suit_offer";
        public static string ChiseltonBreakWindow = "event:/SFX/Characters/chiselton_break_window";
        public static string ChiseltonFight = "event:/SFX/Characters/chiselton_fight";
        public static string ChiseltonLandFloor = "event:/SFX/Characters/chiselton_land_floor";
        public static string ChiseltonLaugh = "event:/SFX/Characters/chiselton_laugh";
        public static string ChiseltonStandUp = "event:/SFX/Characters/chiselton_stand_up";
        public static string CinemaProjector = "event:/SFX/General/cinema_projector";
        public static string ClickGeneral = "event:/SFX/General/click_general";
        /// <summary>
        /// This click is filed under SFX/Characters, unlike ClickGeneral and ClickMetalSoft next to
        /// it, which are under SFX/General. Neighboring names do not imply a shared folder.
        /// </summary>
        public static string ClickGunSafety = "event:/SFX/Characters/click_gun_safety";
        public static string ClickMetalSoft = "event:/SFX/General/click_metal_soft";
        public static string ClosetDoorSlideClose = "event:/SFX/General/closet_door_slide_close";
        public static string ClosetDoorSlideOpen = "event:/SFX/General/closet_door_slide_open";
        /// <summary>
        /// Entries whose segment starts with "closeup_" are under event:/SFX/Closeup/ here.
        /// KeyShine is also a Closeup path even though its name lacks that prefix, and
        /// CloseupSafeRise and CloseupRecorder are distinct from SafeRise and RecorderGeneral under
        /// SFX/General.
        /// </summary>
        public static string CloseupDeathPortrait = "event:/SFX/Closeup/closeup_death_portrait";
        public static string CloseupHermanBadge = "event:/SFX/Closeup/closeup_herman_badge";
        /// <summary>
        /// The segment "closeup_herman_disguise_closeupHermanDisguisedFeeling" repeats "closeup"
        /// and "herman", and the field name keeps both copies. The name is simply the segment with
        /// its underscores removed and the first letter of each piece upper-cased.
        /// </summary>
        public static string CloseupHermanDisguiseCloseupHermanDisguisedFeeling = "event:/SFX/Closeup/closeup_herman_disguise_closeupHermanDisguisedFeeling";
        public static string CloseupHermanStars = "event:/SFX/Closeup/closeup_herman_stars";
        public static string CloseupPerfumedLetter = "event:/SFX/Closeup/closeup_perfumed_letter";
        public static string CloseupRecorder = "event:/SFX/Closeup/closeup_recorder";
        public static string CloseupRosebud = "event:/SFX/Closeup/closeup_rosebud";
        public static string CloseupRouletteSpinning = "event:/SFX/Closeup/closeup_roulette_spinning";
        public static string CloseupRouletteSpinningStopping = "event:/SFX/Closeup/closeup_roulette_spinning_stopping";
        public static string CloseupSafeRise = "event:/SFX/Closeup/closeup_safe_rise";
        public static string CloseupSealedLetterBroken = "event:/SFX/Closeup/closeup_sealed_letter_broken";
        public static string CloseupWillMissingWill = "event:/SFX/Closeup/closeup_will_missing_will";
        public static string ClothGeneral = "event:/SFX/General/cloth_general";
        public static string CoatHangerFallHit = "event:/SFX/General/coatHanger_fall_hit";
        public static string CoathangerPickup = "event:/SFX/General/coathanger_pickup";
        /// <summary>
        /// This is one of two paths under event:/SFX/Combine/; the other is
        /// HermanCombinationSawdustWater. The capitals in "combine_Fan_Newspaper" need no change
        /// for the name, since those pieces already start upper-case.
        /// </summary>
        public static string CombineFanNewspaper = "event:/SFX/Combine/combine_Fan_Newspaper";
        public static string ConfettiHit = "event:/SFX/General/confetti_hit";
        public static string ConfettiSpray = "event:/SFX/General/confetti_spray";
        public static string ConfettiSprayLong = "event:/SFX/General/confetti_spray_long";
        public static string ContainerInventoryPick = "event:/SFX/Inventory/container_inventory_pick";
        public static string CroupierChipsMovement = "event:/SFX/Characters/croupier_chips_movement";
        public static string CrowdGasp = "event:/SFX/General/crowd_gasp";
        public static string CultBrotherJaredBookEnter = "event:/SFX/General/cult_brother_jared_book_enter";
        public static string CultBrotherJaredBookExit = "event:/SFX/General/cult_brother_jared_book_exit";
        public static string CultBrotherJaredBookPlace = "event:/SFX/General/cult_brother_jared_book_place";
        public static string CultBrotherJaredBookTurn = "event:/SFX/General/cult_brother_jared_book_turn";
        public static string CultHandshakeLeaderRevealEnter = "event:/SFX/Characters/cult_handshake_leader_revealEnter";
        public static string CupboardClose = "event:/SFX/General/cupboard_close";
        public static string CurtainsClose = "event:/SFX/General/curtains_close";
        public static string CurtainsOpen = "event:/SFX/General/curtains_open";
        public static string CutGeneral = "event:/SFX/General/cut_general";
        /// <summary>
        /// DetectivesReturn lives under event:/Footsteps/, not under an SFX folder. Its name does
        /// not contain "Footsteps", so the folder can only be seen in the string.
        /// </summary>
        public static string DetectivesReturn = "event:/Footsteps/detectives_return";
        public static string DeviceInventoryPick = "event:/SFX/Inventory/device_inventory_pick";
        public static string DianaBikeUseGunPowderOnSiphonKit = "event:/SFX/Characters/diana_bike_useGunPowderOnSiphonKit";
        public static string DianaBikeUseWireCuttersOnPencil = "event:/SFX/Characters/diana_bike_useWireCuttersOnPencil";
        public static string DianaCombinePencilFuel = "event:/SFX/Characters/diana_combine_pencil_fuel";
        public static string DianaCrackSafe = "event:/SFX/Characters/diana_crack_safe";
        public static string DianaCutPencil = "event:/SFX/Characters/diana_cut_pencil";
        public static string DianaCutRope = "event:/SFX/Characters/diana_cut_rope";
        public static string DianaEscapeWindowEnter = "event:/SFX/Characters/diana_escapeWindowEnter";
        public static string DianaEscapeWindowExit = "event:/SFX/Characters/diana_escapeWindowExit";
        public static string DianaFetchBallPetIdleL = "event:/SFX/Characters/diana_fetchBallPetIdleL";
        public static string DianaFootsteps = "event:/Footsteps/diana_footsteps";
        public static string DianaFuelBike = "event:/SFX/Characters/diana_fuel_bike";
        public static string DianaInterrogationIdle = "event:/SFX/Characters/diana_interrogation_idle";
        public static string DianaMotorbikeRefuelEnter = "event:/SFX/Characters/diana_motorbike_refuel_enter";
        public static string DianaMotorbikeRefuelExit = "event:/SFX/Characters/diana_motorbike_refuel_exit";
        public static string DianaMotorbikeRefuelIdle = "event:/SFX/Characters/diana_motorbike_refuel_idle";
        public static string DianaPencilThrow = "event:/SFX/Characters/diana_pencil_throw";
        /// <summary>
        /// The two Diana quarters "interiorFlip" paths are under SFX/General, while most Diana
        /// entries around them are under SFX/Characters.
        /// </summary>
        public static string DianaQuartersInteriorFlipToNormal = "event:/SFX/General/diana_quarters_interiorFlipToNormal";
        public static string DianaQuartersInteriorFlipToSpy = "event:/SFX/General/diana_quarters_interiorFlipToSpy";
        public static string DianaSiphonFuelEnter = "event:/SFX/Characters/diana_siphonFuelEnter";
        public static string DianaSiphonFuelExit = "event:/SFX/Characters/diana_siphonFuelExit";
        public static string DianaSiphonFuelIdle = "event:/SFX/Characters/diana_siphonFuelIdle";
        /// <summary>
        /// DianaToiletDropChainStart comes before DianaToiletPickupL because "diana_toilet_" is
        /// compared with "diana_toiletp", and '_' sorts first. The two share the stem
        /// "diana_toilet" but are otherwise unrelated strings.
        /// </summary>
        public static string DianaToiletDropChainStart = "event:/SFX/Characters/diana_toilet_drop_chain_start";
        public static string DianaToiletPickupL = "event:/SFX/Characters/diana_toiletPickupL";
        public static string DianaTrainGrabEnter = "event:/SFX/Characters/diana_train_grab_enter";
        public static string DianaTrainGrabExit = "event:/SFX/Characters/diana_train_grab_exit";
        public static string DianaUseKey = "event:/SFX/Characters/diana_use_key";
        public static string DianaUseMouseJump = "event:/SFX/Characters/diana_use_mouse_jump";
        public static string DianaUseMousePet = "event:/SFX/Characters/diana_use_mouse_pet";
        public static string DianaUseMousePneumaticTube = "event:/SFX/Characters/diana_use_mouse_pneumatic_tube";
        public static string DianaUseSiphonKit = "event:/SFX/Characters/diana_use_siphon_kit";
        public static string DianaUseTrainWhistle = "event:/SFX/Characters/diana_use_train_whistle";
        public static string DianaUseWireCutters = "event:/SFX/Characters/diana_use_wire_cutters";
        public static string DianaUseAnkletKeyOnChain = "event:/SFX/Characters/diana_useAnkletKeyOnChain";
        public static string DianaUseRubberTubingOnFiller = "event:/SFX/Characters/diana_useRubberTubingOnFiller";
        public static string DianaUseTruthSerumOnPapers = "event:/SFX/Characters/diana_useTruthSerumOnPapers";
        public static string DirkChiseltonEntrance = "event:/SFX/Characters/dirk_chiselton_entrance";
        public static string DistantTrainWhistle = "event:/SFX/General/distant_train_whistle";
        public static string DoctorDartExit = "event:/SFX/Characters/doctor_dartExit";
        /// <summary>
        /// "pickupvinyl" is written in lower case inside the segment, so the field name keeps
        /// "Pickupvinyl" as one word. Only the first letter after each underscore is raised.
        /// </summary>
        public static string DoctorPickupvinylEnter = "event:/SFX/Characters/doctor_pickupvinyl_enter";
        public static string DoctorPickupvinylExit = "event:/SFX/Characters/doctor_pickupvinyl_exit";
        public static string DoctorUseAntidoteEnter = "event:/SFX/Characters/doctor_useAntidoteEnter";
        public static string DollPull = "event:/SFX/Characters/doll_pull";
        public static string DollThrow = "event:/SFX/Characters/doll_throw";
        public static string DonBeingHit = "event:/SFX/Characters/don_being_hit";
        public static string DonCasinoChipsPlace = "event:/SFX/Characters/don_casinoChips_place";
        public static string DonFootsteps = "event:/Footsteps/don_footsteps";
        /// <summary>
        /// "don_footsteps" on the line above is a prefix of "don_footsteps_chips" here. Both are
        /// under event:/Footsteps/, and exact matching keeps them apart.
        /// </summary>
        public static string DonFootstepsChips = "event:/Footsteps/don_footsteps_chips";
        public static string DonGrabKeys = "event:/SFX/Characters/don_grab_keys";
        public static string DonGroinKick = "event:/SFX/Characters/don_groin_kick";
        /// <summary>
        /// DonGroined follows DonGroinKick because "don_groin_" is compared with "don_groine", and
        /// '_' sorts before 'e'.
        /// </summary>
        public static string DonGroined = "event:/SFX/Characters/don_groined";
        public static string DonLaugh = "event:/SFX/Characters/don_laugh";
        public static string DonLaughLose = "event:/SFX/Characters/don_laugh_lose";
        public static string DonMagnetUse = "event:/SFX/Characters/don_magnet_use";
        public static string DonToiletPickup = "event:/SFX/Characters/don_toilet_pickup";
        public static string DonnyEyebrowsMoving = "event:/SFX/Characters/donny_eyebrows_moving";
        public static string DonnyRecorderShow = "event:/SFX/Characters/donny_recorder_show";
        public static string DonnySecretDrawerClose = "event:/SFX/Characters/donny_secret_drawer_close";
        public static string DonnySecretDrawerOpen = "event:/SFX/Characters/donny_secret_drawer_open";
        public static string DonnyStandChair = "event:/SFX/Characters/donny_stand_chair";
        public static string DonnyStandFloor = "event:/SFX/Characters/donny_stand_floor";
        public static string DoorBroken = "event:/SFX/General/door_broken";
        public static string DoorClose = "event:/SFX/General/door_close";
        public static string DoorKitchen = "event:/SFX/General/door_kitchen";
        public static string DoorKnockingWood = "event:/SFX/General/door_knocking_wood";
        public static string DoorLocked = "event:/SFX/General/door_locked";
        public static string DoorOpen = "event:/SFX/General/door_open";
        public static string DoorUnlock = "event:/SFX/General/door_unlock";
        public static string DrawerOpen = "event:/SFX/General/drawer_open";
        public static string DrHirschClockIdle = "event:/SFX/Characters/drHirsch_clock_idle";
        public static string DrinkSip = "event:/SFX/General/drink_sip";
        public static string EarTrumpetHorn = "event:/SFX/General/ear_trumpet_horn";
        public static string ElectricPanelOpen = "event:/SFX/Characters/electric_panel_open";
        /// <summary>
        /// The "basket2Falling" entry comes before "basketFalling" on the next line because '2'
        /// sorts before 'f'. The digit carries into the field name as
        /// EnvExplosionShotBasket2Falling.
        /// </summary>
        public static string EnvExplosionShotBasket2Falling = "event:/SFX/General/env_explosion_shot_basket2Falling";
        public static string EnvExplosionShotBasketFalling = "event:/SFX/General/env_explosion_shot_basketFalling";
        public static string EnvExplosionShotBlanketFalling = "event:/SFX/General/env_explosion_shot_blanketFalling";
        public static string EnvMansionLobbyChiseltonEntrance = "event:/SFX/Characters/env_mansion_lobby_chiseltonEntrance";
        public static string EnvMansionLobbyHirschFall = "event:/SFX/Characters/env_mansion_lobby_hirschFall";
        public static string EnvMansionStudyBigSafeOpening = "event:/SFX/General/env_mansion_study_bigSafeOpening";
        public static string EnvMansionStudyBigSafeUnlocking = "event:/SFX/General/env_mansion_study_bigSafeUnlocking";
        public static string EnvMansionStudyPaintingOpening = "event:/SFX/General/env_mansion_study_paintingOpening";
        public static string EnvMansionStudySafeOpening = "event:/SFX/General/env_mansion_study_safeOpening";
        public static string EnvMansionStudySafeUnlocking = "event:/SFX/General/env_mansion_study_safeUnlocking";
        public static string EnvStationExteriorRecordingDevice = "event:/SFX/General/env_station_exterior_recordingDevice";
        public static string EnvTrainCrashPierreBeretFall = "event:/SFX/General/env_train_crash_pierreBeretFall";
        public static string FamilyAristaHornSitSitHornPutDownHorn = "event:/SFX/Characters/family_arista_horn_sit_sitHornPutDownHorn";
        public static string FamilyAristaSitSitPickupHorn = "event:/SFX/Characters/family_arista_sit_sitPickupHorn";
        public static string FamilyBergmannPapersBurnEnter = "event:/SFX/Characters/family_bergmann_papersBurnEnter";
        public static string FamilyBergmannPapersReadEnter = "event:/SFX/Characters/family_bergmann_papersReadEnter";
        public static string FamilyBergmannPapersRummageEnter = "event:/SFX/Characters/family_bergmann_papersRummageEnter";
        public static string FamilyBergmannPapersRummageIdle = "event:/SFX/Characters/family_bergmann_papersRummageIdle";
        public static string FamilyTwinGunterBriefcaseBrokenEnter = "event:/SFX/Characters/family_twin_gunter_briefcaseBrokenEnter";
        /// <summary>
        /// The segment ends in "briefcaseExitfor", and the field name keeps that ending unchanged
        /// as BriefcaseExitfor, because only the first letter of each underscore-separated piece is
        /// raised.
        /// </summary>
        public static string FamilyTwinGunterBriefcaseExitfor = "event:/SFX/Characters/family_twin_gunter_briefcaseExitfor";
        public static string FamilyTwinGunterHermanDoorTryIdle = "event:/SFX/Characters/family_twin_gunter_hermanDoorTryIdle";
        public static string FamilyTwinGunterShovelExitR = "event:/SFX/Characters/family_twin_gunter_shovelExitR";
        public static string FamilyTwinGunterStruggle = "event:/SFX/Characters/family_twin_gunter_struggle";
        public static string FamilyTwinHagenHermanDoorTryIdle = "event:/SFX/Characters/family_twin_hagen_hermanDoorTryIdle";
        public static string FamilyTwinHagenStruggle = "event:/SFX/Characters/family_twin_hagen_struggle";
        public static string FanTake = "event:/SFX/General/fan_take";
        public static string FanUse = "event:/SFX/General/fan_use";
        /// <summary>
        /// FanPowerfulUse ("fanPowerful_use") sorts after FanUse ("fan_use") because "fan_" sorts
        /// before "fanp". It therefore sits after both plain fan entries rather than between them.
        /// </summary>
        public static string FanPowerfulUse = "event:/SFX/General/fanPowerful_use";
        public static string FootstepsMetalDisguised = "event:/Footsteps/footsteps_metal_disguised";
        public static string FootstepsRunaway = "event:/Footsteps/footsteps_runaway";
        /// <summary>
        /// GasFireball is under SFX/Characters, while GasStoveFireball on the next line is under
        /// SFX/General. The two are separate events despite the shared word in their names.
        /// </summary>
        public static string GasFireball = "event:/SFX/Characters/gas_fireball";
        public static string GasStoveFireball = "event:/SFX/General/gas_stove_fireball";
        public static string GeneralDressFootsteps = "event:/Footsteps/general_dress_footsteps";
        public static string GeneralFootstepsGrass = "event:/Footsteps/general_footsteps_grass";
        public static string GeneralFootstepsMetal = "event:/Footsteps/general_footsteps_metal";
        public static string GeneralFootstepsStone = "event:/Footsteps/general_footsteps_stone";
        public static string GeneralFootstepsTile = "event:/Footsteps/general_footsteps_tile";
        public static string GeneralFootstepsTileLow = "event:/Footsteps/general_footsteps_tile_low";
        public static string GeneralSuitFootsteps = "event:/Footsteps/general_suit_footsteps";
        public static string GetItemSmall = "event:/SFX/General/get_item_small";
        /// <summary>
        /// This path sits directly under event:/SFX/ with no subfolder, unlike the other glass
        /// entries around it, which use SFX/General.
        /// </summary>
        public static string GlassBroken = "event:/SFX/glass_broken";
        public static string GlassGet = "event:/SFX/General/glass_get";
        public static string GlassHit = "event:/SFX/General/glass_hit";
        public static string GlassPlace = "event:/SFX/General/glass_place";
        public static string GuardsFingerCrack = "event:/SFX/Characters/guards_finger_crack";
        public static string GuardsFootsteps = "event:/Footsteps/guards_footsteps";
        public static string GuardsKicks = "event:/SFX/Characters/guards_kicks";
        public static string GunshotGeneral = "event:/SFX/Characters/gunshot_general";
        public static string HandshakePuzzleEnter = "event:/SFX/General/handshake_puzzle_enter";
        public static string HandshakePuzzleGrip = "event:/SFX/General/handshake_puzzle_grip";
        public static string HandshakePuzzleHandshake = "event:/SFX/General/handshake_puzzle_handshake";
        public static string HandshakePuzzleKuncles = "event:/SFX/General/handshake_puzzle_kuncles";
        public static string HandshakePuzzleThumbs = "event:/SFX/General/handshake_puzzle_thumbs";
        public static string HandshakeWhooshes = "event:/SFX/General/handshake_whooshes";
        public static string HatchOpen = "event:/SFX/General/hatch_open";
        public static string HeadChefSlurp = "event:/SFX/Characters/head_chef_slurp";
        public static string HermanAttemptAntidote = "event:/SFX/Characters/herman_attempt_antidote";
        public static string HermanChiliPepper = "event:/SFX/Characters/herman_chili_pepper";
        public static string HermanCollapse = "event:/SFX/Characters/herman_collapse";
        /// <summary>
        /// The Herman combination entries are split across folders. HermanCombinationSawdustWater
        /// is under SFX/Combine, while the handCreamButter, slipperyMixtureOnKnife and spiritNapkin
        /// entries are under SFX/Characters. Filing by name alone does not reveal this.
        /// </summary>
        public static string HermanCombinationHandCreamButter = "event:/SFX/Characters/herman_combination_handCreamButter";
        public static string HermanCombinationSawdustWater = "event:/SFX/Combine/herman_combination_sawdust_water";
        public static string HermanCombinationSlipperyMixtureOnKnife = "event:/SFX/Characters/herman_combination_slipperyMixtureOnKnife";
        public static string HermanCombinationSpiritNapkin = "event:/SFX/Characters/herman_combination_spiritNapkin";
        public static string HermanCutRope = "event:/SFX/Characters/herman_cut_rope";
        public static string HermanDisguisedBootMerge = "event:/SFX/Characters/herman_disguisedBootMerge";
        public static string HermanDisguisedBootsEnter = "event:/SFX/Characters/herman_disguisedBootsEnter";
        public static string HermanDisguisedPullEnter = "event:/SFX/Characters/herman_disguisedPullEnter";
        public static string HermanDisguisedPullExit = "event:/SFX/Characters/herman_disguisedPullExit";
        public static string HermanDisguisedSlipEnter = "event:/SFX/Characters/herman_disguisedSlipEnter";
        public static string HermanDisguisedSlipIdle = "event:/SFX/Characters/herman_disguisedSlipIdle";
        public static string HermanDollOpener = "event:/SFX/Characters/herman_doll_opener";
        public static string HermanInstrumentCaseEnter = "event:/SFX/Characters/herman_instrument_case_enter";
        public static string HermanInstrumentCaseExit = "event:/SFX/Characters/herman_instrument_case_exit";
        public static string HermanKnifeGameKnifeGameCollapseEnter = "event:/SFX/Characters/herman_knife_game_knifeGameCollapseEnter";
        public static string HermanPackageOpener = "event:/SFX/Characters/herman_package_opener";
        public static string HermanPanicStapling = "event:/SFX/Characters/herman_panic_stapling";
        public static string HermanStabAntidote = "event:/SFX/Characters/herman_stab_antidote";
        public static string HermanStapleDocuments = "event:/SFX/Characters/herman_staple_documents";
        public static string HermanTearCoverLetter = "event:/SFX/Characters/herman_tearCoverLetter";
        public static string HermanToiletPickupL = "event:/SFX/Characters/herman_toiletPickupL";
        public static string HermanToiletPlungeExit = "event:/SFX/Characters/herman_toiletPlungeExit";
        public static string HermanToiletPlungeIdle = "event:/SFX/Characters/herman_toiletPlungeIdle";
        public static string HermanTrainClimb = "event:/SFX/Characters/herman_train_climb";
        /// <summary>
        /// Several Herman segments here begin with a capital after the underscore
        /// ("herman_UseButterOnKnifeR"), while others use lower case ("herman_useLetterOpener...").
        /// The ordering treats them alike because case is ignored, but the strings themselves keep
        /// their own case, and == comparisons are case-sensitive.
        /// </summary>
        public static string HermanUseButterOnKnifeR = "event:/SFX/Characters/herman_UseButterOnKnifeR";
        public static string HermanUseHandCreamOnButterR = "event:/SFX/Characters/herman_UseHandCreamOnButterR";
        public static string HermanUseHandCreamOnKnifeR = "event:/SFX/Characters/herman_UseHandCreamOnKnifeR";
        public static string HermanUseLetterOpenerOnBrokenBootsR = "event:/SFX/Characters/herman_useLetterOpenerOnBrokenBootsR";
        public static string HermanUseLetterOpenerOnPackageEnterR = "event:/SFX/Characters/herman_useLetterOpenerOnPackageEnterR";
        public static string HermanUseLetterOpenerOnPackageExitR = "event:/SFX/Characters/herman_useLetterOpenerOnPackageExitR";
        public static string HermanUseManuscriptOnChiseltonCover = "event:/SFX/Characters/herman_useManuscriptOnChiseltonCover";
        public static string HermanUsePlungerCupOnRustyPoleR = "event:/SFX/Characters/herman_usePlungerCupOnRustyPoleR";
        public static string HermanUseSlipperyMixtureOnKnifeR = "event:/SFX/Characters/herman_UseSlipperyMixtureOnKnifeR";
        public static string HermanUseStaplerOnInstrumentCase = "event:/SFX/Characters/herman_UseStaplerOnInstrumentCase";
        public static string HermanWardrobeEnter = "event:/SFX/Characters/herman_wardrobeEnter";
        public static string HermanWaterCupPickUp = "event:/SFX/Characters/herman_water_cup_pickUp";
        public static string HermanWrapChains = "event:/SFX/Characters/herman_wrap_chains";
        public static string HirschGasp = "event:/SFX/Characters/hirsch_gasp";
        public static string HirschSobbing = "event:/SFX/Characters/hirsch_sobbing";
        /// <summary>
        /// The name repeats "Suit" and "Offer" because the segment
        /// "hmrc_chief_suite_offer_suitOfferEnterR" contains both "suite_offer" and "suitOffer".
        /// Both spellings are preserved exactly as they appear in the path.
        /// </summary>
        public static string HmrcChiefSuiteOfferSuitOfferEnterR = "event:/SFX/Characters/hmrc_chief_suite_offer_suitOfferEnterR";
        public static string HmrcRead = "event:/SFX/Characters/hmrc_read";
        public static string HornPlace = "event:/SFX/General/horn_place";
        public static string HumanDrop = "event:/SFX/General/human_drop";
        public static string InstrumentCaseClose = "event:/SFX/General/instrument_case_close";
        public static string InstrumentCaseOpen = "event:/SFX/General/instrument_case_open";
        public static string InventoryHover = "event:/SFX/Inventory/inventory_hover";
        public static string ItemInventoryAdd = "event:/SFX/Inventory/item_inventory_add";
        public static string JianLiuInstrumentCaseEnter = "event:/SFX/Characters/jian_liu_instrument_case_enter";
        public static string JianLiuSquashed = "event:/SFX/Characters/jian_liu_squashed";
        public static string JianLiuSuitlessKickSafe = "event:/SFX/Characters/jian_liu_suitless_kick_safe";
        public static string JianLiuSuitlessRooftopGunReloadBullets = "event:/SFX/Characters/jian_liu_suitless_rooftop_gun_reload_bullets";
        public static string JianLiuSuitlessTearWill = "event:/SFX/Characters/jian_liu_suitless_tear_will";
        /// <summary>
        /// The three Jimmy entries are filed under SFX/General, not SFX/Characters. The same check
        /// is needed for any character-named entry before assuming its folder.
        /// </summary>
        public static string JimmyFalling = "event:/SFX/General/jimmy_falling";
        public static string JimmyLockerUmbrella = "event:/SFX/General/jimmy_locker_umbrella";
        public static string JimmySlipExit = "event:/SFX/General/jimmy_slipExit";
        /// <summary>
        /// KeyShine is under event:/SFX/Closeup/ but its segment has no "closeup_" prefix. It sorts
        /// with "key" words, just before KeysInventoryPick, because "key_" sorts before "keys".
        /// </summary>
        public static string KeyShine = "event:/SFX/Closeup/key_shine";
        public static string KeysInventoryPick = "event:/SFX/Inventory/keys_inventory_pick";
        public static string KidPaper = "event:/SFX/Characters/kid_paper";
        public static string KitchenFire = "event:/SFX/General/kitchen_fire";
        public static string KitchenTapLoop = "event:/SFX/General/kitchen_tap_loop";
        public static string KitchenValveClose = "event:/SFX/General/kitchen_valve_close";
        public static string KitchenValveOpen = "event:/SFX/General/kitchen_valve_open";
        public static string KnifeHitFlesh = "event:/SFX/General/knife_hit_flesh";
        public static string KnifeHitWood = "event:/SFX/General/knife_hit_wood";
        /// <summary>
        /// LamontFootstepSingle ("lamont_footstep_single") comes before LamontFootsteps because
        /// "footstep_" is compared with "footsteps", and '_' sorts first. Both paths are under
        /// event:/Footsteps/.
        /// </summary>
        public static string LamontFootstepSingle = "event:/Footsteps/lamont_footstep_single";
        public static string LamontFootsteps = "event:/Footsteps/lamont_footsteps";
        public static string LamontSlamTable = "event:/SFX/Characters/lamont_slam_table";
        /// <summary>
        /// LampPulled follows the three Lamont entries because "lamo" sorts before "lamp" ('o' &lt;
        /// 'p'). Alphabetical neighbors need not be related.
        /// </summary>
        public static string LampPulled = "event:/SFX/General/lamp_pulled";
        public static string LesterCardGameLose = "event:/SFX/Characters/lester_card_game_lose";
        public static string LesterCardGameWin = "event:/SFX/Characters/lester_card_game_win";
        public static string LetterKeep = "event:/SFX/General/letter_keep";
        public static string LetterOpen = "event:/SFX/General/letter_open";
        public static string LetterPlace = "event:/SFX/General/letter_place";
        public static string LetterTake = "event:/SFX/General/letter_take";
        public static string LeverPull = "event:/SFX/General/lever_pull";
        public static string LightsFlashing = "event:/SFX/General/lights_flashing";
        public static string LightsOff = "event:/SFX/General/lights_off";
        public static string LightsOn = "event:/SFX/General/lights_on";
        public static string LiquidPour = "event:/SFX/General/liquid_pour";
        public static string LiquidShock = "event:/SFX/General/liquid_shock";
        public static string LiuHit = "event:/SFX/Characters/liu_hit";
        public static string LockMetalClose = "event:/SFX/General/lock_metal_close";
        public static string LockMetalOpen = "event:/SFX/General/lock_metal_open";
        /// <summary>
        /// MagnetUseArthur and MagnetUseDon are under SFX/General. They are distinct from
        /// ArthurMagnetUse and DonMagnetUse, which are under SFX/Characters, so there are four
        /// magnet paths in two folders.
        /// </summary>
        public static string MagnetUseArthur = "event:/SFX/General/magnet_use_arthur";
        public static string MagnetUseDon = "event:/SFX/General/magnet_use_don";
        public static string MansionExteriorBikeEntrance = "event:/SFX/General/mansion_exterior_bike_entrance";
        public static string MassonDrunkAsleepIdle = "event:/SFX/Characters/masson_drunkAsleepIdle";
        public static string MassonKeys = "event:/SFX/Characters/masson_keys";
        public static string MassonPassOut = "event:/SFX/Characters/masson_pass_out";
        public static string MermanFootsteps = "event:/Footsteps/merman_footsteps";
        public static string MermanRevealPainting = "event:/SFX/Characters/merman_reveal_painting";
        public static string MermanScare = "event:/SFX/Characters/merman_scare";
        public static string MermanSneakIn = "event:/SFX/Characters/merman_sneak_in";
        public static string MermanSneakOut = "event:/SFX/Characters/merman_sneak_out";
        public static string MetalInventoryPick = "event:/SFX/Inventory/metal_inventory_pick";
        public static string Motorbike = "event:/SFX/General/motorbike";
        public static string MotorbikeBoostExplosion = "event:/SFX/General/motorbike_boost_explosion";
        public static string MotorbikeBoostExplosionSmall = "event:/SFX/General/motorbike_boost_explosion_small";
        public static string MotorbikeRun = "event:/SFX/General/motorbike_run";
        public static string MotorbikeRunChains = "event:/SFX/General/motorbike_run_chains";
        /// <summary>
        /// MugBigPlace ("mug_big_place") and MugPlaceBig ("mug_place_big") hold two different paths
        /// that differ only in word order. Swapping one field for the other changes which event
        /// string is used.
        /// </summary>
        public static string MugBigPlace = "event:/SFX/General/mug_big_place";
        public static string MugGet = "event:/SFX/General/mug_get";
        public static string MugPlace = "event:/SFX/General/mug_place";
        public static string MugPlaceBig = "event:/SFX/General/mug_place_big";
        public static string NapkinGet = "event:/SFX/General/napkin_get";
        public static string OpenMailLetterOpener = "event:/SFX/General/open_mail_letter_opener";
        public static string OpenStuffedDoll = "event:/SFX/General/open_stuffed_doll";
        public static string OysterSackGet = "event:/SFX/General/oyster_sack_get";
        public static string OysterSackRustle = "event:/SFX/General/oyster_sack_rustle";
        public static string PageTurn = "event:/SFX/General/page_turn";
        public static string PaintingDoorOpen = "event:/SFX/Characters/painting_door_open";
        public static string PaperFlying = "event:/SFX/General/paper_flying";
        public static string PaperFlyingShort = "event:/SFX/General/paper_flying_short";
        public static string PaperInventoryPick = "event:/SFX/Inventory/paper_inventory_pick";
        public static string PaperSign = "event:/SFX/General/paper_sign";
        public static string PetalLeafGet = "event:/SFX/General/petal_leaf_get";
        /// <summary>
        /// PetalLeafInventoryPick is under SFX/Inventory, while PetalLeafGet above is under
        /// SFX/General. It sorts after PetalLeafGet because "petal_" sorts before "petall".
        /// </summary>
        public static string PetalLeafInventoryPick = "event:/SFX/Inventory/petalLeaf_inventory_pick";
        public static string PickUpChains = "event:/SFX/General/pick_up_chains";
        public static string PierreCry = "event:/SFX/Characters/pierre_cry";
        public static string PigeonAttractEnter = "event:/SFX/Characters/pigeon_attract_enter";
        public static string PigeonAttractExit = "event:/SFX/Characters/pigeon_attract_exit";
        public static string PigeonAttractIdle = "event:/SFX/Characters/pigeon_attract_idle";
        public static string PigeonCoo = "event:/SFX/General/pigeon_coo";
        public static string PigeonEnter = "event:/SFX/Characters/pigeon_enter";
        public static string PigeonFlying = "event:/SFX/General/pigeon_flying";
        public static string PigeonIdle = "event:/SFX/Characters/pigeon_idle";
        public static string PigeonPeck = "event:/SFX/General/pigeon_peck";
        public static string PlayerArthurMouthWashPutAway = "event:/SFX/Characters/player_arthur_mouthWashPutAway";
        public static string PlayerHermanRuinPaintingRevealClubPaintingEnter = "event:/SFX/Characters/player_herman_ruin_painting_revealClubPaintingEnter";
        public static string PlayerHermanRuinPaintingRuinPaintingEnter = "event:/SFX/Characters/player_herman_ruin_painting_ruinPaintingEnter";
        public static string PlayerHermanRuinPaintingSmudgePaintingEnter = "event:/SFX/Characters/player_herman_ruin_painting_smudgePaintingEnter";
        public static string PlayerHermanRuinPaintingUseNapkinExit = "event:/SFX/Characters/player_herman_ruin_painting_useNapkinExit";
        public static string PlayingCard = "event:/SFX/General/playing_card";
        public static string PlungerFootsteps = "event:/Footsteps/plunger_footsteps";
        /// <summary>
        /// Two pneumatic families sit together here: "pneumatic_mansion_tube_*" and
        /// "pneumatic_tube_*". They sort apart on "m" against "t" after the shared "pneumatic_"
        /// prefix.
        /// </summary>
        public static string PneumaticMansionTubePlace = "event:/SFX/General/pneumatic_mansion_tube_place";
        public static string PneumaticMansionTubeSend = "event:/SFX/General/pneumatic_mansion_tube_send";
        public static string PneumaticTubeArrive = "event:/SFX/General/pneumatic_tube_arrive";
        public static string PneumaticTubeSend = "event:/SFX/General/pneumatic_tube_send";
        public static string PortraitGet = "event:/SFX/General/portrait_get";
        public static string PortraitPlace = "event:/SFX/General/portrait_place";
        public static string PourPaste = "event:/SFX/General/pour_paste";
        public static string PourWater = "event:/SFX/General/pour_water";
        public static string PourWaterCup = "event:/SFX/General/pour_water_cup";
        public static string PullMouse = "event:/SFX/General/pull_mouse";
        public static string RatNoises = "event:/SFX/General/rat_noises";
        public static string RatNoisesLoop = "event:/SFX/General/rat_noises_loop";
        public static string RecorderGeneral = "event:/SFX/General/recorder_general";
        public static string RopeWiggle = "event:/SFX/Characters/rope_wiggle";
        public static string RugRollingUp = "event:/SFX/General/rug_rolling_up";
        public static string Rummage = "event:/SFX/General/rummage";
        /// <summary>
        /// SafeRise is under SFX/General and is a different string from CloseupSafeRise, which is
        /// under SFX/Closeup. Both names describe a rising safe, but the paths differ.
        /// </summary>
        public static string SafeRise = "event:/SFX/General/safe_rise";
        public static string SafeUnlock = "event:/SFX/General/safe_unlock";
        /// <summary>
        /// SafeUnlockPositiveFeedback comes before SafeUnlocking because "safe_unlock_" is compared
        /// with "safe_unlocki", and '_' sorts first. "safe_unlock" on the line above is a prefix of
        /// both.
        /// </summary>
        public static string SafeUnlockPositiveFeedback = "event:/SFX/General/safe_unlock_positive_feedback";
        public static string SafeUnlocking = "event:/SFX/General/safe_unlocking";
        public static string SafeVinylRecordClips = "event:/SFX/General/safe_vinyl_record_clips";
        public static string SealCrack = "event:/SFX/General/seal_crack";
        public static string SerumFireCombination = "event:/SFX/General/serum_fire_combination";
        public static string ShowItem = "event:/SFX/General/show_item";
        public static string SinkSplash = "event:/SFX/General/sink_splash";
        public static string SlapGeneral = "event:/SFX/General/slap_general";
        public static string SlotMachineLever = "event:/SFX/General/slotMachine_lever";
        public static string SlotMachineSpin = "event:/SFX/General/slotMachine_spin";
        public static string Smoke = "event:/SFX/General/smoke";
        public static string SmokeExhale = "event:/SFX/General/smoke_exhale";
        public static string SmokeInhale = "event:/SFX/General/smoke_inhale";
        public static string SonnyCardGameWin = "event:/SFX/Characters/sonny_card_game_win";
        public static string SoupPlop = "event:/SFX/General/soup_plop";
        public static string Spotlight = "event:/SFX/General/spotlight";
        public static string SpotlightLow = "event:/SFX/General/spotlight_low";
        public static string Stabbing = "event:/SFX/General/stabbing";
        public static string StaffCashierPlaceChips = "event:/SFX/Characters/staff_cashier_place_chips";
        public static string StaffCashierTakeChips = "event:/SFX/Characters/staff_cashier_take_chips";
        /// <summary>
        /// The suit entries keep their segments as written, so SuiteOut ("suite_out") has one more
        /// letter in the shared stem than SuitHang and SuitOn. It therefore sorts after the
        /// "suitcase_" entries.
        /// </summary>
        public static string SuitHang = "event:/SFX/General/suit_hang";
        public static string SuitOn = "event:/SFX/General/suit_on";
        public static string SuitcaseOpen = "event:/SFX/General/suitcase_open";
        public static string SuitcaseUnlocked = "event:/SFX/General/suitcase_unlocked";
        public static string SuiteOut = "event:/SFX/General/suite_out";
        public static string SusanneFootsteps = "event:/Footsteps/susanne_footsteps";
        public static string SusanneGroinKick = "event:/SFX/Characters/susanne_groin_kick";
        public static string SwitchGeneral = "event:/SFX/General/switch_general";
        public static string SwitchGrill = "event:/SFX/General/switch_grill";
        public static string TeethChatter = "event:/SFX/General/teeth_chatter";
        public static string TelephoneCall = "event:/SFX/General/telephone_call";
        public static string TelephoneLeave = "event:/SFX/General/telephone_leave";
        public static string TelephoneTake = "event:/SFX/General/telephone_take";
        /// <summary>
        /// The segment "telephone_unterwald_gibberish" makes this entry sort with the telephone
        /// group rather than with the Unterwald entries near the end.
        /// </summary>
        public static string TelephoneUnterwaldGibberish = "event:/SFX/General/telephone_unterwald_gibberish";
        public static string ThrowGeneral = "event:/SFX/General/throw_general";
        public static string ThrowGeneralSmall = "event:/SFX/General/throw_general_small";
        public static string ToiletFlush = "event:/SFX/General/toilet_flush";
        public static string ToiletSplash = "event:/SFX/General/toilet_splash";
        public static string ToyTrainHorn = "event:/SFX/General/toy_train_horn";
        public static string TrainExplosion = "event:/SFX/General/train_explosion";
        public static string TrainExplosionHorn = "event:/SFX/General/train_explosion_horn";
        public static string TrainExplosionRumble = "event:/SFX/General/train_explosion_rumble";
        public static string TrainFastMovement = "event:/SFX/General/train_fast_movement";
        public static string TrainHorn = "event:/SFX/General/train_horn";
        /// <summary>
        /// TrainMovement and TrainMovementExteriorClose are under event:/Ambient/ even though they
        /// appear outside the Ambient block at the top. TrainMovementExteriorCloseImpact, two lines
        /// down, is under SFX/General, so the three share a stem across two folders.
        /// </summary>
        public static string TrainMovement = "event:/Ambient/train_movement";
        public static string TrainMovementExteriorClose = "event:/Ambient/train_movement_exterior_close";
        public static string TrainMovementExteriorCloseImpact = "event:/SFX/General/train_movement_exterior_close_impact";
        public static string TrainRumble = "event:/SFX/General/train_rumble";
        public static string TurnValve = "event:/SFX/General/turn_valve";
        public static string TwinsBriefcaseBreak = "event:/SFX/Characters/twins_briefcase_break";
        public static string TwinsBriefcaseFight = "event:/SFX/Characters/twins_briefcase_fight";
        public static string TwinsBriefcasePull = "event:/SFX/Characters/twins_briefcase_pull";
        public static string TwinsFightIdle = "event:/SFX/Characters/twins_fight_idle";
        public static string TwinsShovel = "event:/SFX/Characters/twins_shovel";
        public static string TypewriterKaching = "event:/SFX/General/typewriter_kaching";
        public static string TypewriterTyping = "event:/SFX/General/typewriter_typing";
        /// <summary>
        /// The "ui_" entries are under SFX/General like most general sounds. Nothing separates them
        /// into an interface folder, so the "ui" prefix in the segment is the only grouping.
        /// </summary>
        public static string UiHover = "event:/SFX/General/ui_hover";
        public static string UiNegative = "event:/SFX/General/ui_negative";
        public static string UiPositive = "event:/SFX/General/ui_positive";
        public static string UiSelectKaching = "event:/SFX/General/ui_select_kaching";
        public static string UiSfxVolume = "event:/SFX/General/ui_sfx_volume";
        public static string UmbrellaTakeKeys = "event:/SFX/General/umbrella_take_keys";
        public static string UnterwaldCaneWalk = "event:/SFX/General/unterwald_cane_walk";
        /// <summary>
        /// UnterwaldCrowdGasp is under SFX/Characters, while CrowdGasp is under SFX/General. They
        /// are separate strings, and neither one stands in for the other.
        /// </summary>
        public static string UnterwaldCrowdGasp = "event:/SFX/Characters/unterwald_crowd_gasp";
        public static string UnterwaldFootsteps = "event:/Footsteps/unterwald_footsteps";
        public static string UnterwaldMurderCaneHit = "event:/SFX/Characters/unterwald_murder_cane_hit";
        public static string UnterwaldMurderCollapse = "event:/SFX/Characters/unterwald_murder_collapse";
        public static string UnterwaldMurderFalling = "event:/SFX/Characters/unterwald_murder_falling";
        public static string UnterwaldMurderReaction = "event:/SFX/Characters/unterwald_murder_reaction";
        public static string UnterwaldMurderStabbed = "event:/SFX/Characters/unterwald_murder_stabbed";
        public static string VentBroken = "event:/SFX/General/vent_broken";
        public static string VentCreak = "event:/SFX/General/vent_creak";
        public static string VentExit = "event:/SFX/General/vent_exit";
        /// <summary>
        /// VentExit02 ("vent_exit_02") keeps its digits in the name and sorts directly after
        /// VentExit ("vent_exit"), which is a prefix of it.
        /// </summary>
        public static string VentExit02 = "event:/SFX/General/vent_exit_02";
        public static string VentFootsteps = "event:/Footsteps/vent_footsteps";
        public static string WaiterFootsteps = "event:/Footsteps/waiter_footsteps";
        public static string WaterCooler = "event:/SFX/General/water_cooler";
        public static string WaterTap = "event:/SFX/General/water_tap";
        /// <summary>
        /// "wheel" here is a prefix of "wheel_error" on the next line. Exact string comparison
        /// separates them, and a prefix test would match both.
        /// </summary>
        public static string Wheel = "event:/SFX/General/wheel";
        public static string WheelError = "event:/SFX/General/wheel_error";
        public static string Whipcrack = "event:/SFX/General/whipcrack";
        public static string WillOutside = "event:/SFX/General/will_outside";
        public static string WindowOpen = "event:/SFX/General/window_open";
        /// <summary>
        /// This is the last entry in the sorted list. A new segment that sorts after "wood_creak"
        /// in lower case, such as one starting with "x", "y" or "z", goes below this line to keep
        /// the order.
        /// </summary>
        public static string WoodCreak = "event:/SFX/General/wood_creak";
    }
}
