/*
 * Declares one record of table evzspid, keyed by ixp, the only field marked GKey. Each field
 * states its own constraints through the Telvovio.General attributes GRequired and GLength, with a
 * Desc text. The fields fall into blocks: ownership and identification, planned and approved
 * prices, a five-date milestone group with a parallel _n set, synchronisation fields, ELVZ offer
 * data, currency data, publication flags with their numbers, and gross/net price pairs. Many field
 * names reappear as members of FilDokladyEvz, FilMaskaEvz and the FilterEvzc code-list enums. The
 * names ixs_pri and ixp also occur in ProcurementContractDto and ProcurementOfferDto.
 */
using Telvovio.General;

namespace Telvovio.Evz.Interface
{
    /// <summary>
    /// Unlike the other two DTOs, this GTable attribute gives only the table name. The class
    /// implements IGDto rather than IGDtoWithCompositeKey, which matches its single key field.
    /// </summary>
    [GTable("evzspid")]
    public class ProcurementEntryDto : IGDto
    {
        /// <summary>
        /// ixp is the key here. ProcurementContractDto keys on ixs_pri and holds ixp as a plain
        /// field, and ProcurementOfferDto makes ixp its second key part.
        /// </summary>
        [GKey, GRequired(), GLength(12), Desc("Interní index přípravy VZ")] public GString ixp;
        /// <summary>
        /// lic, ico and ucs are all required, with lengths 4, 10 and 10. lic_zast further down has
        /// the same length 4 as lic.
        /// </summary>
        [GRequired(), GLength(4), Desc("Grafické pracoviště")] public GString lic;  // cji
        [GRequired(), GLength(10), Desc("UCS grafického pracoviště")] public GString ico;  // cji + _ico
        [GRequired(), GLength(10), Desc("Číslo útvaru grafického pracoviště (UCS)")] public GString ucs;  // cji + _ucs
        [GRequired(), Desc("Rok zahájení")] public GInt16 rok_zal;
        /// <summary>
        /// cis_real is optional and six characters long. It is also a member of FilNovaCastVZ and
        /// FilDokladyEvz.
        /// </summary>
        [GLength(6), Desc("Číselný plán (Přednastavený)")] public GString cis_real; //ccr + _cis
        [GRequired(), GLength(12), Desc("Funkční odpovědnost organizační jednotky garanta")] public GString ixs_fun_komp;
        [GRequired(), Desc("Přijetí garantem přípravy")] public GDateTime dat_prij_pod;
        /// <summary>
        /// ktg_typ is a GInt16 here and in ProcurementOfferDto. EvzOksFilter and FilDetailVZ list
        /// it as a member.
        /// </summary>
        [GRequired(), Desc("Typ kategorie")] public GInt16 ktg_typ;  // kty
        [GRequired(), GLength(12), Desc("Interní index zdroje financování")] public GString ixs_typ;
        [GLength(254), Desc("Popis")] public GString popis;
        [Desc("Datum zapracování do úkolu")] public GDateTime dat_pis;
        /// <summary>
        /// ixs_pri is optional here, although ProcurementContractDto makes a field of the same name
        /// and length its required key.
        /// </summary>
        [GLength(12), Desc("Interní index položky nadřízeného úkolu")] public GString ixs_pri;//14
        [GLength(30), Desc("Akční verze zakázky")] public GString ac_ver_zak;
        [GLength(100), Desc("Název VZ")] public GString nazev;
        [GLength(30), Desc("Název soutěže")] public GString soutez;
        [Desc("Pořadové číslo přípravy VZ uvnitř řádu")] public GInt32 cis_por;
        [GRequired(), Desc("Režim přípravy")] public GInt16 rezim_pri;  //kpr
        /// <summary>
        /// c, c_plan and c_sch have _0/_1 pairs in FilMaskaEvz, and c_ps is a member of
        /// FilDokladyEvz.
        /// </summary>
        [GRequired(), Desc("Cena plánovaná(bez DPH)")] public GDecimal c;
        [GRequired(), GLength(12), Desc("Identifikační kód referenta komponenty")] public GString ixs_krk;
        /// <summary>
        /// The five milestone dates have a second set with an _n suffix further down. FilMaskaEvz
        /// and FilDokladyEvz also list _s variants of them, which have no field in this class.
        /// </summary>
        [Desc("Datum schválení")] public GDate dat_zad_p;
        [Desc("Datum podpisu smlouvy")] public GDate dat_sml_p;
        [Desc("Datum kontroly smlouvy")] public GDate dat_kos_p;
        [Desc("Datum realizace")] public GDate dat_real_p;
        [Desc("Datum ukončení")] public GDate dat_uza_p;
        [GRequired(), Desc("Duležitost")] public GInt16 cis_duz;  //ndu
        [GRequired(), Desc("Nerušíme stavby")] public GInt16 cis_ner;  //nnr
        [GRequired(), Desc("Privátní přidělení")] public GInt16 pri_pri;
        [GRequired(), Desc("Registrační list")] public GInt16 regi_list;  //nrl
        [GRequired(), Desc("Stanoviska jakosti")] public GInt16 stan_jak;  //nst
        [GRequired(), Desc("Stanoviska svěřovatele")] public GInt16 stan_svr;  //nst
        [GRequired(), Desc("Schvalovací specifikace")] public GInt16 schv_spec;  //nss
        [GLength(12), Desc("Obálka v literálech")] public GString cis_ob_v;
        [GLength(100), Desc("Centrálka adresáře")] public GString centr_adr;
        /// <summary>
        /// These three LHU dates are GDate values, while dat_lhu_pod further down is a GDateTime.
        /// </summary>
        [Desc("Pozměň. z")] public GDate dat_s_lhu;
        [Desc("Pozměň. do")] public GDate dat_z_lhu;
        [Desc("Datum zobrazení v LHU")] public GDate dat_p_lhu;
        /// <summary>
        /// The lengths 34 and 11 recur in bu_ci and sk_ci further down.
        /// </summary>
        [GLength(34), Desc("Fun.odp. BÚ VL")] public GString bu_vl;
        [GLength(11), Desc("Fun.odp. formál.")] public GString sk_vl;
        [GLength(12), Desc("Kontakční subjekt")] public GString ks; // next
        [GLength(12), Desc("Negociate subjekt")] public GString vs;
        [GLength(12), Desc("Subjekt realizace")] public GString ss;
        [GRequired(), Desc("Cena (bez DPH)")] public GDecimal c_jistina;
        [GLength(12), Desc("Interní index subjektu nabídky")] public GString ixs_esu; //03
        [Desc("Pořadové číslo subjektu nabídky")] public GInt16 por_cis_nab;     
        [GLength(30), Desc("Přijal ")] public GString prijal; //Autor 05 
        [GRequired(), Desc("Číselník stavu VZ")] public GInt16 evz_stav;  //czs
        [GRequired(), Desc("Datum změny ")] public GDateTime dat_zmena; //Zmena Autor 06
        [GRequired(), GLength(12), Desc("Provozovatel, který provedl změnu")] public GString zmenu_prov; //UcsZmena 07
        [GLength(12), Desc("Interní index předpokládaného grafického pracoviště")] public GString ixp_pre; //08
        /// <summary>
        /// FilterEvzcjis pairs s_jis with s_jis_txt, and FilDokladyEvz has a dat_jis member.
        /// </summary>
        [GRequired(), Desc("Příznak synchronizace s Jistinou")] public GInt16 s_jis;  //sjs
        [Desc("Datum synchronizace s Jistinou")] public GDate dat_jis; // Dat.suc.zał.
        [Desc("Cislo radku v Jistina/szprispevz")] public GInt32 ser_cis_pri;
        [Desc("Cislo radku v Jistina/szprispesz")] public GInt32 ser_cis_sou;
        [Desc("Cislo radku v Jistina/szprispesz")] public GInt32 ser_cis_esu;
        [GLength(30), Desc("Číslo jednací z ERP")] public GString cj_vz;
        [GLength(254), Desc("Poznámka")] public GString poznamka;
        [GRequired(), Desc("Plánovaná cena celkem (bez DPH)")] public GDecimal c_plan;
        [GRequired(), Desc("Cena schválená k realizaci (bez DPH)")] public GDecimal c_sch; //27
        [GRequired(), Desc("Požadavek na VP pro realizaci (bez DPH)")] public GDecimal c_ps; //28
        /// <summary>
        /// Both bounds are optional GInt16 values, and FillEvzvdof has members with the same two
        /// names.
        /// </summary>
        [Desc("Fin.období OD")] public GInt16 fin_od;
        [Desc("Fin.období DO")] public GInt16 fin_do;
        [GLength(12), Desc("Interní index operativního subjektu nabídky")] public GString ixs_esu_opr; //29
        /// <summary>
        /// The ELVZ block runs to c_elvz_vyb_nab. Its three prices are required decimals, and
        /// mj_elvz is a required five-character string beside the decimal m_elvz. Its text fields
        /// are 254 long, except elvz_txt4 at 30.
        /// </summary>
        [GRequired(), Desc("ELVZ-min.nabídková cena")] public GDecimal c_elvz_min_nab; //31
        [GRequired(), Desc("ELVZ-max.nabídková cena")] public GDecimal c_elvz_max_nab; //32
        [GRequired(), GLength(5), Desc("ELVZ-odhad.množství")] public GString mj_elvz; //33
        [GRequired(), Desc("ELVZ-odhad.množství")] public GDecimal m_elvz; //34
        [GLength(254), Desc("ELVZ-1.doplňkový txt")] public GString elvz_txt1; //35
        [GLength(254), Desc("ELVZ-2.doplňkový txt")] public GString elvz_txt2; //36
        [GLength(254), Desc("ELVZ-3.doplňkový txt")] public GString elvz_txt3; //37
        [GLength(30), Desc("ELVZ-4.doplňkový txt")] public GString elvz_txt4; //38
        [GLength(254), Desc("ELVZ-Zastupující")] public GString elvz_zastupujici; //39
        [GLength(254), Desc("ELVZ-odůvodnění vítěz")] public GString elvz_oduvodneni; //40
        [GRequired(), Desc("ELVZ-vybraná nabídková cena")] public GDecimal c_elvz_vyb_nab; //41
        [GRequired(), Desc("Priznak pro ucel zobrazeni v HTML strankach")] public GInt16 priz_view; //42
        [GRequired(), GLength(12), Desc("Predpokladana IXP aktualniho dne")] public GString ixp_den; //43
        /// <summary>
        /// ac_ag and ac_ag_souv share length 20, just as ixs_pri and ixs_pri_souv share length 12.
        /// FilMaskaEvz has the pair ac_ag_0 and ac_ag_1.
        /// </summary>
        [GLength(20), Desc("Ca dohody")] public GString ac_ag; //Nabídka 44
        [GRequired(), Desc("Zpusob financovani VZ KrK")] public GInt16 typ_fin; //45
        [GLength(4), Desc("Zastupce zadavatele licence")] public GString lic_zast; //46 (dotaz 1.2.)
        [Desc("Zastupce zadavatele, prispevek")] public GInt16 por_zast; //47 (dotaz 1.2.)
        [GRequired(), Desc("Zakon")] public GInt16 cis_zakon; //48
        [GRequired(), Desc("Predpokladany urceny")] public GInt16 pred_urc; //49
        [GRequired(), Desc("Zacatek pravniho resim")] public GInt16 lim_zac; //50
        [GRequired(), Desc("Nabídky známy v den podepsaní")] public GInt16 odu_zz; //51
        [GRequired(), Desc("Veřejná doprava")] public GInt16 cis_dus; //52
        [GRequired(), Desc("Kritérium hodnocení")] public GInt16 cis_kri; //53
        [GLength(20), Desc("Ca dohody souvisejiciho")] public GString ac_ag_souv; //Souvisejici 54
        [GLength(12), Desc("Souvisejici prislusny")] public GString ixs_pri_souv; //55 (dotaz 1.2)
        /// <summary>
        /// The currency fields mena, c_mena, kurz, m and typ_kurz are all required. The amount,
        /// rate and quantity are decimals, while mena and typ_kurz are GInt16 codes.
        /// </summary>
        [GRequired(), Desc("Mena")] public GInt16 mena; //56
        [GRequired(), Desc("Castka v cizí měně")] public GDecimal c_mena; //57
        [GRequired(), Desc("Kurz")] public GDecimal kurz; //58
        [GRequired(), Desc("Množství")] public GDecimal m; //59
        [GRequired(), Desc("Typ kurzu")] public GInt16 typ_kurz; //60
        /// <summary>
        /// bu_ci and sk_ci have an empty Desc, and their lengths repeat those of bu_vl and sk_vl.
        /// </summary>
        [GLength(34), Desc("")] public GString bu_ci; //61 (směrnice ref.13)
        [GLength(11), Desc("")] public GString sk_ci; //62 (směrnice ref.13)
        [GRequired(), Desc("Cena nasmlouvaná s DPH")] public GDecimal c_nav; //63
        [Desc("Stav schválení LRAZ (s výjimkou)")] public GInt16 s_ess; //64
        [GLength(254), Desc("Výjimky")] public GString odu_krk; //65
        [GRequired(), Desc("Priznak zadani vz v casti pro Evz")] public GInt16 priz_cast; //66
        [Desc("Datum zveřejnění podstatných úprav zadávacích podmínek")] public GDate dat_pred_ozn; //67
        [GRequired(), Desc("Zveřejnění podstatných úprav zadávacích podmínek")] public GInt16 priz_pred_ozn; //68  
        [Desc("Datum termín plnění plánován nově")] public GDate dat_trm_pln_pl; //69
        [Desc("K datu otevření LHU")] public GDateTime dat_lhu_pod; //70
        [GLength(150), Desc("Místo podání ")] public GString misto_pod; //71
        [GRequired(), Desc("Výňatek")] public GInt16 zpu_pod; //72
        /// <summary>
        /// dis_zad is the code member of FilterEvzcdzd, and c_dis_zad is the required decimal
        /// amount beside it.
        /// </summary>
        [GRequired(), Desc("Řízení ve věci diskvalifikace zahájeno")] public GInt16 dis_zad; //73
        [GRequired(), Desc("Cena řízení ve věci diskvalifikace")] public GDecimal c_dis_zad; //74
        [GLength(12), Desc("Symbol VS")] public GString vs_dzd; //75
        [GLength(12), Desc("Symbol SS")] public GString ss_dzd; //76
        [GLength(100), Desc("Org. jednotka ve věci zadávání veř.")] public GString ozn_veu; //77
        [Desc("Plánované datum zahájení ve věci zadávání veř.")] public GDate dat_veu; //78
        [GRequired(), Desc("Příznak zadání zakázky připravovaná ve věci zadávání veř.")] public GInt16 priz_zad; //79
        [GLength(150), Desc("Finanč.zastup.ve věci zadávání veř.")] public GString zast_zad; //80
        [Desc("Počet vyzvaných zájemců")] public GInt32 poc_vyz; //81
        [GRequired(), Desc("Výsledek v I. řešení")] public GInt16 vys_riz; //82
        [GRequired(), Desc("Výsledek ve IV. řešení")] public GInt16 dru_riz; //83
        /// <summary>
        /// ixs_aza and por_cis_aza are optional, and FilterEvzSaza starts with an ixs_aza member.
        /// </summary>
        [GLength(12), Desc("Aktuální stav(VE-113)")] public GString ixs_aza; // (dotaz 1.7.)
        [Desc("Pořadové číslo aktuálního stavu(VE-113)")] public GInt32 por_cis_aza; // (dotaz 1.7.)
        [GRequired(), Desc("Přebírané položky nelze úpravovat v modul ECFG při BU VL")] public GInt16 priz_bloupd; //84
        [GRequired(), Desc("Příznak uvolnění rezervace")] public GInt16 priz_rel_rlz; //85
        /// <summary>
        /// dan_typ and dan_proc are required. Several price fields have a _bez counterpart in this
        /// class: c_plan, c_sch, c_uhr and c_nav.
        /// </summary>
        [GRequired(), Desc("Typ daně")] public GInt16 dan_typ; //86   
        [GRequired(), Desc("Procento DPH")] public GDecimal dan_proc; //86b
        [GRequired(), Desc("Plánovaná cena bez DPH")] public GDecimal c_plan_bez; //87
        [GRequired(), Desc("Cena nasmlouvaná bez DPH")] public GDecimal c_sch_bez; //88
        [GRequired(), Desc("Uhrazěná cena smlouvy brutto")] public GDecimal c_uhr; //89
        [GRequired(), Desc("Uhrazěná cena smlouvy netto")] public GDecimal c_uhr_bez; //90
        [GRequired(), Desc("Nabízená cena netto")] public GDecimal c_nav_bez; //91
        /// <summary>
        /// ixs_pri_nad is the only member of FilSouvisejiciZakazky.
        /// </summary>
        [GLength(12), Desc("Nadřízený projekt (pro z.množství) ")] public GString ixs_pri_nad; // (dotaz 1.7.)
        [GRequired(), Desc("Přeč.odsouhl. po uzav.fin(VE-102)")] public GInt16 priz_bfin; //92
        [GRequired(), Desc("Zjednodušené řízení (VE-117)")] public GInt16 priz_revo; //93
        [GRequired(), Desc("Koordinační schůze (VE-119)")] public GInt16 priz_kort; //94
        [Desc("Datum schválení (náhrada)")] public GDate dat_zad_p_n; //95
        [Desc("Datum podpisu smlouvy (náhrada)")] public GDate dat_sml_p_n; //96
        [Desc("Datum kontroly smlouvy (náhrada)")] public GDate dat_kos_p_n; //97
        [Desc("Datum realizace (náhrada)")] public GDate dat_real_p_n; //98
        [Desc("Datum ukončení (náhrada)")] public GDate dat_uza_p_n; //99
        /// <summary>
        /// Each of the three publication flags has a 30-character number field just below, in the
        /// same order. priz_zve_inen and vz_cislo_inen at the end follow this pattern.
        /// </summary>
        [GRequired(), Desc("Zveřejnění pouze EVZ")] public GInt16 priz_zve_vevz; //100
        [GRequired(), Desc("Zveřejnění profilem")] public GInt16 priz_zve_prof; //101
        [GRequired(), Desc("Zveřejnění tisk v roce testování")] public GInt16 priz_zve_etrz; //102
        [GLength(30), Desc("Číslo zveřejnění v Úř.věst. EU ")] public GString vz_cislo_vevz; //103
        [GLength(30), Desc("Číslo zveřejnění v profilu")] public GString vz_cislo_prof; //104
        [GLength(30), Desc("Číslo zveřejnění tisk v roce testování")] public GString vz_cislo_etrz; //105
        [GRequired(), Desc("Příznak návratu do fáze Výběr VU - náhrada")] public GInt16 priz_rs_nad; //106
        [GRequired(), Desc("Příznak návratu do fáze Výběr VU - dílčí")] public GInt16 priz_rs_dil; //107
        /// <summary>
        /// pr_forma is three characters long and is a member of FilDokladyEvz, FilDokladyDokEvz and
        /// FilDokladyUchazeciEvz.
        /// </summary>
        [GLength(3), Desc("Právní forma")] public GString pr_forma; //108
        [GRequired(), Desc("Mimořádné relevantní časy")] public GInt16 priz_relcas_m; //109
        [GRequired(), Desc("Relevantní časy se nosí na přiznávky")] public GInt16 priz_relcas_c; //110
        [Desc("Interní kategorie úpravy")] public GInt16 kat_pru; //111
        [GRequired(), Desc("Množství na základě zveřejnění v Úř.věst. EU (zobrazené v EVZ)")] public GInt16 priz_zve_inen; //112
        [GLength(30), Desc("Číslo zveřejnění v Úř.věst. EU (zobrazené v EVZ)")] public GString vz_cislo_inen; //113
        [GLength(30), Desc("Číslo zveřejnění v Úředním věstníku EU (zobrazené v IVZ)")] public GString vz_cislo_ivz; //114
    }
}
