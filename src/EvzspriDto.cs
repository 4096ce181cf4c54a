using Telvovio.Gin.Interface;
using Telvovio.General;
using Telvovio.Wfl.Interface;
using System;
using System.Collections.Generic;

namespace Telvovio.Evz.Interface
{
  /// <summary>
  /// Full record of one EVZSPRI row plus lookup texts, workflow states and document image data.
  /// Each member is tagged with the screen fragment it belongs to, so a screen that loads only one
  /// fragment sees only that fragment's members filled.
  /// </summary>
  public class RecordDetailDto : GIconCalculatorDto, IGWflMinimalDetailDto, IGControlsSystemAggregatedEntityUsage
  {
    #region Lokální funkce - Frs
    /// <summary>
    /// Rows behind the local Frs function. Like the two flags below, it is in the "common"
    /// fragment, so it travels with every ordinary load of the record.
    /// </summary>
    [GFragment("common")]
    public List<FrsRecordDto> dataFrs;
    /// <summary>
    /// příznak k dopočítání
    /// </summary>
    [GFragment("common")]
    public Boolean dotaz_frs;
    /// <summary>
    /// hodnota pro inicializaci
    /// </summary>
    [GFragment("common")]
    public GInt32 poc_init_frs;
    #endregion
    #region Klíč - tabulka EVZSPRI
    /// <summary>
    /// Key of the record. It is the only member tagged as the key, and it sits in the "minimum"
    /// fragment so that even the smallest load can identify the row.
    /// </summary>
    [GKey]
    [GRequired]
    [GLength(12)]
    [GFragment("minimum")]
    public GString PrimaryIdentifier;
    #endregion
    #region Pevné položky - tabulka EVZSPRI
    [GFragment("common")]
    public GInt16 priz_nabedo;
    [GFragment("common")]
    public GInt16 priz_own_pri;
    /// <summary>
    /// License part of the owner identity. Its 4 characters plus the separator and the 10
    /// characters of ico give the LIC#ICO form of vlastnikIdent, at most 15 characters.
    /// </summary>
    [GLength(4)]
    [GFragment("common")]
    public GString LicenseCode;
    [GLength(10)]
    [GFragment("common")]
    public GString ico;
    [GLength(10)]
    [GFragment("common")]
    public GString UnitCode;
    [GFragment("common")]
    public GInt16 FoundingYear;
    [GLength(6)]
    [GFragment("common")]
    public GString cis_real;
    [GLength(12)]
    [GFragment("common")]
    public GString ixs_fun_komp;
    /// <summary>
    /// In the "minimum" fragment together with the key, name, status and main date, so list and
    /// lookup screens can show it without the common data.
    /// </summary>
    [GLength(30)]
    [GFragment("minimum")]
    public GString ContractVersionCode;
    #endregion
    #region Volitelné položky - tabulka EVZSPRI
    #region Vlastník
    /// <summary>
    /// označuje zda je subjekt v rámci GINu (pokud false, jedná se o předtištěný subjekt)
    /// </summary>
    [GFragment("common")]
    public bool IsOwner;
    /// <summary>
    /// identifikátor vlastníka
    /// </summary>
    /// <remarks>LIC#ICO</remarks>
    [GFragment("common")]
    public GString vlastnikIdent;
    /// <summary>
    /// název vlastníka (v případě vlastník = 1 prázdné)
    /// </summary>
    [GFragment("common")]
    public GString vlastnik_nazev;
    #endregion
    [GLength(100)]
    [GFragment("minimum")]
    public GString nazev;
    [GFragment("minimum")]
    public GInt16 TenderStatus;
    [GLength(30)]
    [GFragment("minimum")]
    public GString soutez;
    [GFragment("common")]
    public GInt32 OrderNumber;
    [GFragment("common")]
    public GDecimal Amount;
    [GFragment("minimum")]
    public GDate PrimaryDate;
    [GFragment("common")]
    public GDate NoticeDate;
    [GFragment("common")]
    public GDate RequestStartDate;
    [GFragment("common")]
    public GDate RequestEndDate;
    [GFragment("common")]
    public GDate ContractStartDate;
    [GFragment("common")]
    public GDate ContractEndDate;
    [GFragment("common")]
    public GDate CostStartDate;
    [GFragment("common")]
    public GDate CostEndDate;
    [GFragment("common")]
    public GDate dat_real_p;
    [GFragment("common")]
    public GDate dat_real_s;
    [GFragment("common")]
    public GDate ClosingStartDate;
    [GFragment("common")]
    public GDate ClosingEndDate;
    [GFragment("common")]
    public GDateTime ChangeDateTime;
    [GLength(12)]
    [GFragment("common")]
    public GString zmenu_prov;
    [GLength(30)]
    [GFragment("common")]
    public GString TenderUnitCode;
    [GLength(12)]
    [GFragment("minimum")]
    public GString DayIdentifier;
    /// <summary>
    /// název (zkratka) ekonomického deníku
    /// </summary>
    [GLength(50)]
    [GFragment("minimum")]
    public GString ixp_den_nazev;
    /// <summary>
    /// analytické účty pro uživatele, číslo pobočky
    /// </summary>
    [GLength(20)]
    [GFragment("minimum")]
    public GString AgentCode;
    [GFragment("common")]
    public GInt16 priz_prip;
    [GFragment("common")]
    public GInt16 priz_view;
    [GFragment("common")]
    public GInt16 FinanceType;
    [GFragment("minimum")]
    public GInt16 cis_zakon;
    [GFragment("common")]
    public GInt16 pred_urc;
    /// <summary>
    /// Tagged "foreach" rather than "common", so it is filled in a different pass from the fields
    /// around it. Keep the tag if the field moves.
    /// </summary>
    [GFragment("foreach")]
    public GInt16 StartLimit;
    [GFragment("common")]
    public GInt16 priz_revo;
    [GFragment("common")]
    public GInt16 priz_kort;
    /// <summary>
    /// Typ subjektu (z kategorie kategorie typSubjektu)
    /// </summary>
    [GFragment("common")]
    public GInt16 CategoryType;

    /// <summary>
    /// Stored as a string although most other flags here are GInt16. Compare it as text, not as a
    /// number.
    /// </summary>
    [GFragment("foreach")]
    public GString PrimaryFkFlag;

    [GFragment("common")]
    public GString UzoCode;
    /// <summary>
    /// evz , str, spi , ivz
    /// </summary>
    [GRequired]
    [GFragment("common")]
    public GString TypeIdentifier;

    [GFragment("common")]
    public GInt16 FinanceFrom;
    [GFragment("common")]
    public GInt16 FinanceTo;

    #region [Vnitřní údaje IVZ]
    [GFragment("common")]
    public GInt16 priz_zve_vevz;
    [GFragment("common")]
    public GInt16 priz_zve_prof;
    [GFragment("common")]
    public GInt16 priz_zve_etrz;
    [GFragment("common")]
    public GInt16 priz_zve_inen;
    [GLength(30)]
    [GFragment("common")]
    public GString vz_cislo_vevz;
    [GLength(30)]
    [GFragment("common")]
    public GString vz_cislo_prof;
    [GLength(30)]
    [GFragment("common")]
    public GString vz_cislo_etrz;
    [GLength(30)]
    [GFragment("common")]
    public GString vz_cislo_inen;
    [GLength(30)]
    [GFragment("common")]
    public GString vz_cislo_ivz;
    #endregion [Vnitřní údaje IVZ]

    /// <summary>
    /// Has no fragment tag, unlike every other field in this class, so it is not tied to any single
    /// screen fragment.
    /// </summary>
    public GGinVlastnostiDataDto vlastnosti;

    #endregion
    #region Lokální funkce - seznamové položky
    #region Pevné položky - v tabulce EVZSPRI
    /// <summary>
    /// Required although it sits in the "seznam" fragment. A detail that is loaded without that
    /// fragment can still leave it unset.
    /// </summary>
    [GRequired]
    [GLength(50)]
    [GFragment("seznam")]
    public GString cis_real_nazev;
    [GLength(50)]
    [GFragment("seznam")]
    public GString nazev_rf;
    [GLength(50)]
    [GFragment("seznam")]
    public GString nazev_ref;
    [GLength(50)]
    [GFragment("minimum")]
    public GString s_vz_txt;
    [GFragment("seznam")]
    public GString UvoCode;
    [GFragment("seznam")]
    public GString AatCode;
    [GLength(50)]
    [GFragment("minimum")]
    public GString soutez_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString s_sou_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString rezim_pri_txt;
    /// <summary>
    /// Required and list-only in this class. The list DTO also marks it required, together with
    /// Amount and c_plan.
    /// </summary>
    [GRequired]
    [GFragment("seznam")]
    public GDecimal c_jistina;
    [GFragment("seznam")]
    public GDate WrittenDate;
    [GFragment("seznam")]
    public GDate dat_prij_pod;
    [GFragment("seznam")]
    public GInt32 m_vyber;
    [GFragment("seznam")]
    public GInt32 poc_dokl;
    [GLength(50)]
    [GFragment("seznam")]
    public GString cis_dur_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString cis_ner_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString pri_pri_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString regi_list_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString stan_jak_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString stan_svr_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString schv_spec_txt;

    [GFragment("seznam")]
    public GString ContractFlag;

    [GFragment("seznam")]
    public GInt16 ContractState;

    [GFragment("seznam")]
    public GString priz_prip_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString priz_view_txt;
    [GLength(50)]
    [GFragment("seznam")]
    public GString typ_fin_txt;
    /// <summary>
    /// Second key-like code, 12 characters like the key. Required in both DTOs, while DayIdentifier
    /// is required only in the list DTO.
    /// </summary>
    [GRequired]
    [GLength(12)]
    [GFragment("seznam")]
    public GString DayRecordIdentifier;
    [GLength(50)]
    [GFragment("seznam")]
    public GString ixp_den_evzspac_nazev;
    /// <summary>
    /// indikace, zda zadavatel může nahlížet na údaje subjektu VZ
    /// 0 – ano / 100 – ne (možnost zobrazení dat do OZN)
    /// </summary>
    [GFragment("seznam")]
    public GInt16 priz_view_all;
    /// <summary>
    /// pouze pro seznam
    /// </summary>
    [GFragment("seznam")]
    public GInt16 stav_epk;

    [GFragment("seznam")]
    public GInt16 stav_nov;

    [GFragment("foreach")]
    public GString zda_revo;

    [GFragment("foreach")]
    public GInt16 zda_revo_p;
    [GFragment("seznam")]
    public GString zda_kort;

    [GFragment("seznam")]
    public GString SignCode;
    /// <summary>
    /// Financování / finanční rámec
    /// </summary>
    [GFragment("foreach")]
    public GInt16 financovani;
    /// <summary>
    /// vazby PP dlug
    /// </summary>
    [GFragment("foreach")]
    public GInt32 LinksPP;
    /// <summary>
    /// vazby PP rok
    /// </summary>
    [GFragment("foreach")]
    public GInt32 LinksPPYear;
    #endregion
    #region Položky v kategorii - kategorie je v seznamové obrazovce jako pevná položka - zobrazuji pouze jméno bez IDENTIFIKÁTORU
    [GFragment("seznam")]
    public GInt16 evz_stav;
    [GFragment("seznam")]
    public GString evz_stav_txt;
    /// <summary>
    /// Naposledy zvolené podsystémy (pomocí K_WIND), slouží v seznamové obrazovce jako doporučené filtry
    /// </summary>		
    [GLength(12)]
    [GFragment("common")]
    public GString IxpCode { get; set; }
    [GFragment("seznam")]
    public GString stav_ixp;

    [GFragment("seznam")]
    public GString cis_duz_txt;

    [GFragment("seznam")]
    public GString kont_osoba;

    [GFragment("seznam")]
    public GString EsuName;

    [GFragment("seznam")]
    public GString ukon;
    [GFragment("seznam")]
    public GString ukon_txt;

    [GFragment("seznam")]
    public GString esu_ico;

    [GFragment("seznam")]
    public GString EsuTaxId;
    [GFragment("seznam")]
    public GString EsuBirthNumber;
    [GFragment("seznam")]
    public GString ixs_typ_txt;

    /// <summary>
    /// subjekt sponzoringu
    /// </summary>
    [GFragment("seznam")]
    public GInt16 EssStatus;

    [GFragment("seznam")]
    public GString s_ess_txt;

    [GFragment("seznam")]
    public GString jmeno;
    [GFragment("seznam")]
    public GString prijmeni;

    [GLength(12)]
    [GFragment("seznam")]
    public GString KrkIdentifier;
  
    [GFragment("foreach")]
    public GString lim_zac_txt;

    [GFragment("minimum")]
    public GString cis_zakon_txt;

    [GFragment("seznam")]
    public GInt16 CompletionState;

    /// <summary>
    /// krajový číselník dokumentů
    /// </summary>
    [GLength(2)]
    [GFragment("seznam")]
    public GString k_arch;

    [GFragment("minimum")]
    public GString ContractCode;
    #endregion
    #endregion
    #region Pevné položky - detail
    /// <summary>
    /// Members from here to the end of the region are in the "detail" fragment only. List loads
    /// leave them empty.
    /// </summary>
    [GFragment("detail")]
    public GInt16 AnnouncementStatus;

    /// <summary>
    /// Stav programu
    /// </summary>
    [GFragment("detail")]
    public GInt16 CompetitionStatus;
    /// <summary>
    ///  Režim provádění
    /// </summary>
    [GFragment("detail")]
    public GInt16 rezim_pri;

    [GFragment("detail")]
    public GInt16 ExtensionNumber;

    [GFragment("detail")]
    public GInt16 NonRecurringNumber;

    [GFragment("detail")]
    public GInt16 PrimaryCode;

    [GFragment("detail")]
    public GInt16 regi_list;

    [GFragment("detail")]
    public GInt16 stan_jak;

    [GFragment("detail")]
    public GInt16 stan_svr;

    [GFragment("detail")]
    public GInt16 schv_spec;

    [GLength(254)]
    [GFragment("detail")]
    public GString Note;
    [GFragment("detail")]
    public GDecimal c_plan;
    [GFragment("detail")]
    public GDecimal ScheduledAmount;
    [GFragment("detail")]
    public GDecimal CurrentAmount;
    /// <summary>
    /// mena insertu z AWS  - menu klasifikacni a mena ze spravy subjektu		
    /// </summary>
    [GFragment("detail")]
    public GInt16 mena;
    /// <summary>
    /// mena insertu z aws - menu klasifikacni a mena ze spravy subjektu		
    /// </summary>
    [GFragment("detail")]
    public GDecimal c_mena;

    [GFragment("detail")]
    public GInt16 priz_cast;

    /// <summary>
    /// datum schválení projektu
    /// </summary>
    [GFragment("detail")]
    public GDate ScheduledDate;

    [GFragment("detail")]
    public GDate dat_pred_ozn;

    [GFragment("detail")]
    public GInt16 priz_pred_ozn;

    [GFragment("detail")]
    public GInt16 priz_zad;

    [GLength(150)]
    [GFragment("detail")]
    public GString zast_zad;

    [GFragment("detail")]
    public GInt32 ExpenseCount;

    [GFragment("detail")]
    public GInt16 ProcessingLevel;
    [GFragment("detail")]
    public GInt16 ProcessingType;

    /// <summary>
    /// analytický účet pro evidenci nehmotného generátoru hodnot
    /// </summary>
    [GLength(12)]
    [GFragment("detail")]
    public GString ActionIdentifier;

    /// <summary>
    /// číslo položky analytického účtu pro evidenci generátoru hodnot
    /// </summary>
    [GFragment("detail")]
    public GInt32 ActionOrderNumber;

    [GFragment("detail")]
    public GInt16 priz_bloupd;

    /// <summary>
    /// příznak, udává, zda súčtování zakázky spousti i puvodní akci jako celek, připadně tyto akce zobrazí rozdělené podle jedtnotlivých realizací
    ///     0 - vše dohromady 
    ///     1 - morální a časové opotřebení se sčítají pouze z realizací, fyzické se sčítají za všechny akce
    ///     2 - rozdělení podle jednotlivých realizací
    /// </summary>
    [GFragment("detail")]
    public GInt16 priz_rel_rlz;

    /// <summary>
    /// Typ uplatňované daně (nula)
    ///     0 – bez daně
    ///     1 – přenesená DPH v ceně
    ///     2 – zákonná sazba
    ///     3 – vlastní sazba
    /// </summary>

    [GFragment("detail")]
    public GInt16 TaxType;

    /// <summary>
    /// Daňová sazba v procentech (nula)
    /// </summary>

    [GFragment("detail")]
    public GDecimal dan_proc;

    /// <summary>
    /// plánovaný rozpočet bez DPH		
    /// </summary>
    [GFragment("detail")]
    public GDecimal c_plan_bez;

    /// <summary>
    /// schválený rozpočet bez DPH		
    /// </summary>
    [GFragment("detail")]
    public GDecimal ScheduledAmountNet;

    /// <summary>
    /// uhrazeno předběžně off (další způsob uhrazení ceny za obstarávanou nemovitost)
    /// </summary>
    [GFragment("detail")]
    public GDecimal SettlementAmount;

    /// <summary>
    /// uhrazeno předběžně off bez DPH
    /// </summary>		
    [GFragment("detail")]
    public GDecimal SettlementAmountNet;

    /// <summary>
    ///  navýšení rozpočtu off bez DPH
    /// </summary>
    [GFragment("detail")]
    public GDecimal c_nav_bez;
    /// <summary>
    /// Klíčový atribut akce vyšší jednotky
    /// </summary>
    [GLength(12)]
    [GFragment("detail")]
    public GString SuperiorPrimaryIdentifier;

    /// <summary>
    /// příznak BFIN apod
    /// </summary>
    [GFragment("detail")]
    public GInt16 priz_bfin;
    [GFragment("detail")]
    public GInt16 priz_rs_nad;
    [GFragment("detail")]
    public GInt16 priz_rs_dil;
    [GFragment("detail")]
    public GInt16 priz_relcas_m;
    [GFragment("detail")]
    public GInt16 priz_relcas_c;
    /// <summary>
    /// pocet ozn tydne
    /// </summary>
    [GFragment("detail")]
    public GInt32 evzsesuCount;
    /// <summary>
    /// Uzivatel, se kterým byla akce zakládána		
    /// </summary>
    [GLength(12)]
    [GFragment("detail")]
    public GString zmenu_prov_txt;
    /// <summary>
    /// Analytické účty pro aktiv
    /// </summary>		
    [GLength(12)]
    [GFragment("detail")]
    public GString ActiveFunctionCode;
    /// <summary>
    /// paralelni financovani
    /// </summary>
    [GFragment("detail")]
    public GDecimal ParAmount;
    #endregion
    #region Měnitelné položky
    #region Stavy
    /// <summary>
    /// Each of the three workflow states has its own fragment (FK, UK, PK). A state is filled only
    /// when its fragment is requested, so these values can be null on an ordinary detail.
    /// </summary>
    [GFragment("WFL_FK")]
    public GWflvdfkDto stav_fk;
    [GFragment("WFL_UK")]
    public GWflvdfkDto stav_uk;
    [GFragment("WFL_PK")]
    public GWflvdfkDto stav_pk;
    #endregion Stavy
    #region Prev.evid.
    /// <summary>
    /// Property in its own "preevidence" fragment. It is not part of "common" or "detail" loads.
    /// </summary>
    [GFragment("preevidence")]
    public GInt16 preevidence { get; set; }
    #endregion Prev.evid.

    #region El_obraz
    /// <summary>
    /// typ elektronického obrazu dokumentu
    /// </summary>
    /// <remarks>PD, ED, OD, JD, SD, UD, IS, AR, KD</remarks>
    [GFragment("el_obraz")]
    public GString el_obraz_typ { get; set; }
    /// <summary>
    /// Paired with el_obraz_typ. Both come only with the "el_obraz" fragment, so a file name
    /// without its type, or a type without a file, points to a partial load.
    /// </summary>
    [GFragment("el_obraz")]
    public GString el_obraz_soubor { get; set; }

		#endregion El_obraz
		#endregion Měnitelné položky

		#region IGControlsSystemAggregatedEntityUsage Membres

		/// <summary>
		/// Reference na agregovanou kontrolku
		/// </summary>
		[GFragment("DSG_FRAGMENT")]
		public GControlsSystemAggregatedDto ControlsSystemAggregated { get; set;  }
		#endregion
	}
  #region RecordListDto
  /// <summary>
  /// Flat row of the record list, bound to the SeznamEvz table. It has no fragment tags, so every
  /// member is loaded for each row. Its required flags differ from the detail DTO: many codes that
  /// are optional there, such as LicenseCode, ico and FoundingYear, are required here.
  /// </summary>
  [GTable("SeznamEvz")]
  public class RecordListDto : GIconCalculatorDto
  {
    #region Klíč - tabulka EVZSPRI
    /// <summary>
    /// Same key and length as in the detail DTO. Keep the two in step when either changes.
    /// </summary>
    [GRequired]
    [GLength(12)]
    public GString PrimaryIdentifier;
    #endregion
    #region Pevné položky - tabulka EVZSPRI
    [GRequired]
    [GLength(4)]
    public GString LicenseCode;
    [GRequired]
    [GLength(10)]
    public GString ico;
    [GRequired]
    [GLength(10)]
    public GString UnitCode;
    [GRequired]
    public GInt16 FoundingYear;
    [GRequired]
    [GLength(6)]
    public GString cis_real;
    [GRequired]
    [GLength(50)]
    public GString cis_real_nazev;
    [GRequired]
    [GLength(12)]
    public GString ixs_fun_komp;
    [GLength(50)]
    public GString nazev_rf;
    [GLength(50)]
    public GString nazev_ref;
    [GLength(50)]
    public GString ixp_den_nazev;
    [GRequired]
    [GLength(30)]
    public GString ContractVersionCode;
    /// <summary>
    /// AG akce - podrobnosti v akceptorech
    /// </summary>
    public GString AgentCode;
    #endregion
    #region Volitelné položky - tabulka EVZSPRI
    [GLength(100)]
    public GString nazev;
    [GLength(50)]
    public GString s_vz_txt;
    [GRequired]
    [GLength(30)]
    public GString soutez;
		/// <summary>
		/// Povinné zaslání výzvy k podání nabídek,
		/// od 31.7.2013 = uvo
		/// </summary>
    public GString UvoCode;
    /// <summary>
    /// Aktivované ve stavu SOUTEZ
    /// </summary>
    public GString AatCode;
    [GLength(50)]
    public GString soutez_txt;
    /// <summary>
    /// Číslo akce k porovnání AG
    /// </summary>
    public GInt32 OrderNumber;
    [GLength(50)]
    public GString s_sou_txt;
    [GLength(50)]
    public GString rezim_pri_txt;
    /// <summary>
    /// Required here, although the detail DTO leaves Amount optional. A list row without an amount
    /// fails the required check.
    /// </summary>
    [GRequired]
    public GDecimal Amount;
    [GRequired]
    public GDecimal c_plan;
    [GRequired]
    public GDecimal c_jistina;
    public GDate WrittenDate;
    public GDate dat_prij_pod;
    public GDate PrimaryDate;
    public GDate NoticeDate;
    public GDate RequestStartDate;
    public GDate RequestEndDate;
    public GDate ContractStartDate;
    public GDate ContractEndDate;
    public GDate CostStartDate;
    public GDate CostEndDate;
    public GInt32 m_vyber;
    public GDate dat_real_p;
    public GDate dat_real_s;
    /// <summary>
    /// Exists only in the list DTO. No member of the detail DTO carries it.
    /// </summary>
    public GInt32 m_zamek;
    public GDate ClosingStartDate;
    public GDate ClosingEndDate;
    public GInt32 poc_dokl;
    [GLength(50)]
    public GString cis_dur_txt;
    [GLength(50)]
    public GString cis_ner_txt;
    [GLength(50)]
    public GString pri_pri_txt;
    [GLength(50)]
    public GString regi_list_txt;
    [GLength(50)]
    public GString stan_jak_txt;
    [GLength(50)]
    public GString stan_svr_txt;
    [GLength(50)]
    public GString schv_spec_txt;
    /// <summary>
    /// Change stamp and the user who made the change, both required for every list row.
    /// </summary>
    [GRequired]
    public GDateTime ChangeDateTime;
    [GRequired]
    [GLength(12)]
    public GString zmenu_prov;
    [GLength(30)]
    public GString TenderUnitCode;
    public GString ContractFlag;
    [GRequired]
    [GLength(12)]
    public GString DayIdentifier;
    public GInt16 ContractState;
    [GRequired]
    public GInt16 priz_prip;
    public GString priz_prip_txt;
    [GRequired]
    public GInt16 priz_view;
    [GLength(50)]
    public GString priz_view_txt;
    [GRequired]
    public GInt16 FinanceType;
    [GLength(50)]
    public GString typ_fin_txt;
    [GRequired]
    [GLength(12)]
    public GString DayRecordIdentifier;
    [GLength(50)]
    public GString ixp_den_evzspac_nazev;
    /// <summary>
    /// indikace, zda zadavatel může nahlížet na údaje subjektu VZ
    /// 0 – ano / 100 – ne (možnost zobrazení dat do OZN)
    /// </summary>
    public GInt16 priz_view_all;
    [GRequired]
    public GInt16 cis_zakon;
    public GString cis_zakon_txt;
    /// <summary>
    /// limity výběrových řízení dle ZZVZ
    /// </summary>		
    [GRequired]
    public GInt16 StartLimit;
    public GString lim_zac_txt;
    [GRequired]
    public GInt16 TenderStatus;
    public GInt16 stav_epk;
    public GInt16 stav_nov;
    [GRequired]
    public GInt16 priz_revo;
    [GRequired]
    public GInt16 priz_kort;

    /// <summary>
    /// Text pair of priz_revo, like zda_kort is for priz_kort. zda_revo_p holds the numeric form.
    /// </summary>
    public GString zda_revo;

    public GInt16 zda_revo_p;

    public GString zda_kort;

    public GString SignCode;
    #endregion
    #region Položky v kategorii
    public GInt16 evz_stav;
    public GString evz_stav_txt;
    public GString stav_ixp;

    /// <summary>
    /// připravované akce
    /// </summary>		
    public GString cis_duz_txt;
    /// <summary>
    /// odpovědná osoba ESU		
    /// </summary>
    public GString kont_osoba;
    /// <summary>
    /// ekon. subjekt u nabídkové ceny		
    /// </summary>
    public GString EsuName;
    /// <summary>
    /// subjekt, který eviduje ESU		
    /// </summary>		
    public GString ukon;
    public GString ukon_txt;
    /// <summary>
    /// ESU ico
    /// </summary>
    public GString esu_ico;
    /// <summary>
    /// ESU dic
    /// </summary>
    public GString EsuTaxId;
    /// <summary>
    /// ESU rč
    /// </summary>
    public GString EsuBirthNumber;
    /// <summary>
    /// Typ IPR (EVZ STR SPI IVZ)
    /// </summary>
    public GString ixs_typ_txt;
    /// <summary>
    /// Kategorie typu subjektu
    /// </summary>
    public GInt16 CategoryType;
    /// <summary>
    /// subjekt sponzoringu
    /// </summary>
    public GInt16 EssStatus;
    /// <summary>
    /// subjekt sponzoringu
    /// </summary>
    public GString s_ess_txt;
    /// <summary>
    /// jméno člena ESU		
    /// </summary>
    public GString jmeno;
    /// <summary>
    /// příjmení člena ESU		
    /// </summary>
    public GString prijmeni;
    /// <summary>
    /// krátký název IPR
    /// </summary>
    [GLength(12)]
    public GString KrkIdentifier;
    #endregion
    /// <summary>
    /// Naposledy zvolené podsystémy (pomocí K_WIND), slouží v seznamové obrazovce jako doporučené filtry
    /// </summary>		
    public GString IxpCode;
  }
  #endregion
}
