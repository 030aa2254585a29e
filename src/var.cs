/*
 * Holds the program's shared static state for the unit that Giris.FForm.WriteCom talks to: index
 * constants and arrays for configuration values, live readings, error flags, commands and a
 * 13-by-13 map, plus text tables, file paths and SQL queries. Form controls are bound to this
 * state by their Tag: tags 1 to 99 are Configs indices, and tags from 100 up are Info indices plus
 * TagArti_Info. Incoming values go through RefreshData, which picks the target by the shared
 * ConfigType and passes it to RefreshObject or to the map grid. ReadFormConfigs pushes Configs
 * into controls through RefreshConfigObject, which attaches the ConfigYaz_* handlers. Those
 * handlers store user edits back in Configs and send them as "C<tag>:<value>;" lines. Other
 * helpers fill combo boxes from SQLite, load control texts and messages from an INI language file,
 * and unpack error bit words into Errors.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace quaretia
{
    /// <summary>
    /// All members are static, so every form shares one copy. Configs, Info, Errors, Commands and
    /// Map have no initializer and stay null until assigned elsewhere; only ErrorsInt is allocated
    /// here, with ERR_INT_COUNT entries.
    /// </summary>
    class var
    {
        #region Tablo

        /// <summary>
        /// Each CFG_ value is an index into Configs and also the Tag of the control that edits that
        /// entry. CFG_COUNT, 55, is above the highest index listed, 50.
        /// </summary>
        public const int CFG_ECU_TIP = 1;
        public const int CFG_ARAC_LPG_MODEL = 1;
        public const int CFG_GAZ_ENJ_IND = 2;
        public const int CFG_GAZ_ENJ_OHM = 3;
        public const int CFG_ENJ_TIP = 4;
        public const int CFG_SLNDR_SAYI = 5;
        public const int CFG_YAKIT_TIP = 6;
        public const int CFG_DEPO_SENSOR_IND = 7;
        public const int CFG_DEPO_SENSOR_D1 = 8;
        public const int CFG_DEPO_SENSOR_D2 = 9;
        public const int CFG_DEPO_SENSOR_D3 = 10;
        public const int CFG_DEPO_SENSOR_D4 = 11;
        public const int CFG_DEVIR_SINYAL = 12;
        public const int CFG_BOBIN_TIP = 13;
        public const int CFG_LAMDA1_D1 = 14;
        public const int CFG_LAMDA1_D2 = 15;
        public const int CFG_LAMDA2_D1 = 16;
        public const int CFG_LAMDA2_D2 = 17;
        public const int CFG_MAP_BASINC = 18;
        public const int CFG_MAP_EMIS = 19;
        public const int CFG_GAZ_ISI_IND = 20;
        public const int CFG_GAZ_ISI_SENS = 21;
        public const int CFG_SU_ISI_IND = 22;
        public const int CFG_SU_ISI_SENS = 23;
        public const int CFG_MOTOR_TIP = 24;
        public const int CFG_RPM_OKUMA_SECENEGI = 25;
        public const int CFG_LPG_GECIS_RPM_DURUM = 26;
        public const int CFG_LPG_GECIS_GAZ_SICAKLIK = 27;
        public const int CFG_LPG_GECIS_SU_SICAKLIK = 28;
        public const int CFG_LPG_GECIS_BEKLE_SANIYE = 29;
        public const int CFG_LPG_GECIS_DEVIR = 30;
        public const int CFG_LPGDEN_BENZINE_ATMA_ALT_DEVIR = 31;
        public const int CFG_LPGDEN_BENZINE_ATMA_UST_DEVIR = 32;
        public const int CFG_BENZIN_ENJ_CUTOFF_SURE = 33;
        public const int CFG_MIN_GAZ_ISI_CALISMA_SICAKLIK = 34;
        public const int CFG_MAX_GAZ_ISI_CALISMA_SICAKLIK = 35;
        public const int CFG_MIN_SU_ISI_CALISMA_SICAKLIK = 36;
        public const int CFG_MAX_SU_ISI_CALISMA_SICAKLIK = 37;
        public const int CFG_MIN_GAZ_BASINC_CALISMA_BAR = 38;
        public const int CFG_MAX_GAZ_BASINC_CALISMA_BAR = 39;
        public const int CFG_MAZDA_FAKIRLESTIRME = 40;
        public const int CFG_EKSTRA_GAZ_ENJEKTE_MS = 41;
        public const int CFG_ROLANTI_ZENGINLESTIRME = 42;
        public const int CFG_GAZ_ENJEKTOR_AKTIFLIK = 43;
        public const int CFG_ARAC_SICAKKEN_GAZDA_CALIS = 44;
        public const int CFG_MIN_GAZ_ENJ_ACMA_SURE = 45;
        public const int CFG_KESICILER_TEK_HAT = 46;
        public const int CFG_GAZ_ENJ_SIRA_TIP = 47;
        public const int CFG_BASINC_ID = 48;
        public const int CFG_GAZ_ENJ_GEC_SURE = 49;
        public const int CFG_SILINDIR_HACIM = 50;
        public const int CFG_COUNT = 55;

        /// <summary>
        /// Decides how RefreshData reads its id. ReadFormConfigs sets it to ctConfig and leaves it
        /// there, so later RefreshData calls treat ids as config tags until another value is
        /// assigned.
        /// </summary>
        public static TConfigType ConfigType;
        /// <summary>
        /// Indexed by the CFG_ constants and by control tags. RefreshConfigObject reads it to fill
        /// controls, and each ConfigYaz_ handler writes the user's value into it before sending
        /// that value out.
        /// </summary>
        public static int[] Configs;
        public static float[] Info;
        /// <summary>
        /// One entry per error position: 0 when neither word set flags it, 1 when the first set
        /// does, 2 when only the second does. It must hold at least ERR_COUNT entries before
        /// LoadErrors runs.
        /// </summary>
        public static int[] Errors;
        /// <summary>
        /// Ten 16-bit words. LoadErrors reads words 0 to 4 as the first flag set and words 5 to 9
        /// as the second set, covering the same 80 positions.
        /// </summary>
        public static ushort[] ErrorsInt = new ushort[ERR_INT_COUNT];

        /// <summary>
        /// Indices into Info. A control that shows a reading carries Tag = index + TagArti_Info, so
        /// INF_RPM (1) is shown by the control tagged 101.
        /// </summary>
        public const int INF_NULL = 0;
        public const int INF_RPM = 1;
        public const int INF_AKU_VOLT = 2;
        public const int INF_SISTEM_AKIM = 3;
        public const int INF_KONTAK_VOLT = 4;
        public const int INF_SU_ISI = 5;
        public const int INF_GAZ_ISI = 6;
        public const int INF_GAZ_BASINC = 7;
        public const int INF_HAVA_EMIS = 8;
        public const int INF_LAMDA1 = 9;
        public const int INF_DisBesleme12vDusukHata = 10;
        public const int INF_DEPO_SEVIYE = 11;
        public const int INF_ON_KESICI_OHM = 12;
        public const int INF_ARKA_KESICI_OHM = 13;
        public const int INF_BUTON_DURUM = 14;
        public const int INF_INJ_A_BUFF_TIME = 15;
        public const int INF_INJ_B_BUFF_TIME = 16;
        public const int INF_INJ_C_BUFF_TIME = 17;
        public const int INF_INJ_D_BUFF_TIME = 18;
        public const int INF_INJ_E_BUFF_TIME = 19;
        public const int INF_INJ_F_BUFF_TIME = 20;
        public const int INF_INJ_G_BUFF_TIME = 21;
        public const int INF_INJ_H_BUFF_TIME = 22;
        public const int INF_BUTONA_BASILI = 23;
        public const int INF_GAZ_CALIS_SN = 24;
        public const int INF_GAZ_CALIS_DK = 25;
        public const int INF_GAZ_CALIS_SAAT = 26;
        public const int INF_BENZIN_CALIS_SN = 27;
        public const int INF_BENZIN_CALIS_DK = 28;
        public const int INF_BENZIN_CALIS_SAAT = 29;
        public const int INF_GAZ_ENJ_A_CIKIS_US = 30;
        public const int INF_GAZ_ENJ_B_CIKIS_US = 31;
        public const int INF_GAZ_ENJ_C_CIKIS_US = 32;
        public const int INF_GAZ_ENJ_D_CIKIS_US = 33;
        public const int INF_GAZ_ENJ_E_CIKIS_US = 34;
        public const int INF_GAZ_ENJ_F_CIKIS_US = 35;
        public const int INF_GAZ_ENJ_G_CIKIS_US = 36;
        public const int INF_GAZ_ENJ_H_CIKIS_US = 37;
        public const int INF_CUT_OFF = 38;
        public const int INF_INJ_A_OMAJ = 39;
        public const int INF_INJ_B_OMAJ = 40;
        public const int INF_INJ_C_OMAJ = 41;
        public const int INF_INJ_D_OMAJ = 42;
        public const int INF_INJ_E_OMAJ = 43;
        public const int INF_INJ_F_OMAJ = 44;
        public const int INF_INJ_G_OMAJ = 45;
        public const int INF_INJ_H_OMAJ = 46;
        public const int INF_INJ_A_BAR = 47;
        public const int INF_INJ_B_BAR = 48;
        public const int INF_INJ_C_BAR = 49;
        public const int INF_INJ_D_BAR = 50;
        public const int INF_INJ_E_BAR = 51;
        public const int INF_INJ_F_BAR = 52;
        public const int INF_INJ_G_BAR = 53;
        public const int INF_INJ_H_BAR = 54;
        public const int INF_REGTEST_ILK_BASINC = 55;
        public const int INF_REGTEST_SON_BASINC = 56;
        public const int INF_REGTEST_KACAK = 57;
        public const int INF_REGTEST_SURE = 58;
        public const int INF_ORTAK_KESICI_OHM = 59;
        public const int INF_BENZIN_ENJ_TEST = 60;
        public const int INF_OTO_KALIB_DURUM = 61;
        public const int INF_OTO_KALIB_YUZDE = 62;
        public const int INF_DEPO_SEVIYE_255 = 63;
        public const int INF_VOLTAJ_OLCUMU = 64;
        public const int INF_DIS_BESLEME_5V = 65;
        public const int EkstraMSOku = 66;
        public const int ExtraRpmOku = 67;

        public const int INF_ = 67;
        /// <summary>
        /// One past the highest index, 67.
        /// </summary>
        public const int INF_COUNT = 68;

        /// <summary>
        /// Each ERR_ value is a bit position in the unpacked error words: word = position / 16 and
        /// bit = position % 16. ERR_RPMHata (57) is word 3, bit 9. The same position indexes Errors
        /// and ErrorsStr.
        /// </summary>
        public const int ERR_GAZEnjACekemediHata = 0;
        public const int ERR_GAZEnjBCekemediHata = 1;
        public const int ERR_GAZEnjCCekemediHata = 2;
        public const int ERR_GAZEnjDCekemediHata = 3;
        public const int ERR_GAZEnjECekemediHata = 4;
        public const int ERR_GAZEnjFCekemediHata = 5;
        public const int ERR_GAZEnjGCekemediHata = 6;
        public const int ERR_GAZEnjHCekemediHata = 7;
        public const int ERR_BENZİNEnjASinyalGelmedi = 16;
        public const int ERR_BENZİNEnjBSinyalGelmedi = 17;
        public const int ERR_BENZİNEnjCSinyalGelmedi = 18;
        public const int ERR_BENZİNEnjDSinyalGelmedi = 19;
        public const int ERR_BENZİNEnjESinyalGelmedi = 20;
        public const int ERR_BENZİNEnjFSinyalGelmedi = 21;
        public const int ERR_BENZİNEnjGSinyalGelmedi = 22;
        public const int ERR_BENZİNEnjHSinyalGelmedi = 23;
        public const int ERR_DepoSensKisadevre = 32;
        public const int ERR_DepoSensBagliDegil = 33;
        public const int ERR_GazIsiSensKisaDevre = 34;
        public const int ERR_GazIsiSensBagliDegil = 35;
        public const int ERR_GazIsiSensYuksekIsi = 36;
        public const int ERR_GazIsiSensDusukIsi = 37;
        public const int ERR_SuIsiSensKisaDevre = 38;
        public const int ERR_SuIsiSensBagliDegil = 39;
        public const int ERR_SuIsiSensYuksekIsi = 40;
        public const int ERR_SuIsiSensDusukIsi = 41;
        public const int ERR_GazBasincYuksekHata = 42;
        public const int ERR_GazBasincDusukHata = 43;
        public const int ERR_GazBasıncSensorKısaDevre = 44;
        public const int ERR_GazBasıncSensorBagliDegil = 45;
        public const int ERR_HavaEmisYuksekHata = 46;
        public const int ERR_HavaEmisDusukHata = 47;
        public const int ERR_AkuVoltajiYuksekHata = 48;
        public const int ERR_AkuVoltajiDusukHata = 49;
        public const int ERR_KontakVoltajiYuksekHata = 50;
        public const int ERR_KontakVoltajiDusukHata = 51;
        public const int ERR_OnKesiciBagliDegilHata = 52;
        public const int ERR_OnKesiciKisaDevreHata = 53;
        public const int ERR_ArkaKesiciBagliDegilHata = 54;
        public const int ERR_ArkaKesiciKisaDevreHata = 55;
        public const int ERR_SistemAsiriAkimHata = 56;
        public const int ERR_RPMHata = 57;

        public const int ERR_DisBesleme12vDusukHata = 58;
        public const int ERR_DisBesleme5vDusukHata = 59;
        public const int ERR_HavaEmisSensorKisaDevre = 64;
        public const int ERR_HavaEmisSensorBagliDegil = 65;
        /// <summary>
        /// 80 positions are five 16-bit words. ERR_INT_COUNT is 10 because ErrorsInt holds two sets
        /// of five words.
        /// </summary>
        public const int ERR_COUNT = 80;
        public const int ERR_INT_COUNT = 10;

        /// <summary>
        /// Command numbers sent in "K" lines. KomutYaz_Button gets them by subtracting
        /// TagArti_Command from a button's AccessibleDescription, so a button described "204" sends
        /// CMD_HATA_RESET.
        /// </summary>
        public const int CMD_HABERLESME = 0;
        public const int CMD_BUTON = 1;
        public const int CMD_D_ANAHTAR_IKAZ_GONDER = 2;
        public const int CMD_D_ANAHTAR_LED_YAK = 3;
        public const int CMD_HATA_RESET = 4;
        public const int CMD_SURE_RESET = 5;
        public const int CMD_OTO_KALIBRASYON_BASLA = 10;
        public const int CMD_OTO_KALIBRASYON_BITIR = 11;
        public const int CMD_GAZ_ENJ_A_TEST_YAP = 12;
        public const int CMD_GAZ_ENJ_B_TEST_YAP = 13;
        public const int CMD_GAZ_ENJ_C_TEST_YAP = 14;
        public const int CMD_GAZ_ENJ_D_TEST_YAP = 15;
        public const int CMD_GAZ_ENJ_E_TEST_YAP = 16;
        public const int CMD_GAZ_ENJ_F_TEST_YAP = 17;
        public const int CMD_GAZ_ENJ_G_TEST_YAP = 18;
        public const int CMD_GAZ_ENJ_H_TEST_YAP = 19;
        public const int CMD_GAZ_TUM_ENJ_TEST_YAP = 20;
        public const int CMD_ON_KESICI_TEST_YAP = 21;
        public const int CMD_ARKA_KESICI_TEST_YAP = 22;
        public const int CMD_ON_ARKA_ORTAK_BAGLANTI_TEST_YAP = 23;
        public const int CMD_BENZIN_ENJ_TEST_YAP = 24;
        public const int CMD_REGTEST_BASLA = 25;
        public const int CMD_REGTEST_BITIR = 26;
        public const int CMD_GAZ_ENJ_TEST_DUR = 27;
        public const int CMD_LOAD_NEW_PROGRAM = 28;
        public const int CMD_TEST_CODE = 29;
        public const int CMD_COUNT = 30;

        /// <summary>
        /// Indices into Messages. MSG_COUNT, 21, equals the length of Messages, three empty entries
        /// included.
        /// </summary>
        public const int MSG_SERI_TARANIYOR = 0;
        public const int MSG_SERI_BAGLANDI = 1;
        public const int MSG_SERI_BAGLANAMADI = 2;
        public const int MSG_AYAR_OKU = 3;
        public const int MSG_MAP_OKU = 4;
        public const int MSG_ECU_BAGLANAMADI = 5;
        public const int MSG_ECU_BAGLANDI = 6;
        public const int MSG_DIL_SECILDI = 7;
        public const int MSG_AYAR_SECILDI = 8;
        public const int MSG_BOS_GIREMEZSINIZ = 9;
        public const int MSG_SILME_ONAY = 10;
        public const int MSG_YUKLEME_ONAY = 11;
        public const int MSG_KAYDEDILDI = 12;
        public const int MSG_SISTEM_HATA_VAR = 13;
        public const int MSG_SISTEM_HATA_YOK = 14;
        public const int MSG_AYNI_DOSYA_ISMI_HATA = 15;
        public const int MSG_UZERINE_KAYDET_ONAY = 16;
        public const int MSG_DOSYA_SECILMELI = 17;
        public const int MSG_COUNT = 21;

        /// <summary>
        /// Indexed by the same positions as the ERR_ constants; for example, position 32
        /// (ERR_DepoSensKisadevre) is the "Depo Sensör Kisa Devre" entry. ReadMessages overwrites
        /// every entry from the HATALAR section of the language file, keyed by index, and
        /// SaveMessages writes them there.
        /// </summary>
        public static string[] ErrorsStr=
        {
            "GAZ Enjektor A Çekemedi ",
            "GAZ Enjektor B Çekemedi ",
            "GAZ Enjektor C Çekemedi ",
            "GAZ Enjektor D Çekemedi ",
            "GAZ Enjektor E Çekemedi ",
            "GAZ Enjektor F Çekemedi ",
            "GAZ Enjektor G Çekemedi ",
            "GAZ Enjektor H Çekemedi ",
            "GAZ Enjektor A Kısadevre ",
            "GAZ Enjektor A Acıkdevre ",
            "GAZ Enjektor B Kısadevre ",
            "GAZ Enjektor B Acıkdevre ",
            "GAZ Enjektor C Kısadevre ",
            "GAZ Enjektor C Acıkdevre ",
            ".. ",
            ".. ",
            "BENZİN Enjektor A Sinyal Gelmedi      ",
            "BENZİN Enjektor B Sinyal Gelmedi      ",
            "BENZİN Enjektor C Sinyal Gelmedi      ",
            "BENZİN Enjektor D Sinyal Gelmedi      ",
            "BENZİN Enjektor E Sinyal Gelmedi      ",
            "BENZİN Enjektor F Sinyal Gelmedi      ",
            "BENZİN Enjektor G Sinyal Gelmedi      ",
            "BENZİN Enjektor H Sinyal Gelmedi      ",
            "GAZ Enjektor E Kısadevre ",
            "GAZ Enjektor E Acıkdevre ",
            "GAZ Enjektor F Kısadevre ",
            "GAZ Enjektor F Acıkdevre ",
            "GAZ Enjektor G Kısadevre ",
            "GAZ Enjektor G Acıkdevre ",
            ".. ",
            ".. ",
            "Depo Sensör Kisa Devre            ",
            "Depo Sensör Bagli Degil           ",
            "GazIsiSensKisaDevre          ",
            "GazIsiSensBagliDegil         ",
            "GazIsiSensYuksekIsi          ",
            "GazIsiSensDusukIsi           ",
            "SuIsiSensKisaDevre           ",
            "SuIsiSensBagliDegil          ",
            "SuIsiSensYuksekIsi           ",
            "SuIsiSensDusukIsi            ",
            "GazBasincYuksekHata          ",
            "GazBasincDusukHata           ",
            "GazBasıncSensorKısaDevre     ",
            "GazBasıncSensorBagliDegil    ",
            "HavaEmisYuksekHata           ",
            "HavaEmisDusukHata            ",
            "AkuVoltajiYuksekHata         ",
            "AkuVoltajiDusukHata          ",
            "KontakVoltajiYuksekHata      ",
            "KontakVoltajiDusukHata       ",
            "OnKesiciBagliDegilHata       ",
            "OnKesiciKisaDevreHata        ",
            "ArkaKesiciBagliDegilHata     ",
            "ArkaKesiciKisaDevreHata      ",
            "SistemAsiriAkimHata          ",
            "RPMHata                      ",
            "Dis_Besleme_12v_Dusuk_Hata   ",
            "Dis_Besleme_5v_Dusuk_Hata    ",
            "GazEnjArtiHattindaKisadevre  ",
            ".. ",
            ".. ",
            ".. ",
            "HavaEmisSensorKisaDevre      ",
            "HavaEmisSensorBagliDegil     ",
            "GAZ Enjektor D Kısadevre",
            "GAZ Enjektor D Acıkdevre",
            "GAZ Enjektor H Kısadevre",
            "GAZ Enjektor H Acıkdevre",
            ".. ",
            "..",
            "..",
            "..",
            "..",
            "..",
            "..",
            "..",
            "..",
            "..",
            "..",
        };



        public static int[] Commands;

        /// <summary>
        /// Indexed by the MSG_ constants. ReadMessages overwrites each entry from the MESAJLAR
        /// section by index and does not resize the array, so the file only supplies keys 0 to 20.
        /// </summary>
        public static string[] Messages = 
        {
            "Seri Bağlantı Taranıyor...",
            "Seri Bağlantı Yapıldı.",
            "Seri Bağlantı Yapılamadı.",
            "Ayarlar Okunuyor...",
            "Map Okunuyor...",
            "ECU ile Bağlantı Kurulamadı.",
            "ECU ile Bağlantı Kuruldu.",
            "Dil Dosyası Seçildi.",
            "Ayar Dosyası Yüklendi.",
            "Boş Değer Giremezsiniz",
            "Silmek İstediğinize Emin misiniz?",
            "Yüklemek İstediğinize Emin misiniz?",
            "Kaydedildi.",
            "Sistemde Hata Var.",
            "Sistemde Hata Yok.",
            "Aynı İsimde Başka Dosya Var !",
            "Üzerine Kaydetmek İstediğinize Emin misiniz?",
            "Bir Dosya Seçmelisiniz",
            "",
            "",
            ""
        };

        #endregion

        /// <summary>
        /// 169 = 13 × 13 ids. In RefreshData's map case, ids below 13 are column headers, multiples
        /// of 13 are row headers, and the rest are cells.
        /// </summary>
        public const int MAP_COUNT = 169;

        public static int[,] Map;

        public static TProgramType ProgramType;

        /// <summary>
        /// Tag offsets: a config control's Tag equals its Configs index (offset 0); an info
        /// control's Tag is its Info index + 100; a command button's AccessibleDescription is the
        /// command number + 200. ReadFormConfigs only takes tags from 1 to 99, so the ranges do not
        /// overlap.
        /// </summary>
        public static int TagArti_Config = 0;
        public static int TagArti_Info = 100;
        public static int TagArti_Command = 200;

        /// <summary>
        /// RefreshObject indexes this by the value itself when a Button has no ImageList. Index 0
        /// clears the image, and values 1 to 11 show blpg0 to blpg10, so a value of 3 shows blpg2.
        /// </summary>
        public static Bitmap[] imgLpgButtonList =
            {
                null, 
		        quaretia.Properties.Resources.blpg0,
		        quaretia.Properties.Resources.blpg1,
		        quaretia.Properties.Resources.blpg2,
		        quaretia.Properties.Resources.blpg3,
		        quaretia.Properties.Resources.blpg4,
                quaretia.Properties.Resources.blpg5,
		        quaretia.Properties.Resources.blpg6,
		        quaretia.Properties.Resources.blpg7,
		        quaretia.Properties.Resources.blpg8,
                quaretia.Properties.Resources.blpg9,
		        quaretia.Properties.Resources.blpg10
		    };

        /// <summary>
        /// Used as given in the SQLite connection string, so it is resolved from the current
        /// working directory. LangDr, by contrast, is appended to Application.StartupPath, which is
        /// why it starts with a slash.
        /// </summary>
        public static string DBName = "data/quaretia.s3db";
        public static string DefaultConfigsDr = "/data/dflcfg/";
        public static string ConfigsDr = "/data/cfgs/";
        public static string ConfigsDrMarka = "/data/cfgs/0/";
        public static string LangDr = "/data/lang/";
        public static string DefaultMapFile = "Default_Map";
        public static string ImageFileDr = Application.StartupPath + "/data/img/";
        public static string BootLoaderExeStr = Application.StartupPath + "/flash.exe";
        public static string BootLoaderParamStr = " -i COM1 -b 19200 ";
        public static string BootLoaderFileName;
        public static string LangFileName = "tr"; 
        public static Form ActiveForm = null;

        /// <summary>
        /// This placeholder is a query parameter; ComboDoldur binds it to the brand id.
        /// </summary>
        public static string SQL_SART = ":WHERE";
        /// <summary>
        /// In each query the first column becomes the combo text and the rest are parsed as floats.
        /// The column count must equal the aFieldCount passed to ComboDoldur: 2, 3, 4, 2, 4 and 6
        /// for these queries in order. SQL_SART must stay declared above them, because static
        /// fields are initialized in textual order; declared below, it would still be null when
        /// concatenated, and the placeholder would be lost.
        /// </summary>
        public static string SQL_MARKA = "SELECT mrk_ad, mrk_id FROM marka ORDER BY mrk_ad";
        public static string SQL_MARKA_SILINDIR = "SELECT st_ad, st_silindiradet, st_markaid  FROM silindir_tip WHERE st_markaid = " + SQL_SART + " ORDER BY st_ad ";
        public static string SQL_MARKA_BASINC_SENSOR = "SELECT bs_ad, bs_id, bs_mapemis, bs_carpan   FROM basinc_sensor WHERE bs_markaid = " + SQL_SART + " ORDER BY bs_ad ";
        public static string SQL_SENSOR = "SELECT sen_ad , sen_ohm FROM sensor  ORDER BY sen_ohm ";
        public static string SQL_MARKA_ENJEKTOR = "SELECT et_ad, et_id, et_ohm, et_tip FROM enjektor_tip WHERE et_markaid = " + SQL_SART + " ORDER BY et_ad ";
        public static string SQL_DEPO_SENSOR = "SELECT ds_ad, ds_id , ds_value1, ds_value2, ds_value3, ds_value4 FROM depo_sensor  ORDER BY ds_id ";

        /// <summary>
        /// Negative, so it cannot collide with config or info tags. FindControl compares tags as
        /// strings, so the grid's Tag must read "-12".
        /// </summary>
        public static int TAG_MAP = -12;

        #region Methods

        /// <summary>
        /// Searches depth-first in Controls order and returns the first control whose Tag text
        /// equals aTag's text. A child's own tag is checked before its children are searched.
        /// Returns null for a null container or when nothing matches.
        /// </summary>
        public static Control FindControl(Control aContainer, int aTag)
        {
            Control C2 = null;
            if (aContainer == null) return null;

            for (int i = 0; i < aContainer.Controls.Count; i++)
            {
                // Compares strings, so a Tag of "05" does not match 5, and a Tag holding the int 5
                // does.
                if (aContainer.Controls[i].Tag != null && aContainer.Controls[i].Tag.ToString() == aTag.ToString())
                    return aContainer.Controls[i];
                else
                    if (aContainer.Controls[i].Controls.Count > 0)
                    {
                        // Only reached when the child's own tag did not match, so a matching
                        // container wins over any match inside it.
                        C2 = FindControl(aContainer.Controls[i], aTag);
                        if (C2 != null) return C2;
                    }

            }
            return null;
        }

        /// <summary>
        /// Walks the whole control tree and loads each control tagged 1 to 99 with Configs[tag].
        /// Configs must be filled and longer than every such tag.
        /// </summary>
        public static void ReadFormConfigs(Control aContainer)
        {
            if (aContainer == null) return;

            for (int i = 0; i < aContainer.Controls.Count; i++)
            {
                if (aContainer.Controls[i].Tag != null && aContainer.Controls[i].Tag.ToString().Trim() != "")
                {
                    // No catch here: a Tag that is not blank and not a number makes int.Parse
                    // throw and stops the walk.
                    int _TagNo = int.Parse(aContainer.Controls[i].Tag.ToString());
                    // Tag 0 and tags of 100 or more (info displays and commands) are skipped.
                    if (_TagNo > 0 && _TagNo < var.TagArti_Info)
                    {
                        ConfigType = TConfigType.ctConfig;
                        RefreshConfigObject(aContainer.Controls[i], var.Configs[_TagNo]);
                    }
                }
                // Children are searched whether or not the container itself was a config control.
                if (aContainer.Controls[i].Controls.Count > 0)
                    var.ReadFormConfigs(aContainer.Controls[i]);
            }
        }

        /// <summary>
        /// Shows one value coming from the unit. For ctConfig, aVarId is used as the Tag; for
        /// ctInfo, 100 is added first; for ctMap, the value goes straight into the map grid; any
        /// other type shows nothing.
        /// </summary>
        public static void RefreshData(Form aForm, int aVarId, float aValue)
        {
            DataGridView dg;

            // A null aForm falls back to testsecimSAYFASI.FForm only when that form exists;
            // otherwise FindControl gets null and nothing is updated.
            if (aForm == null && testsecimSAYFASI.FForm != null)
                aForm = testsecimSAYFASI.FForm;

            switch (ConfigType)
            {
                case TConfigType.ctConfig:
                    break;
                case TConfigType.ctInfo:
                    aVarId += TagArti_Info;
                    break;
                case TConfigType.ctMap:
                    // A missing grid or id 0 ends the call without a change.
                    dg = (DataGridView)FindControl(aForm, TAG_MAP);
                    if (dg == null)
                        return;

                    if (aVarId == 0)
                        return;

                    // For ids 1 to 12, the value becomes the header of column id − 1. Otherwise
                    // the row is id / 13 − 1 and the column is id % 13 − 1. For example, id 40
                    // gives row 2 and column 0, and id 168 gives row 11 and column 11.
                    if (aVarId < 13)
                        dg.Columns[aVarId - 1].HeaderCell.Value = aValue.ToString();
                    else
                        if (aVarId % 13 == 0)
                            dg.Rows[aVarId / 13 - 1].HeaderCell.Value = (aValue / 1000f).ToString("0.0");
                        else
                            dg[(aVarId % 13) - 1, aVarId / 13 - 1].Value = aValue.ToString();

                    return;
                default:
                    return;
            }

            // Only ctConfig and ctInfo reach here, and the control is found anew on every call.
            RefreshObject(FindControl(aForm, aVarId), aValue);

        }

        /// <summary>
        /// Shows aValue on one control, chosen by its exact type, so subclasses of these controls
        /// are ignored. Any exception, such as an out-of-range value, is swallowed and leaves the
        /// display as it was. Handlers are not detached here, so a change handler already on the
        /// control runs when its value changes.
        /// </summary>
        public static void RefreshObject(Control aObject, float aValue)
        {
            if (aObject == null)
                return;

            try
            {
                if (aObject.GetType() == typeof(ComboBox))
                {
                    ComboBox l_ComboBox = (ComboBox)aObject;
                    // ComboFindItemByValue returns −1 when no item matches, which clears the
                    // selection. Plain string items make its cast throw, and the catch below
                    // absorbs that.
                    l_ComboBox.SelectedIndex = var.ComboFindItemByValue(ref l_ComboBox, aValue);
                    return;
                }

                if (aObject.GetType() == typeof(Label))
                {
                    // AccessibleDescription, when set, is a scale factor: value 123 with factor
                    // "0.1" shows "12.30". Without it, "0.##" drops trailing zeros, so 2.5 shows
                    // "2.5" and 3 shows "3".
                    if (((Label)aObject).AccessibleDescription != null && ((Label)aObject).AccessibleDescription.Trim() != "")
                        ((Label)aObject).Text = (aValue * float.Parse(((Label)aObject).AccessibleDescription)).ToString("0.00");
                    else
                        ((Label)aObject).Text = aValue.ToString("0.##");
                    return;
                }
                if (aObject.GetType() == typeof(TextBox))
                {
                    ((TextBox)aObject).Text = aValue.ToString();
                    return;
                }
                if (aObject.GetType() == typeof(MaskedTextBox))
                {
                    ((MaskedTextBox)aObject).Text = aValue.ToString();
                    return;
                }
                if (aObject.GetType() == typeof(CheckBox))
                {
                    ((CheckBox)aObject).Checked = (int)aValue != 0;
                    return;
                }

                if (aObject.GetType() == typeof(Button))
                {
                    // With an ImageList the value picks an image index; otherwise it indexes
                    // imgLpgButtonList, and a value outside 0 to 11 throws into the catch.
                    if (((Button)aObject).ImageList != null)
                        ((Button)aObject).ImageIndex = (int)aValue;
                    else
                        ((Button)aObject).Image = imgLpgButtonList[(int)aValue];
                    return;
                }

                if (aObject.GetType() == typeof(NumericUpDown))
                {
                    // No clamping here: a result outside Minimum..Maximum makes NumericUpDown
                    // throw, and the control keeps its old value.
                    if (((NumericUpDown)aObject).AccessibleDescription != null && ((NumericUpDown)aObject).AccessibleDescription.Trim() != "")
                        ((NumericUpDown)aObject).Value = (decimal)(aValue * float.Parse(((NumericUpDown)aObject).AccessibleDescription));
                    else
                        ((NumericUpDown)aObject).Value = (int)aValue;

                    return;
                }
                if (aObject.GetType() == typeof(HScrollBar))
                {
                    ((HScrollBar)aObject).Value = (int)aValue;
                    // Also copies the new value to the sibling control named after the scroll bar
                    // with "_Text" appended.
                    var.ReadInfo_Scroll((HScrollBar)aObject, null);
                    return;
                }
                if (aObject.GetType() == typeof(ProgressBar))
                {
                    ((ProgressBar)aObject).Value = (int)aValue;
                    var.ReadInfo_Progress((ProgressBar)aObject);
                    return;
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// Like RefreshObject, but for config controls. It shows the stored value and then makes
        /// sure the control's ConfigYaz_ handler is attached exactly once, so later user edits go
        /// back to Configs and the unit.
        /// </summary>
        public static void RefreshConfigObject(Control aObject, float aValue)
        {
            if (aObject == null)
                return;

            try
            {
                if (aObject.GetType() == typeof(ComboBox))
                {
                    ComboBox l_ComboBox = (ComboBox)aObject;
                    // The handler is taken off while the value is shown and attached once
                    // SelectedIndex is set, so loading writes nothing back to the unit and a
                    // second load does not attach it twice.
                    l_ComboBox.SelectedIndexChanged -= var.ConfigYaz_Combobox;
                    // Designer-filled combos hold plain strings; converting them gives each item
                    // its position as value, which ComboFindItemByValue needs.
                    if (l_ComboBox.Items.Count > 0)
                        if (!(l_ComboBox.Items[0] is ComboBoxItem))
                            ComboConvertItemToCItem(ref l_ComboBox);

                    l_ComboBox.SelectedIndex = var.ComboFindItemByValue(ref l_ComboBox, aValue);
                    l_ComboBox.SelectedIndexChanged += var.ConfigYaz_Combobox;
                    return;
                }
                // Setting ImageIndex does not raise Click, so showing the value sends nothing.
                // Removing before adding leaves a single Click subscription however often the form
                // is reloaded.
                if (aObject.GetType() == typeof(Button))
                {
                    ((Button)aObject).ImageIndex = (int)aValue;
                    ((Button)aObject).Click -= var.ConfigYaz_CheckButton;
                    ((Button)aObject).Click += var.ConfigYaz_CheckButton;
                    return;
                }

                if (aObject.GetType() == typeof(NumericUpDown))
                {
                    // AccessibleDescription holds a display scale factor. The raw value times the
                    // factor is shown, and ConfigYaz_NumericUpDown divides by the same factor when
                    // writing back. For example, raw 25 with factor 0.1 shows 2.5. A value outside
                    // the control's range is shown at the nearest limit, so the handler is still
                    // attached.
                    ((NumericUpDown)aObject).ValueChanged -= var.ConfigYaz_NumericUpDown;
                    decimal _deger;
                    if (((NumericUpDown)aObject).AccessibleDescription != null && ((NumericUpDown)aObject).AccessibleDescription.Trim() != "")
                        _deger = (decimal)(aValue * float.Parse(((NumericUpDown)aObject).AccessibleDescription));
                    else
                        _deger = (int)aValue;
                    ((NumericUpDown)aObject).Value = Math.Min(Math.Max(_deger, ((NumericUpDown)aObject).Minimum), ((NumericUpDown)aObject).Maximum);

                    ((NumericUpDown)aObject).ValueChanged += var.ConfigYaz_NumericUpDown;
                    return;
                }
                // The sibling "_Text" control is updated as in RefreshObject. The handler is
                // removed and added again so only one Scroll subscription remains.
                if (aObject.GetType() == typeof(HScrollBar))
                {
                    ((HScrollBar)aObject).Value = (int)aValue;
                    var.ReadInfo_Scroll((HScrollBar)aObject, null);

                    ((HScrollBar)aObject).Scroll -= var.ConfigYaz_Scroll;
                    ((HScrollBar)aObject).Scroll += var.ConfigYaz_Scroll;
                    return;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Writes Name=Text pairs for translation: first aControl itself, then each child that is
        /// exactly a Label, Button, TabPage or GroupBox, recursing into every child with children.
        /// Text boxes, combo boxes and subclassed controls are not saved. A new IniFile object is
        /// made on each recursive call.
        /// </summary>
        public static void SaveFormControls(Control aControl, string aSection, string aFilename)
        {
            if (aControl == null)
                return;

            IniFile _ini = new IniFile(aFilename);
            _ini.IniWriteValue(aSection, aControl.Name, aControl.Text);

            for (int i = 0; i < aControl.Controls.Count; i++)
            {
                Control _c = aControl.Controls[i];

                try
                {
                    if (_c.GetType() == typeof(Label))
                        _ini.IniWriteValue(aSection, ((Label)_c).Name, ((Label)_c).Text);
                    if (_c.GetType() == typeof(Button))
                        _ini.IniWriteValue(aSection, ((Button)_c).Name, ((Button)_c).Text);
                    if (_c.GetType() == typeof(TabPage))
                        _ini.IniWriteValue(aSection, ((TabPage)_c).Name, ((TabPage)_c).Text);
                    if (_c.GetType() == typeof(GroupBox))
                        _ini.IniWriteValue(aSection, ((GroupBox)_c).Name, ((GroupBox)_c).Text);
                }
                catch
                {

                }
                if (_c.Controls.Count > 0)
                    SaveFormControls(_c, aSection, aFilename);
            }
        }

        /// <summary>
        /// Keys are array positions as text, "0", "1" and so on, in the MESAJLAR and HATALAR
        /// sections that ReadMessages reads back.
        /// </summary>
        public static void SaveMessages()
        {
            IniFile ini = new IniFile(Application.StartupPath + LangDr + LangFileName);

            for (int i = 0; i < Messages.Count(); i++)
                ini.IniWriteValue("MESAJLAR", i.ToString(), Messages[i]);

            for (int i = 0; i < ErrorsStr.Count(); i++)
                ini.IniWriteValue("HATALAR", i.ToString(), ErrorsStr[i]);
        }

        /// <summary>
        /// Mirror of SaveFormControls: sets Text on aControl and on each Label, Button, TabPage and
        /// GroupBox child from the INI value under its Name, and translates combo box items.
        /// </summary>
        public static void ReadFormControls(Control aControl, string aSection, string aFilename)
        {
            if (aControl == null)
                return;

            IniFile _ini = new IniFile(aFilename);
            aControl.Text = _ini.IniReadValue(aSection, aControl.Name);

            for (int i = 0; i < aControl.Controls.Count; i++)
            {
                Control _c = aControl.Controls[i];
                // A child tagged "0" is skipped together with everything inside it, because
                // continue also bypasses the recursion below.
                if (_c.Tag != null && _c.Tag.ToString() == "0")
                    continue;

                try
                {
                    if (_c.GetType() == typeof(ComboBox))
                    {
                        ComboBox _cb = (ComboBox)_c;
                        // Combo items come from the current language file, not from aFilename.
                        ReadComboBox(ref _cb);
                    }
                    if (_c.GetType() == typeof(Label))
                        ((Label)_c).Text = _ini.IniReadValue(aSection, ((Label)_c).Name);
                    if (_c.GetType() == typeof(Button))
                        ((Button)_c).Text = _ini.IniReadValue(aSection, ((Button)_c).Name);
                    if (_c.GetType() == typeof(TabPage))
                        ((TabPage)_c).Text = _ini.IniReadValue(aSection, ((TabPage)_c).Name);
                    if (_c.GetType() == typeof(GroupBox))
                        ((GroupBox)_c).Text = _ini.IniReadValue(aSection, ((GroupBox)_c).Name);
                }
                catch
                {

                }
                if (_c.Controls.Count > 0)
                    var.ReadFormControls(_c, aSection, aFilename);
            }
        }

        public static void ReadMessages()
        {
            IniFile ini = new IniFile(Application.StartupPath + LangDr + LangFileName);

            for (int i = 0; i < var.Messages.Count(); i++)
                var.Messages[i] = ini.IniReadValue("MESAJLAR", i.ToString());

            for (int i = 0; i < var.ErrorsStr.Count(); i++)
                var.ErrorsStr[i] = ini.IniReadValue("HATALAR", i.ToString());

        }

        /// <summary>
        /// Replaces each item's text with the COMBOBOX-section entry whose key is the item's
        /// current text. ComboBoxItems keep their values through SetText; plain string items are
        /// replaced by the looked-up string.
        /// </summary>
        public static void ReadComboBox(ref ComboBox aCmb)
        {
            IniFile _iniFile = new IniFile(Application.StartupPath + LangDr + LangFileName);

            for (int i = 0; i < aCmb.Items.Count; i++)
            {
                if (aCmb.Items[i] is ComboBoxItem)
                    ((ComboBoxItem)aCmb.Items[i]).SetText(_iniFile.IniReadValue("COMBOBOX", ((ComboBoxItem)aCmb.Items[i]).Text));
                else
                    aCmb.Items[i] = _iniFile.IniReadValue("COMBOBOX", aCmb.Items[i].ToString());
            }
            // Setting DisplayMember to another value and back makes the list re-read each item's
            // Text, showing the texts SetText changed in place.
            aCmb.DisplayMember = "Value";
            aCmb.DisplayMember = "Text";
        }

        /// <summary>
        /// Toggles ImageIndex between 0 and 1 (−1, meaning no image, becomes 0) and sends it with
        /// the tag. Unlike ConfigYaz_CheckButton, it does not store the value in Configs.
        /// </summary>
        public static void ConfigWrite_ButtonClick(object sender, EventArgs e)
        {
            ((Button)sender).ImageIndex = (((Button)sender).ImageIndex + 1) % 2;
            Giris.FForm.WriteCom("C" + ((Button)sender).Tag + ": " + ((Button)sender).ImageIndex + ";");
        }

        /// <summary>
        /// Copies the scroll value to the sibling control named "&lt;name&gt;_Text". A missing
        /// sibling or parent throws NullReferenceException, which is ignored.
        /// </summary>
        public static void ReadInfo_Scroll(Object sender, ScrollEventArgs e)
        {
            try
            {
                ((HScrollBar)sender).Parent.Controls[((HScrollBar)sender).Name + "_Text"].Text = ((HScrollBar)sender).Value.ToString();
            }
            catch
            {

            }
        }

        public static void ReadInfo_Progress(Object sender)
        {
            try
            {
                ((ProgressBar)sender).Parent.Controls[((ProgressBar)sender).Name + "_Text"].Text = ((ProgressBar)sender).Value.ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Linear search by exact float equality, returning the first match or −1. Every item must
        /// be a ComboBoxItem, or the cast throws; both callers catch that.
        /// </summary>
        public static int ComboFindItemByValue(ref ComboBox aCmb, float aValue)
        {
            for (int i = 0; i < aCmb.Items.Count; i++)
                if (((ComboBoxItem)aCmb.Items[i]).Value == aValue)
                    return i;

            return -1;
        }

        /// <summary>
        /// Replaces the combo's items with one ComboBoxItem per result row, using column 0 as text
        /// and columns 1 onward as float values. Parsing errors and database errors are not caught
        /// here and reach the caller.
        /// </summary>
        public static void ComboDoldur(ref ComboBox ACmb, string aSQL, int aFieldCount)
        {
            ACmb.Items.Clear();
            ACmb.DisplayMember = "Text";

            using SQLiteConnection m_dbConnection = new SQLiteConnection("Data Source=" + DBName);
            using SQLiteCommand m_command = new SQLiteCommand(aSQL, m_dbConnection);
            // The value bound is Configs[CFG_ARAC_LPG_MODEL], index 1, so Configs must be filled
            // before any filtered query runs.
            if (aSQL.Contains(SQL_SART)) m_command.Parameters.AddWithValue(SQL_SART, Configs[CFG_ARAC_LPG_MODEL]);
            m_dbConnection.Open();


            using SQLiteDataReader reader = m_command.ExecuteReader();

            while (reader.Read())
            {
                // Only 2, 3, 4 and 6 columns are handled; any other count adds no items, and the
                // combo ends up empty.
                switch (aFieldCount)
                {
                    case 2:
                        ACmb.Items.Add(new ComboBoxItem(reader[0].ToString(),
                            float.Parse(reader[1].ToString())));
                        break;
                    case 3:
                        ACmb.Items.Add(new ComboBoxItem(reader[0].ToString(),
                            float.Parse(reader[1].ToString()),
                            float.Parse(reader[2].ToString())));
                        break;
                    case 4:
                        ACmb.Items.Add(new ComboBoxItem(reader[0].ToString(),
                            float.Parse(reader[1].ToString()),
                            float.Parse(reader[2].ToString()),
                            float.Parse(reader[3].ToString())));
                        break;
                    case 6:
                        ACmb.Items.Add(new ComboBoxItem(reader[0].ToString(),
                            float.Parse(reader[1].ToString()),
                            float.Parse(reader[2].ToString()),
                            float.Parse(reader[3].ToString()),
                            float.Parse(reader[4].ToString()),
                            float.Parse(reader[5].ToString())));
                        break;
                }

            }
            reader.Close();
            m_dbConnection.Close();
            // Selecting item 0 raises SelectedIndexChanged, so any attached handler runs right
            // after filling.
            if (ACmb.Items.Count > 0)
                ACmb.SelectedIndex = 0;
            else
                ACmb.Text = "";
        }

        /// <summary>
        /// Rebuilds plain string items as ComboBoxItems whose value is their position: three items
        /// become values 0, 1 and 2, so a config value of 2 selects the third item.
        /// </summary>
        public static void ComboConvertItemToCItem(ref ComboBox aCmb)
        {
            List<string> _cmbStrCollection = new List<string>();

            for (int i = 0; i < aCmb.Items.Count; i++)
                _cmbStrCollection.Add(aCmb.Items[i].ToString());

            aCmb.Items.Clear();
            aCmb.DisplayMember = "Text";

            for (int i = 0; i < _cmbStrCollection.Count(); i++)
            {
                aCmb.Items.Add(new ComboBoxItem(_cmbStrCollection[i], i));
            }
        }

        /// <summary>
        /// Scroll handler attached by RefreshConfigObject. It updates the "_Text" sibling, stores
        /// the value at Configs[tag] and sends it to the unit.
        /// </summary>
        public static void ConfigYaz_Scroll(Object sender, ScrollEventArgs e)
        {
            try
            {
                ((HScrollBar)sender).Parent.Controls[((HScrollBar)sender).Name + "_Text"].Text = ((HScrollBar)sender).Value.ToString();
            }
            catch
            {

            }
            // The Tag must parse as an int. Configs is written before the line is sent, so it
            // already holds the new value whether or not sending succeeds.
            Configs[int.Parse(((HScrollBar)sender).Tag.ToString())] = ((HScrollBar)sender).Value;
            Giris.FForm.WriteCom("C" + ((HScrollBar)sender).Tag + ":" + ((HScrollBar)sender).Value + ";");
        }
        /// <summary>
        /// Undoes RefreshConfigObject's scaling: shown 2.5 with factor "0.1" becomes round(2.5 /
        /// 0.1) = 25, which is stored and sent. Without a factor, the value is truncated to int.
        /// </summary>
        public static void ConfigYaz_NumericUpDown(Object sender, EventArgs e)
        {
            int _i = 0;
            if (((NumericUpDown)sender).AccessibleDescription != null && ((NumericUpDown)sender).AccessibleDescription.Trim() != "")
                _i = (int)Math.Round(float.Parse(((NumericUpDown)sender).Value.ToString()) / float.Parse(((NumericUpDown)sender).AccessibleDescription));
            else
                _i = (int)((NumericUpDown)sender).Value;

            Configs[int.Parse(((NumericUpDown)sender).Tag.ToString())] = _i;

            Giris.FForm.WriteCom("C" + ((NumericUpDown)sender).Tag + ":" + _i + ";");
        }

        /// <summary>
        /// Stores and sends the selected item's Value under the combo's Tag. When AccessibleName
        /// holds a second config index, Value2 is stored and sent under that index too, giving two
        /// "C" lines, for example C2 then C3.
        /// </summary>
        public static void ConfigYaz_Combobox(Object sender, EventArgs e)
        {
            string _tag = ((ComboBox)sender).Tag.ToString();
            string _accessibleName = ((ComboBox)sender).AccessibleName;
            ComboBoxItem _selectedItem = (ComboBoxItem)((ComboBox)sender).SelectedItem;

            // Configs gets the value truncated to int, while the sent line carries the float's own
            // text, so 2.5 is stored as 2 but sent as "2.5".
            Configs[int.Parse(_tag)] = (int)_selectedItem.Value;
            Giris.FForm.WriteCom("C" + _tag + ":" + _selectedItem.Value + ";");

            if (_accessibleName != null && _accessibleName != "")
            {
                Configs[int.Parse(_accessibleName)] = (int)_selectedItem.Value2;
                Giris.FForm.WriteCom("C" + _accessibleName + ":" + _selectedItem.Value2 + ";");
            }
        }

        /// <summary>
        /// Toggles ImageIndex between 0 and 1, then stores the new state in Configs[tag] before
        /// sending it.
        /// </summary>
        public static void ConfigYaz_CheckButton(Object sender, EventArgs e)
        {
            ((Button)sender).ImageIndex = (((Button)sender).ImageIndex + 1) % 2;
            Configs[int.Parse(((Button)sender).Tag.ToString())] = ((Button)sender).ImageIndex;
            Giris.FForm.WriteCom("C" + ((Button)sender).Tag + ": " + ((Button)sender).ImageIndex + ";");
        }

        /// <summary>
        /// Sends "K&lt;command&gt;: &lt;AccessibleName&gt;;" where the command is
        /// AccessibleDescription minus 200. A null AccessibleName gives an empty argument.
        /// </summary>
        public static void KomutYaz_Button(Object sender, EventArgs e)
        {
            int _tag = int.Parse(((Button)sender).AccessibleDescription) - var.TagArti_Command;
            Giris.FForm.WriteCom("K" + _tag + ": " + ((Button)sender).AccessibleName + ";");
        }
        /// <summary>
        /// Returns aInt with bit aIndex (0 = least significant) set or cleared. An index outside 0
        /// to 7 returns aInt unchanged.
        /// </summary>
        public static int WriteBitOfInt(int aInt, int aIndex, bool aBit)
        {
            if (aIndex < 0 || aIndex > 7) return aInt;
            // The binary digits are parsed as a decimal number only so they can be zero-padded to
            // eight characters: 5 → "101" → 101 → "00000101". The string has eight characters when
            // aInt is between 0 and 255.
            string _str = string.Format("{0:00000000}", int.Parse(Convert.ToString(aInt, 2)));
            StringBuilder _sb = new StringBuilder(_str);
            // Character 7 − aIndex is bit aIndex: setting bit 1 of "00000101" gives "00000111",
            // which is 7.
            _sb[7 - aIndex] = (aBit ? '1' : '0');
            return Convert.ToInt32(_sb.ToString(), 2);
        }

        /// <summary>
        /// Unpacks ErrorsInt into Errors, one entry per bit. Word i covers positions i*16 to
        /// i*16+15, with bit 0 at the lowest position.
        /// </summary>
        public static void LoadErrors()
        {
            // ERR_COUNT / 16 is 5, so words 0 to 4 are read together with their partners 5 to 9.
            for (int i = 0; i < (var.ERR_COUNT / 16); i++)
            {
                string _binStr = Convert.ToString(var.ErrorsInt[i], 2);
                while (_binStr.Count() < 16)
                    _binStr = "0" + _binStr;
                StringBuilder _sb = new StringBuilder(_binStr);

                // Padded to 16 characters like the first word, so string index 15 − j is bit j.
                _binStr = Convert.ToString(var.ErrorsInt[i + 5], 2);
                while (_binStr.Count() < 16)
                    _binStr = "0" + _binStr;
                StringBuilder _sb2 = new StringBuilder(_binStr);
                for (int j = 0; j < 16; j++)
                {
                    // The first set wins: a bit set in both words gives 1. For example,
                    // ErrorsInt[2] = 3 with ErrorsInt[7] = 4 sets Errors[32] and Errors[33] to 1
                    // and Errors[34] to 2.
                    if (_sb.Length > 15 - j && _sb[15 - j] == '1')
                        Errors[(i * 16) + j] = 1;
                    else
                        if (_sb2.Length > 15 - j && _sb2[15 - j] == '1')
                            Errors[(i * 16) + j] = 2;
                        else
                            Errors[(i * 16) + j] = 0;
                }

            }
        }

        #endregion

    }
}
