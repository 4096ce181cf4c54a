using Telvovio.General;

namespace Telvovio.Evz.Interface
{
    /// <summary>
    /// Konstanty v prubehu tvorby nabidky protistranou
    /// </summary>
    public class GDoporuceniConstDto : IGDto
    {
        /// <summary>
        /// Jedinecny identifikator prislusneho vyuctovaciho celku (VYC)
        /// </summary>
        public GString vlastnik;
        public GString ixsFun;
    }

    /// <summary>
    /// Konstanty v prubehu tvorby Zkoumani plnění zadání komisí
    /// </summary>
    public class GKomiseConstDto : IGDto
    {
        /// <summary>
        /// Jedinecny identifikator prislusneho vyuctovaciho celku (VYC)
        /// </summary>
        public GString vlastnik;
        public GString ixsFun;
        /// <summary>
        /// Poznamka zda je zasedani administrativni nebo na vyberovem rizeni
        /// </summary>
        public GString jeVprc;
    }

    /// <summary>
    /// Labels pro detail
    /// </summary>
    public class GDetailLabelsDto : IGDto
    {
        //kod planu nakupu
        public GString c_plan_03;
        /// <summary>
        /// Název soutěže
        /// </summary>
        public GString soutez_03;
        public GString dat_pis_08;
        /// <summary>
        /// Datum zveřejnění ve věstníku VZ
        /// </summary>
        public GString dat_vyhl_11 = new GString("Datum zveřejnění ve věstníku VZ");
        /// <summary>
        /// Datum podání nabídky
        /// </summary>
        public GString dat_s_lhu_11 = new GString("Datum podání nabídky");
        /// <summary>
        /// Základní hodnotící kriterium
        /// </summary>
        public GString cis_kri_11 = new GString("Základní hodnotící kriterium");
        /// <summary>
        /// Lhůta pro posouzení
        /// </summary>
        public GString dat_z_lhu_08 = new GString("Lhůta pro posouzení");
        /// <summary>
        /// Soutěžní lhůta
        /// </summary>
        public GString dat_s_lhu_08 = new GString("Soutěžní lhůta");
        /// <summary>
        /// Default label texts; the client shows these unless the server overwrites the field
        /// before sending the DTO.
        /// </summary>
        public GString dat_pri_zu = new GString("Datum založení");
        public GString dat_pri_su = new GString("Datum a čas");
        public GString prijal_su = new GString("Přijal/odeslal");
    }

    /// <summary>
    /// Enabled pro detail
    /// </summary>
    public class GDetailEnableDto : IGDto
    {
        //zalozka 03
        public bool readOnly_09;
        /// <summary>
        /// Read-only flags are kept per tab and per sub-area, so one tab can lock while its
        /// neighbours stay editable; false means editable.
        /// </summary>
        public bool readOnly_07_34615;
        public bool readOnly_07;
        public bool readOnly_10_fin;
        public bool readOnly_10_esu;
        /// <summary>
        /// Field flags use the same name as the field they govern, suffixed with the tab number, so
        /// a renamed field must be renamed here too to keep the binding.
        /// </summary>
        public bool c_plan_03;
        public bool rezim_pri_03;
        public bool pri_pri_03;
        public bool cis_duz_03;
        public bool dat_zvz_03;
        public bool soutez_03;
        public bool priz_dzr_03;
        public bool cis_por_03;
        public bool s_vz_03;
        public bool cis_ner_03;
        //zalozka 08 vl obecne
        public bool dat_pis_08;
        public bool dat_s_lhu_08;
        public bool dat_z_lhu_08;
        public bool dat_p_lhu_08;
        public bool centr_adr_08;
        public bool cis_ob_v_08;
        public bool c_jistota_08;
        public bool bu_vl_08;
        public bool ks_08;
        public bool vs_08;
        public bool ss_08;
        //zalozka 11 vl soutezni
        public bool dat_vyhl_11;
        public bool dat_s_lhu_11;
        public bool centr_adr_11;
        public bool cis_kri_11;
        public bool cis_ob_v_11;
        public bool c_jistota_11;
        public bool mena_11;
        public bool c_mena_11;
        public bool ozn_veu_11;
        public bool bu_vl_11;
        public bool ks_11;
        public bool vs_11;
        public bool ss_11;
        public bool dat_veu_11;
        public bool c_dis_zad_11;
        //zalozka 00 fce zadavatele
        public bool ac_ag_zu;
        public bool ac_ver_zak_zu;
        public bool cis_real_zu;
        public bool ixs_fun_komp_zu;
        public bool s_vz_zu;
        public bool nazev_zu;
        public bool typ_fin_zu;
        public bool fin_od_zu;
        public bool fin_do_zu;
        public bool c_sch_zu;
        public bool dat_pri_zu;
        public bool priz_nabedo_zu;
        /// <summary>
        /// Tab 12 starts read-only; every other read-only flag defaults to false and must be set
        /// explicitly to lock its tab.
        /// </summary>
        public bool readOnly_12 = true;
        //zalozka 10 oduvodneni
        public bool elvz_oduvodneni_od;
        public bool odu_zz_od;
        //zalozka 07 cislo uctu
        public bool pred_urc_bu;
        public bool lim_zac_bu;
        public bool kat_pru_bu;
        public bool cislo_bu;
        public bool priz_cast_bu;
        public bool priz_bfin_bu;
        public bool priz_pred_ozn_bu;
        public bool dat_pred_ozn_bu;
        //zalozka 05 udaje o nabidce
        public bool por_cis_nab_05;
        public bool dat_pis_05;
        public bool prijal_05;
        public bool s_ess_05;
        public bool ixs_esu_05;
        public bool pr_forma_05;
        public bool bu_ci_txt_05;
        //zalozka 17 odepsat od
        public bool s_jis_ou;
        public bool dat_jis_ou;
        public bool dat_vyhl_ou;
        public bool centr_adr_ou;
        public bool dat_lhu_pod_ou;
        public bool zpu_pod_ou;
        public bool misto_pod_ou;
        public bool c_nav_ou;
        public bool c_nav_hist_ou;
        public bool dat_trm_pln_pl_ou;
        public bool dis_zad_ou;
        public bool vs_dzd_ou;
        public bool ss_dzd_ou;
        public bool c_preblok_ou;
        public bool priz_hsp_ou;
        //zalozka 04 terminy
        public bool dat_kos_p_04 = true;
        public bool dat_sml_p_04 = true;
        public bool dat_uza_p_04 = true;
        public bool dat_real_p_04 = true;
        public bool dat_zad_p_04 = true;
        //zalozka 01 pozadavky
        public bool poznamka_co = true;
        public bool popis_hl = true;
    }

    #region FRS
    /// <summary>
    /// data pro formular RS
    /// </summary>
    public class FrsRecordDto : IGDto
    {
        /// <summary>
        /// Identifiers are limited to 12 characters, matching the ixs_pri length used across the
        /// other DTOs.
        /// </summary>
        [GLength(12, 0)]
        public GString ixs_pri;
        [GLength(12, 0)]
        public GString ixs_pri_nad;
        [GLength(12, 0)]
        public GString ixs_esu;
        public GString ixs_esu_txt;
        public GString soutez;
        public GInt16 por_cis_nab;
        public GInt32 cis_por;
    }

    /// <summary>
    /// Druh v katalogu MJ SW
    /// </summary>
    [GTable("pkrskmd", DbRefresh = false, DbFromVersion = "382.0.0")]
    public class GPkrskmdDto : IGDto
    {
        /// <summary>
        /// Catalogue key of up to 15 characters; it must be present and unique.
        /// </summary>
        [GKey]
        [GRequired]
        [GLength(15, 0)]
        public GString id_kmd;

        public GString nazev_kmd;

        /// <summary>
        /// Links to the parent entry's id_kmd to form a tree; dalsiUroven tells the client whether
        /// a further level can be expanded and Uroven gives the depth.
        /// </summary>
        public GString parentId;

        public bool dalsiUroven;

        public GInt16 Uroven;
    }

    /// <summary>
    /// Vymera/kalkulace pro RS
    /// </summary>
    [GTable("evzvkpr", DbRefresh = false, DbFromVersion = "382.0.0")]
    public class GEvzvkprDto : IGDto
    {
        public GString ixs_pri;
        public GString id_kmd;
        public GString nazev_kmd;
        public GString popis;
        public GString mj;
        public GString mj_txt;
        /// <summary>
        /// pmj_pl and pmj_sk hold two separate per-unit amounts side by side.
        /// </summary>
        public GDecimal pmj_pl;
        public GDecimal pmj_sk;
        public GInt16 aktivita;
        public GDateTime dat_zmena;
        public GString zmenu_prov;
        public GString nazev_rf;
    }

    /// <summary>
    /// Data pro setl VZKMD
    /// </summary>
    [GTable("Detail")]
    public class GSelEsuDto : IGDto
    {
        /// <summary>
        /// Bidder order number paired with the bidder name for a selection list; por_cis_nab
        /// matches the field of the same name on the bidder DTO.
        /// </summary>
        public GInt16 por_cis_nab;
        public GString ob_jmeno;
    }

    #endregion

    #region Seznam
    /// <summary>
    /// Tabulka seznamu VZ
    /// </summary>
    [GTable("Seznam")]
    public class GEvzssouDto : IGDto
    {
        /// <summary>
        /// Fields marked GRequired must be filled before the row passes validation; lengths follow
        /// the column sizes in the detail DTO.
        /// </summary>
        [GRequired]
        [GLength(12, 0)]
        public GString ixs_pri;

        [GRequired]
        public GInt32 cis_por;

        [GLength(12, 0)]
        public GString ixs_krk;

        [GRequired]
        [GLength(30, 0)]
        public GString soutez;

        public GDate dat_vyhl;

        public GDate dat_kos;

        public GDate dat_zos;

        [GRequired]
        public GInt16 s_sou;

        [GLength(12, 0)]
        public GString cis_ob_v;

        [GLength(100, 0)]
        public GString centr_adr;

        public GDate dat_s_lhu;

        public GDate dat_z_lhu;

        [GRequired]
        public GDecimal c_jistina;

        public GDate dat_p_lhu;

        /// <summary>
        /// 34 characters is the maximum length of an IBAN.
        /// </summary>
        [GLength(34, 0)]
        public GString bu_vl;

        /// <summary>
        /// 11 characters is the maximum length of a BIC/SWIFT code.
        /// </summary>
        [GLength(11, 0)]
        public GString sk_vl;

        [GLength(12, 0)]
        public GString ks;

        [GLength(12, 0)]
        public GString vs;

        [GLength(12, 0)]
        public GString ss;

        [GRequired]
        public GDateTime dat_zmena;

        /// <summary>
        /// Login zadavatele
        /// </summary>
        [GRequired]
        [GLength(12, 0)]
        public GString zmenu_prov;

        [GLength(100, 0)]
        public GString ozn_veu;

        public GDate dat_veu;

        [GRequired]
        public GDecimal c_dis_zad;
    }
    #endregion

    #region Model

    /// <summary>
    /// Parametry detailu
    /// </summary>
    public class GParamsDetailDto : IGDto
    {
        /// <summary>
        /// Screen state carried between server and client; fields ending in Save or _sav keep the
        /// values loaded at open, so changes can be detected on save.
        /// </summary>
        public GInt16 cisZakSb;
        public GString ixs_soudgr;

        public GInt16 nadTyp1;

        public GInt16 nadTyp2;

        public GInt16 nadTyp3;

        public GString open;

        public GString open2;

        /// <summary>
        /// Titulek detailu na zalozce 00  pro puvodni akci
        /// </summary>
        public GString title;

        /// <summary>
        /// Titulek detailu na zalozce 00 pro novou akci
        /// </summary>
        public GString titleNovy;

        /// <summary>
        /// Klic do sw-katalogu, sou_dgr_txt v tabulce detailu
        /// </summary>
        public GString sou_dgr;

        /// <summary>
        /// Nazev sw-katalogu, sou_dgr criterium v tabulce detailu
        /// </summary>
        public GString sou_dgr_txt;

        /// <summary>
        /// Priznak pro vyplneni nazev_rozh_zad do detailu
        /// </summary>
        public bool nazrozVisible;

        /// <summary>
        /// Cena schvalena puvodne v celé Kč
        /// </summary>
        public GDecimal c_schvSave;

        /// <summary>
        /// Puvodni stav navaznosti
        /// </summary>
        public GString ixsPriNadSave;

        /// <summary>
        /// Priznak zobrazen progress bar pro odhad ceny
        /// </summary>
        public bool em_cVisible;

        /// <summary>
        /// Priznak zobrazen progress bar pro stroj
        /// </summary>
        public bool st_cVisible;

        /// <summary>
        /// Zpristupneni progress baru pro odhad ceny
        /// </summary>
        public bool em_cEnabled;

        /// <summary>
        /// Zpristupneni progress baru pro stroj
        /// </summary>
        public bool st_cEnabled;

        /// <summary>
        /// Popisek detailu
        /// </summary>
        public GString labelCNav05 = new GString("Cena nabídky");

        /// <summary>
        /// Popisek detailu
        /// </summary>
        public GString labelLhuPod05 = new GString("Datum doručení");

        public GString vlastnik;
        /// <summary>
        /// -1 marks that no button state has been set yet.
        /// </summary>
        public GInt16 stavButton = new GInt16(-1);
        public bool readOnly;
        /// <summary>
        /// Puvodni stav VZ
        /// </summary>
        public GInt16 stavPuv;
        /// <summary>
        /// Druh soutezneho rizeni
        /// </summary>
        public GInt16 nadTypSou;
        public bool disableDatVyhl05;
        public bool disableCentrAdr05;
        /// <summary>
        /// Dotaz na kod EU 2625
        /// </summary>
        public GInt32 pro2625;
        public bool special_special;
        public GString text03;
        /// <summary>
        /// Jine puvodni terminy
        /// </summary>
        public GDate dat_kos_sav;
        public GDate dat_real_sav;
        public GDate dat_sml_sav;
        public GDate dat_uza_sav;
        public GDate dat_zad_sav;
        public GDate dat_uzaS_sav;
        /// <summary>
        /// V kalkulacich je FRS an dan_proc
        /// </summary>
        public bool prizFrs;
        /// <summary>
        /// u EU 2625 se nepoadva popis zakazky
        /// </summary>
        public bool needPop;
        /// <summary>
        /// Maximalni mozny cas lhuty posouzeni ve SSOUZ
        /// </summary>
        public GDate dat_lhu_limit;
        /// <summary>
        /// Priznak volat dotaz na konstantu kprebl v HMM stranych VZ
        /// </summary>
        public bool nastavCPreblok;
        public bool priz_schHromPol;
        public GDecimal c_kprebl;
        /// <summary>
        /// Priznak vyplnit vyber EU pro soutez
        /// </summary>
        public bool nastavVyberEsu;
        /// <summary>
        /// Pole vsech esu se zaroven pro nastaveny typ soutezeni
        /// </summary>
        public System.Collections.Generic.List<GSelEsuDto> vyberEsu;
        /// <summary>
        /// Priznak dotazu na hodnotu cast vz
        /// </summary>
        public bool dotazCasti;
        /// <summary>
        /// Provest informaci o castech
        /// </summary>
        public bool provestCasti;
        public bool odschval;
        public GInt16 saveStav;
        public GString sablona;
        /// <summary>
        /// Seznam ambiguit v ID AUT Uctu telvovio
        /// </summary>
        public GString acAgMaska;
        public bool readOnlyRI;
        public bool readOnlyIVZ;
        public GInt16 priz_nabedo;
        public GString duvodStorno;
        /// <summary>
        /// These visibility and permission flags default to true; the server must clear them to
        /// hide the element.
        /// </summary>
        public bool ixsEsuVVisible = true;
        public bool prizVyz = true;
        /// <summary>
        /// The text "none" is the default mode value, not an empty or null entry.
        /// </summary>
        public GString dat_lhu_mod = new GString("none");
        /// <summary>
        /// Kategorie celkem VZ
        /// </summary>
        public GDecimal c_esuNeut = new GDecimal(0M);
        public bool zalozka_odu_visible = true;
        public bool cbSch_visible = true;
        /// <summary>
        /// Nastaveni tooltipu pro PP
        /// </summary>
        public GString toolTipProPP = new GString("");
        /// <summary>
        /// Nastaveni ukladaci konstanty pro systemovy PP
        /// </summary>
        public GString savePP = new GString("");
        public GString saveIxsCia = new GString("");
    }

    /// <summary>
    /// kompletni data pro detail EVZ
    /// </summary>
    public class GParamDetailDto : IGDto
    {
        public GParamsDetailDto parametry;

        public EvzspidDto pidDto;

        public Telvovio.Pap.Interface.GPridelPravaDto prava;

        /// <summary>
        /// Labely na zaloze 04 pro vyber generovanych podkladu Cina+Fronta
        /// </summary>
        public Telvovio.Pap.Interface.GTab04VlastnostiDto labels04;

        public GDetailEnableDto enabled;

        public GDetailLabelsDto lab;
        /// <summary>
        /// Marked GValidationIgnore, so the attached document is skipped during validation of this
        /// DTO.
        /// </summary>
        public GString[] kpiData;
        [Telvovio.General.ApplicationInterface.GValidationIgnore]
        public Telvovio.Ssl.Interface.GDokumentDto dokument;
        /// <summary>
        /// Created on construction, so the properties object is never null on a freshly built DTO.
        /// </summary>
        public Telvovio.Gin.Interface.GGinVlastnostiDataDto vlastnosti { get; set; } = new Telvovio.Gin.Interface.GGinVlastnostiDataDto();

        /// <summary>
        /// Holds -1 when no check value is present; any other value is the number used to verify.
        /// </summary>
        public GInt16 kontrolaHO = GInt16.Parse(-1); //cislo pro overeni ho jinak -1
    }
    #endregion

    #region Uchazeci
    public class GUchazeciDto : IGDto
    {
        [GLength(12, 0)]
        public GString ixs_esu;

        public GDate dat_pre_nab;

        /// <summary>
        /// Poradove cislo v ramci akce
        /// </summary>
        public GInt16 por_cis_nab;

        public GString nazev_rf;

        [GLength(254, 0)]
        public GString ixs_esu_txt;

        [GLength(12, 0)]
        public GString ixs_pri;

        public GDate dat_pri;

        /// <summary>
        /// Same flag as priz_nabedo in the detail parameters and the enable flag priz_nabedo_zu.
        /// </summary>
        public GInt16 priz_nabedo;

        public GString nazev;

        [GRequired]
        public GInt16 s_vz;

        public GString s_vz_txt;

        public GString soutez;

        public GString soutez_txt;

        /// <summary>
        /// uzo and ac_ver_zak are required; ac_ver_zak is limited to 20 characters here but to 30
        /// in the detail DTO.
        /// </summary>
        [GRequired]
        public GString uzo;

        [GRequired]
        [GLength(20, 0)]
        public GString ac_ver_zak;

        [GLength(20, 0)]
        public GString ac_ag;

        public GInt32 cis_por;

        /// <summary>
        /// Stav soutezni lhuty
        /// </summary>
        [GLength(50, 0)]
        public GString s_ess_txt;

        public GDate dat_vyz;
        public GDate dat_vys;

        public GDateTime dat_zmena;

        public GString ico_esu;

        /// <summary>
        /// Stav soutezni lhuty viz CODES_ITEMS 200
        /// </summary>
        public GInt16 s_ess;

        /// <summary>
        /// Predpona cisla uctu
        /// </summary>
        [GLength(3, 0)]
        public GString pr_forma;

        /// <summary>
        /// Naz pro predponu cisla uctu
        /// </summary>
        public GString pr_forma_txt;

        /// <summary>
        /// Naz pro suffix cisla uctu
        /// </summary>
        public GString bu_ci_txt;

        /// <summary>
        /// bu_ci and sk_ci use the same 34 and 11 character limits as the contracting authority
        /// account bu_vl and sk_vl.
        /// </summary>
        [GLength(34, 0)]
        public GString bu_ci;

        [GLength(11, 0)]
        public GString sk_ci;

        [GLength(12, 0)]
        public GString ixp_nab;

        public GDecimal c_nav;

        /// <summary>
        /// Jmeno dodavatele
        /// </summary>
        public GString jmeno;

        /// <summary>
        /// Prijmeni dodavatele
        /// </summary>
        public GString prijmeni;

        public GString popis;

        public GString ixp_den;

        public GString ixp_den_txt;

        public GInt16 rok_zal;

        public GInt16 s_jis;

        public GString s_jis_txt;

        public GDate dat_jis;

        public GDateTime dat_lhu_pod;

        public GString misto_pod;

        /// <summary>
        /// Zpusob podani nabidky dle CODES_ITEMS 224
        /// </summary>
        public GInt16 zpu_pod;

        public GString zpu_pod_txt;

        public GString vs_dzd;

        public GDecimal c_nav_bez;

        public GInt32 pocet;

        public GString rc;

        public GString dic;

        /// <summary>
        /// Data pro vlastnosti v cislenem zaznamu
        /// </summary>
        public Telvovio.Gin.Interface.GGinVlastnostiDataDto vlastnosti;

        public GInt16 dan_typ;

        public GString dan_typ_txt;

        public GString ixs_fun_akt;

        public bool vlastnik;
    }
    #endregion

    #region VepSeVZ
    /// <summary>
    /// Radek v tabulce polozek ve VZ
    /// </summary>
    [GTable("vepsevz")]
    public class GVepsevzDto : IGDto
    {
        public GString zmenu_prov;

        public GString ixs_pri;

        public GString ico;

        public GString cislo;

        public GString ixs_poz;

        public GString skp;

        public GString mat_cis;

        public GString nazev_skp;

        public GString nazev;

        public GString mj;

        public GString vyr_cis;

        public GString kod_pol;

        public GString ucs;

        public GString nks;

        public GString nks_zad;

        public GString inv_cis;

        public GString popis;

        public GString ixs_dup;

        public GString ixs_dup_txt;

        public GInt16 aktivita;

        public GInt16 rok;

        public GInt16 skupina_id;

        public GInt16 drh_id;

        public GInt16 duvod_poz;

        public GInt16 drh_poz;

        public GInt16 znam;

        /// <summary>
        /// stav polozky
        /// </summary>
        public GInt16 vp_stav;

        public GString vp_stav_txt;

        public GInt32 cis_plan;

        public GInt32 cis_vz;

        public GInt32 cis_poz;

        public GDateTime dat_zmena;

        public GDecimal m_vz_sml;

        public GDecimal mnozstvi;

        public GDecimal m_vz_obj_sml;

        public GDecimal m_fak;

        public GDecimal m_maj;

        public GDecimal c_vz_sml;

        public GDecimal castka;

        public GDecimal c_vz_obj_sml;

        public GDecimal c_fak;

        public GDecimal c_maj;

        /// <summary>
        /// Per-row rights, set by the server for each line.
        /// </summary>
        public GVepsevzPermissions Permissions;
    }

    public class GVepsevzMassUpsertDto : IGDto
    {
        public System.Collections.Generic.List<GVepsevzDto> dtos;

        /// <summary>
        /// 0 - neznam, 1 - vzdy, 2- nikdy
        /// </summary>
        public GInt16 operace;
    }

    #endregion

    #region Castka

    /// <summary>
    /// Data pro dotaz na kategorii, tridu zakazky a typ zakazky
    /// </summary>
    public class GVyberKtgTypNovaVZDto : IGDto
    {
        public GString dotaz;
        public GInt16 ktgAno;
        public GInt16 ktgNe;
    }

    #endregion
    #region Castka - Import VZ

    public class GGenerujCastiDto : IGDto
    {
        public GString ixs_pri;
        /// <summary>
        /// Number of parts to generate for the tender given by ixs_pri.
        /// </summary>
        public GInt16 pocetCasti;
    }

    #endregion

    /// <summary>
    /// Konstanty v prubehu tvorby castí VZ
    /// </summary>
    public class GCastiVZConstDto : IGDto
    {
        public GString vlastnik;
        public GString ixsFun;
        public GString cisReal;
        public GInt16 sVz;
        public GInt32 pocCasti;
        public GDecimal cPred;
    }

    /// <summary>
    /// Konstanty v prubehu tvorby Prevodu drezivych zadani na kategorie
    /// </summary>
    public class GKategorieConstDto : IGDto
    {
        /// <summary>
        /// Jedinecny identifikator prislusneho vyuctovaciho celku (VYC)
        /// </summary>
        public GString vlastnik;
        public GString ixsFun;
        public GString jeVprc;
    }
}
