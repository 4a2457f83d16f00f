#pragma warning disable 1591

namespace PincodeFinder.Droid {
    
    
    public partial class Resource {

        public class Drawable {
            
            public const int abc_ab_share_pack_mtrl_alpha = 2131165190;
            
            public const int abc_action_bar_item_background_material = 2131165191;
            
            public const int abc_btn_borderless_material = 2131165192;
            
            public const int abc_btn_check_material = 2131165193;
            
            public const int abc_btn_check_material_anim = 2131165194;
            
            public const int abc_btn_check_to_on_mtrl_000 = 2131165195;
            
            public const int abc_btn_check_to_on_mtrl_015 = 2131165196;
            
            public const int abc_btn_colored_material = 2131165197;
            
            public const int abc_btn_default_mtrl_shape = 2131165198;
            
            public const int abc_btn_radio_material = 2131165199;
            
            public const int abc_btn_radio_material_anim = 2131165200;
            
            public const int abc_btn_radio_to_on_mtrl_000 = 2131165201;
            
            public const int abc_btn_radio_to_on_mtrl_015 = 2131165202;
            
            public const int abc_btn_switch_to_on_mtrl_00001 = 2131165203;
            
            public const int abc_btn_switch_to_on_mtrl_00012 = 2131165204;
            
            public const int abc_cab_background_internal_bg = 2131165205;
            
            public const int abc_cab_background_top_material = 2131165206;
            
            public const int abc_cab_background_top_mtrl_alpha = 2131165207;
            
            public const int abc_control_background_material = 2131165208;
            
            public const int abc_dialog_material_background = 2131165209;
            
            public const int abc_edit_text_material = 2131165210;
            
            public const int abc_ic_ab_back_material = 2131165211;
            
            public const int abc_ic_arrow_drop_right_black_24dp = 2131165212;
            
            public const int abc_ic_clear_material = 2131165213;
            
            public const int abc_ic_commit_search_api_mtrl_alpha = 2131165214;
            
            public const int abc_ic_go_search_api_material = 2131165215;
            
            public const int abc_ic_menu_copy_mtrl_am_alpha = 2131165216;
            
            public const int abc_ic_menu_cut_mtrl_alpha = 2131165217;
            
            public const int abc_ic_menu_overflow_material = 2131165218;
            
            public const int abc_ic_menu_paste_mtrl_am_alpha = 2131165219;
            
            public const int abc_ic_menu_selectall_mtrl_alpha = 2131165220;
            
            public const int abc_ic_menu_share_mtrl_alpha = 2131165221;
            
            public const int abc_ic_search_api_material = 2131165222;
            
            public const int abc_ic_voice_search_api_material = 2131165223;
            
            public const int abc_item_background_holo_dark = 2131165224;
            
            public const int abc_item_background_holo_light = 2131165225;
            
            public const int abc_list_divider_material = 2131165226;
            
            public const int abc_list_divider_mtrl_alpha = 2131165227;
            
            public const int abc_list_focused_holo = 2131165228;
            
            public const int abc_list_longpressed_holo = 2131165229;
            
            public const int abc_list_pressed_holo_dark = 2131165230;
            
            public const int abc_list_pressed_holo_light = 2131165231;
            
            public const int abc_list_selector_background_transition_holo_dark = 2131165232;
            
            public const int abc_list_selector_background_transition_holo_light = 2131165233;
            
            public const int abc_list_selector_disabled_holo_dark = 2131165234;
            
            public const int abc_list_selector_disabled_holo_light = 2131165235;
            
            public const int abc_list_selector_holo_dark = 2131165236;
            
            public const int abc_list_selector_holo_light = 2131165237;
            
            public const int abc_menu_hardkey_panel_mtrl_mult = 2131165238;
            
            public const int abc_popup_background_mtrl_mult = 2131165239;
            
            public const int abc_ratingbar_indicator_material = 2131165240;
            
            public const int abc_ratingbar_material = 2131165241;
            
            public const int abc_ratingbar_small_material = 2131165242;
            
            public const int abc_scrubber_control_off_mtrl_alpha = 2131165243;
            
            public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131165244;
            
            public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131165245;
            
            public const int abc_scrubber_primary_mtrl_alpha = 2131165246;
            
            public const int abc_scrubber_track_mtrl_alpha = 2131165247;
            
            public const int abc_seekbar_thumb_material = 2131165248;
            
            public const int abc_seekbar_tick_mark_material = 2131165249;
            
            public const int abc_seekbar_track_material = 2131165250;
            
            public const int abc_spinner_mtrl_am_alpha = 2131165251;
            
            public const int abc_spinner_textfield_background_material = 2131165252;
            
            public const int abc_star_black_48dp = 2131165253;
            
            public const int abc_star_half_black_48dp = 2131165254;
            
            public const int abc_switch_thumb_material = 2131165255;
            
            public const int abc_switch_track_mtrl_alpha = 2131165256;
            
            public const int abc_tab_indicator_material = 2131165257;
            
            public const int abc_tab_indicator_mtrl_alpha = 2131165258;
            
            public const int abc_text_cursor_material = 2131165259;
            
            public const int abc_text_select_handle_left_mtrl = 2131165260;
            
            public const int abc_text_select_handle_middle_mtrl = 2131165261;
            
            public const int abc_text_select_handle_right_mtrl = 2131165262;
            
            public const int abc_textfield_activated_mtrl_alpha = 2131165263;
            
            public const int abc_textfield_default_mtrl_alpha = 2131165264;
            
            public const int abc_textfield_search_activated_mtrl_alpha = 2131165265;
            
            public const int abc_textfield_search_default_mtrl_alpha = 2131165266;
            
            public const int abc_textfield_search_material = 2131165267;
            
            public const int abc_vector_test = 2131165268;
            
            public const int afghanistan = 2131165269;
            
            public const int aircel = 2131165270;
            
            public const int airtel = 2131165271;
            
            public const int albania = 2131165272;
            
            public const int algeria = 2131165273;
            
            public const int americansamoa = 2131165274;
            
            public const int andorra = 2131165275;
            
            public const int angola = 2131165276;
            
            public const int anguilla = 2131165277;
            
            public const int antigua_and_barbuda = 2131165278;
            
            public const int argenteniyabeuenosaries = 2131165279;
            
            public const int argentina = 2131165280;
            
            public const int armenia = 2131165281;
            
            public const int aruba = 2131165282;
            
            public const int ascensionisland = 2131165283;
            
            public const int australia = 2131165284;
            
            public const int austria = 2131165285;
            
            public const int avd_hide_password = 2131165286;
            
            public const int avd_show_password = 2131165287;
            
            public const int azerbaijan = 2131165288;
            
            public const int bahamas = 2131165289;
            
            public const int bahrain = 2131165290;
            
            public const int bangladesh = 2131165291;
            
            public const int barbados = 2131165292;
            
            public const int belarus = 2131165293;
            
            public const int belgium = 2131165294;
            
            public const int belize = 2131165295;
            
            public const int benin = 2131165296;
            
            public const int bermuda = 2131165297;
            
            public const int bg1 = 2131165298;
            
            public const int bg4 = 2131165299;
            
            public const int bhutan = 2131165300;
            
            public const int bolivia = 2131165301;
            
            public const int bosnia_and_herzegovina = 2131165302;
            
            public const int botswana = 2131165303;
            
            public const int brazil = 2131165304;
            
            public const int britishindianoceanterritory = 2131165305;
            
            public const int britishvirginislands = 2131165306;
            
            public const int brunei = 2131165307;
            
            public const int bsnl = 2131165308;
            
            public const int btn_checkbox_checked_mtrl = 2131165309;
            
            public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131165310;
            
            public const int btn_checkbox_unchecked_mtrl = 2131165311;
            
            public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131165312;
            
            public const int btn_radio_off_mtrl = 2131165313;
            
            public const int btn_radio_off_to_on_mtrl_animation = 2131165314;
            
            public const int btn_radio_on_mtrl = 2131165315;
            
            public const int btn_radio_on_to_off_mtrl_animation = 2131165316;
            
            public const int bulgaria = 2131165317;
            
            public const int burkina_faso = 2131165318;
            
            public const int burma = 2131165319;
            
            public const int burundi = 2131165320;
            
            public const int cambodia = 2131165321;
            
            public const int cameroon = 2131165322;
            
            public const int canada = 2131165323;
            
            public const int cape_verde = 2131165324;
            
            public const int central_african_republic = 2131165325;
            
            public const int chad = 2131165326;
            
            public const int chile = 2131165327;
            
            public const int china = 2131165328;
            
            public const int colombia = 2131165329;
            
            public const int comoros = 2131165330;
            
            public const int congo_brazzaville = 2131165331;
            
            public const int congo_kinshasa = 2131165332;
            
            public const int contact = 2131165333;
            
            public const int contact_icon = 2131165334;
            
            public const int contacts = 2131165335;
            
            public const int costa_rica = 2131165336;
            
            public const int cote_d_ivoire = 2131165337;
            
            public const int croatia = 2131165338;
            
            public const int cuba = 2131165339;
            
            public const int cyprus = 2131165340;
            
            public const int czech_republic = 2131165341;
            
            public const int datacom = 2131165342;
            
            public const int denmark = 2131165343;
            
            public const int design_fab_background = 2131165344;
            
            public const int design_ic_visibility = 2131165345;
            
            public const int design_ic_visibility_off = 2131165346;
            
            public const int design_password_eye = 2131165347;
            
            public const int design_snackbar_background = 2131165348;
            
            public const int djibouti = 2131165349;
            
            public const int dolphin = 2131165350;
            
            public const int dominica = 2131165351;
            
            public const int dominican_republic = 2131165352;
            
            public const int download = 2131165353;
            
            public const int east_timor = 2131165354;
            
            public const int ecuador = 2131165355;
            
            public const int egypt = 2131165356;
            
            public const int el_salvador = 2131165357;
            
            public const int england = 2131165358;
            
            public const int equatorial_guinea = 2131165359;
            
            public const int eritrea = 2131165360;
            
            public const int estonia = 2131165361;
            
            public const int ethiopia = 2131165362;
            
            public const int etisalat = 2131165363;
            
            public const int european_union = 2131165364;
            
            public const int faroe_islands = 2131165365;
            
            public const int fiji = 2131165366;
            
            public const int finland = 2131165367;
            
            public const int france = 2131165368;
            
            public const int french_guiana = 2131165369;
            
            public const int french_polynesia = 2131165370;
            
            public const int gabon = 2131165371;
            
            public const int gambia = 2131165372;
            
            public const int georgia = 2131165373;
            
            public const int germany = 2131165374;
            
            public const int ghana = 2131165375;
            
            public const int gibraltar = 2131165376;
            
            public const int greece = 2131165377;
            
            public const int greenland_flag = 2131165378;
            
            public const int grenada = 2131165379;
            
            public const int guadeloupe = 2131165380;
            
            public const int guatemala = 2131165381;
            
            public const int guinea = 2131165382;
            
            public const int guinea_bissau = 2131165383;
            
            public const int guyana = 2131165384;
            
            public const int haiti = 2131165385;
            
            public const int help = 2131165386;
            
            public const int help1 = 2131165387;
            
            public const int honduras = 2131165388;
            
            public const int hong_kong = 2131165389;
            
            public const int hungary = 2131165390;
            
            public const int ic_arrow_down_24dp = 2131165391;
            
            public const int ic_clock_black_24dp = 2131165392;
            
            public const int ic_keyboard_black_24dp = 2131165393;
            
            public const int ic_mtrl_checked_circle = 2131165394;
            
            public const int ic_mtrl_chip_checked_black = 2131165395;
            
            public const int ic_mtrl_chip_checked_circle = 2131165396;
            
            public const int ic_mtrl_chip_close_circle = 2131165397;
            
            public const int ic_postcod = 2131165398;
            
            public const int ic_stdcode = 2131165399;
            
            public const int iceland = 2131165400;
            
            public const int idea = 2131165401;
            
            public const int images = 2131165402;
            
            public const int india = 2131165403;
            
            public const int indiamap = 2131165404;
            
            public const int indianflag = 2131165405;
            
            public const int indonesia = 2131165406;
            
            public const int iran = 2131165407;
            
            public const int iraq = 2131165408;
            
            public const int ireland = 2131165409;
            
            public const int isd1 = 2131165410;
            
            public const int israel = 2131165411;
            
            public const int italy = 2131165412;
            
            public const int ivory_coast = 2131165413;
            
            public const int jamaica = 2131165414;
            
            public const int japan = 2131165415;
            
            public const int jordan = 2131165416;
            
            public const int kazakhstan = 2131165417;
            
            public const int kenya = 2131165418;
            
            public const int kiribati = 2131165419;
            
            public const int korea_north = 2131165420;
            
            public const int korea_south = 2131165421;
            
            public const int kosovo = 2131165422;
            
            public const int kuwait = 2131165423;
            
            public const int kyrgyzstan = 2131165424;
            
            public const int laos = 2131165425;
            
            public const int latvia = 2131165426;
            
            public const int lebanon = 2131165427;
            
            public const int lesotho = 2131165428;
            
            public const int liberia = 2131165429;
            
            public const int libya = 2131165430;
            
            public const int liechtenstein = 2131165431;
            
            public const int lithuania = 2131165432;
            
            public const int locator = 2131165433;
            
            public const int luxembourg = 2131165434;
            
            public const int macau = 2131165435;
            
            public const int macedonia = 2131165436;
            
            public const int madagascar = 2131165437;
            
            public const int malawi = 2131165438;
            
            public const int malaysia = 2131165439;
            
            public const int maldives = 2131165440;
            
            public const int mali = 2131165441;
            
            public const int malta = 2131165442;
            
            public const int marshall_islands = 2131165443;
            
            public const int martinique = 2131165444;
            
            public const int material_cursor_drawable = 2131165445;
            
            public const int material_ic_calendar_black_24dp = 2131165446;
            
            public const int material_ic_clear_black_24dp = 2131165447;
            
            public const int material_ic_edit_black_24dp = 2131165448;
            
            public const int material_ic_keyboard_arrow_left_black_24dp = 2131165449;
            
            public const int material_ic_keyboard_arrow_next_black_24dp = 2131165450;
            
            public const int material_ic_keyboard_arrow_previous_black_24dp = 2131165451;
            
            public const int material_ic_keyboard_arrow_right_black_24dp = 2131165452;
            
            public const int material_ic_menu_arrow_down_black_24dp = 2131165453;
            
            public const int material_ic_menu_arrow_up_black_24dp = 2131165454;
            
            public const int mauritania = 2131165455;
            
            public const int mauritius = 2131165456;
            
            public const int mayotte = 2131165457;
            
            public const int menu = 2131165458;
            
            public const int mexico = 2131165459;
            
            public const int micronesia = 2131165460;
            
            public const int moldova = 2131165461;
            
            public const int monaco = 2131165462;
            
            public const int mongolia = 2131165463;
            
            public const int montenegro = 2131165464;
            
            public const int montserrat = 2131165465;
            
            public const int moreapps1 = 2131165466;
            
            public const int morocco = 2131165467;
            
            public const int mozambique = 2131165468;
            
            public const int mtrl_dialog_background = 2131165469;
            
            public const int mtrl_dropdown_arrow = 2131165470;
            
            public const int mtrl_ic_arrow_drop_down = 2131165471;
            
            public const int mtrl_ic_arrow_drop_up = 2131165472;
            
            public const int mtrl_ic_cancel = 2131165473;
            
            public const int mtrl_ic_error = 2131165474;
            
            public const int mtrl_navigation_bar_item_background = 2131165475;
            
            public const int mtrl_popupmenu_background = 2131165476;
            
            public const int mtrl_popupmenu_background_dark = 2131165477;
            
            public const int mtrl_tabs_default_indicator = 2131165478;
            
            public const int mts = 2131165479;
            
            public const int namibia = 2131165480;
            
            public const int nauru = 2131165481;
            
            public const int navigation_empty_icon = 2131165482;
            
            public const int nepal = 2131165483;
            
            public const int netherlands = 2131165484;
            
            public const int netherlands_antilles = 2131165485;
            
            public const int new_caledonia = 2131165486;
            
            public const int new_zealand = 2131165487;
            
            public const int nicaragua = 2131165488;
            
            public const int niger = 2131165489;
            
            public const int nigeria = 2131165490;
            
            public const int niue = 2131165491;
            
            public const int norfolk_island = 2131165492;
            
            public const int north_korea = 2131165493;
            
            public const int northern_mariana = 2131165494;
            
            public const int norway = 2131165495;
            
            public const int notification_action_background = 2131165496;
            
            public const int notification_bg = 2131165497;
            
            public const int notification_bg_low = 2131165498;
            
            public const int notification_bg_low_normal = 2131165499;
            
            public const int notification_bg_low_pressed = 2131165500;
            
            public const int notification_bg_normal = 2131165501;
            
            public const int notification_bg_normal_pressed = 2131165502;
            
            public const int notification_icon_background = 2131165503;
            
            public const int notification_template_icon_bg = 2131165504;
            
            public const int notification_template_icon_low_bg = 2131165505;
            
            public const int notification_tile_bg = 2131165506;
            
            public const int notify_panel_notification_icon_bg = 2131165507;
            
            public const int oman = 2131165508;
            
            public const int pakistan = 2131165509;
            
            public const int palau = 2131165510;
            
            public const int palestine = 2131165511;
            
            public const int panama = 2131165512;
            
            public const int papua_new_guinea = 2131165513;
            
            public const int paraguay = 2131165514;
            
            public const int peru = 2131165515;
            
            public const int philippines = 2131165516;
            
            public const int phone = 2131165517;
            
            public const int phonebook1 = 2131165518;
            
            public const int pin1 = 2131165519;
            
            public const int ping = 2131165520;
            
            public const int pitcairn_islands = 2131165521;
            
            public const int poland = 2131165522;
            
            public const int portugal = 2131165523;
            
            public const int preference_list_divider_material = 2131165524;
            
            public const int privacy_policy = 2131165525;
            
            public const int puerto_rico = 2131165526;
            
            public const int qatar = 2131165527;
            
            public const int rateus = 2131165528;
            
            public const int relaincecdma = 2131165529;
            
            public const int relaincegsm = 2131165530;
            
            public const int republic_of_china = 2131165531;
            
            public const int reunion = 2131165532;
            
            public const int romania = 2131165533;
            
            public const int russia = 2131165534;
            
            public const int rwanda = 2131165535;
            
            public const int saint_helena = 2131165536;
            
            public const int saint_kitts_and_nevis = 2131165537;
            
            public const int saint_lucia = 2131165538;
            
            public const int saint_martin = 2131165539;
            
            public const int saint_pierre = 2131165540;
            
            public const int saint_vincent_and_the_grenadines = 2131165541;
            
            public const int samoa = 2131165542;
            
            public const int san_marino = 2131165543;
            
            public const int sao_tome_principe = 2131165544;
            
            public const int saudi_arabia = 2131165545;
            
            public const int scotland = 2131165546;
            
            public const int senegal = 2131165547;
            
            public const int sent_kitts_nevis = 2131165548;
            
            public const int serebia = 2131165549;
            
            public const int seria_leone = 2131165550;
            
            public const int seychelles = 2131165551;
            
            public const int showmenu = 2131165552;
            
            public const int singapore = 2131165553;
            
            public const int sint_maarten = 2131165554;
            
            public const int slovakia = 2131165555;
            
            public const int slovenia = 2131165556;
            
            public const int solomon_islands = 2131165557;
            
            public const int somalia = 2131165558;
            
            public const int south_africa = 2131165559;
            
            public const int spain = 2131165560;
            
            public const int spice = 2131165561;
            
            public const int splash = 2131165562;
            
            public const int splash512 = 2131165563;
            
            public const int splash_screen = 2131165564;
            
            public const int sri_lanka = 2131165565;
            
            public const int st_martin_flag = 2131165566;
            
            public const int std1 = 2131165567;
            
            public const int stel = 2131165568;
            
            public const int stvincent_grenadines = 2131165569;
            
            public const int sudan = 2131165570;
            
            public const int suriname = 2131165571;
            
            public const int swaziland = 2131165572;
            
            public const int sweden = 2131165573;
            
            public const int switzerland = 2131165574;
            
            public const int syria = 2131165575;
            
            public const int taiwan = 2131165576;
            
            public const int tajikistan = 2131165577;
            
            public const int tanzania = 2131165578;
            
            public const int tatadocomo = 2131165579;
            
            public const int tataindicom = 2131165580;
            
            public const int test_custom_background = 2131165581;
            
            public const int thailand = 2131165582;
            
            public const int threedotmenu = 2131165583;
            
            public const int togo = 2131165584;
            
            public const int tokelau = 2131165585;
            
            public const int tonga = 2131165586;
            
            public const int tooltip_frame_dark = 2131165587;
            
            public const int tooltip_frame_light = 2131165588;
            
            public const int tracker1 = 2131165589;
            
            public const int trinidad_and_tobago = 2131165590;
            
            public const int ttwentyfour = 2131165591;
            
            public const int tunisia = 2131165592;
            
            public const int turkey = 2131165593;
            
            public const int turkmenistan = 2131165594;
            
            public const int tuvalu = 2131165595;
            
            public const int uganda = 2131165596;
            
            public const int ukraine = 2131165597;
            
            public const int uninor = 2131165598;
            
            public const int united_arab_emirates = 2131165599;
            
            public const int united_kingdom = 2131165600;
            
            public const int united_states_of_america = 2131165601;
            
            public const int uruguay = 2131165602;
            
            public const int uzbekistan = 2131165603;
            
            public const int vanuatu = 2131165604;
            
            public const int vatican_city = 2131165605;
            
            public const int venezuela = 2131165606;
            
            public const int vietnam = 2131165607;
            
            public const int virgencdma = 2131165608;
            
            public const int virgin_islands = 2131165609;
            
            public const int virgingsm = 2131165610;
            
            public const int vodafone = 2131165611;
            
            public const int wales = 2131165612;
            
            public const int yemen = 2131165613;
            
            public const int zambia = 2131165614;
            
            public const int zimbabwe = 2131165615;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
    }
}
#pragma warning restore 1591
