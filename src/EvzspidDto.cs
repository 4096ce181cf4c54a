/*
 * Declares a data transfer class made only of public fields and four auto-properties, with no
 * methods, constructor or logic of its own, so callers read and write every value directly. Most
 * members carry a GFragment attribute that tags them with a group name such as common,
 * commonSeznam, detail or one of several smaller groups. Many string members also carry a GLength
 * attribute whose first number differs by field. Group membership comes from the attribute alone,
 * not from where a member sits in the declaration order, so a member placed among one group's
 * fields can belong to another.
 */
namespace Telvovio.Evz.Interface
{
    /// <summary>
    /// With no constructor, each member starts at its type's default value, and the two plain bool
    /// fields start as false.
    /// </summary>
    public class EvzspidDto : Telvovio.Wfl.Interface.GIconCalculatorDto, Telvovio.Wfl.Interface.IGWflMinimalDetailDto, Telvovio.General.IGDto, Telvovio.General.IGObject
    {
        // Fields
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString vlastnikIdent;
        /// <summary>
        /// The common group is the largest block at the top; it also takes in two members declared
        /// much further down, the ixp and ixs_pri properties and bu_ci_txt among the detail fields.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt16 priz_nabedo;
        /// <summary>
        /// Carries no GFragment attribute, unlike nearly all members around it, and its type is
        /// another DTO rather than one of the General wrapper types used everywhere else in this
        /// class.
        /// </summary>
        public Telvovio.Gin.Interface.GGinVlastnostiDataDto vlastnosti;
        /// <summary>
        /// This is the only member tagged with the minimum group, and as a plain bool it has no
        /// state apart from true and false.
        /// </summary>
        [Telvovio.General.GFragment("minimum")]
        public bool vlastnik;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString vlastnik_nazev;
        /// <summary>
        /// Plain bool with no GFragment attribute, so it sits in no group, and it defaults to
        /// false.
        /// </summary>
        public bool evidence_dokladu;
        /// <summary>
        /// The first GLength argument changes per string field (4 here, 10 for ico and ucs, 254 for
        /// popis). The second argument is 0 on every GLength in this class.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(4, 0)]
        public Telvovio.General.GString lic;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(10, 0)]
        public Telvovio.General.GString ico;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(10, 0)]
        public Telvovio.General.GString ucs;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt16 rok_zal;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(6, 0)]
        public Telvovio.General.GString cis_real;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_fun_komp;
        /// <summary>
        /// Typed GDateTime, whereas the dated fields further down such as dat_zad_p use GDate, so
        /// the two kinds of date are not interchangeable when copying between members.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDateTime dat_prij_pod;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt16 ktg_typ;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt16 count;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_typ;
        /// <summary>
        /// A separate member from popis_wflsixb in the wflsixb group, which has GLength 50 instead
        /// of 254.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString popis;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDateTime dat_pis;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString ac_ver_zak;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(100, 0)]
        public Telvovio.General.GString nazev;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString soutez;
        /// <summary>
        /// Pairs by name with soutez, yet this _txt member has no GLength while soutez has 30. The
        /// same pattern holds for bu_vl_txt and ixs_esu_txt.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString soutez_txt;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt32 cis_por;
        /// <summary>
        /// Amount is in the common group, while the similarly capitalised Quantity further down is
        /// in detail.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDecimal Amount;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_krk;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString ukon;
        /// <summary>
        /// This is the first of five GDate fields ending in _p (zad, sml, kos, real, uza). The same
        /// five stems repeat right below with suffix _s, and again in the detail group with _p_n.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_zad_p;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_sml_p;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_kos_p;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_real_p;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_uza_p;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_zad_s;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_sml_s;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_kos_s;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_real_s;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_uza_s;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString cis_ob_v;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(100, 0)]
        public Telvovio.General.GString centr_adr;
        /// <summary>
        /// The three GDate fields here (s, z, p before _lhu) differ from dat_lhu_pod in the detail
        /// group, which is a GDateTime.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_s_lhu;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_z_lhu;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDate dat_p_lhu;
        /// <summary>
        /// bu_vl has GLength 34 and sk_vl has 11. This matches bu_ci and sk_ci in the detail group,
        /// so both sets share the same declared lengths.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(34, 0)]
        public Telvovio.General.GString bu_vl;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString bu_vl_txt;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(11, 0)]
        public Telvovio.General.GString sk_vl;
        /// <summary>
        /// ks, vs and ss all carry GLength 12, as do vs_dzd and ss_dzd in the detail group.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ks;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString vs;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ss;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDecimal c_jistina;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_esu;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString ixs_esu_txt;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt16 por_cis_nab;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString prijal;
        /// <summary>
        /// A GInt16 in the common group; its name-matched text member evz_stav_txt lives in
        /// commonSeznam with GLength 50.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GInt16 evz_stav;
        /// <summary>
        /// ac_ag and ac_ag_souv both carry GLength 20, whereas ac_ag_pri_nad in the detail group
        /// carries 12.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(20, 0)]
        public Telvovio.General.GString ac_ag;
        /// <summary>
        /// Stored together with zmenu_prov, which carries GLength 12.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GDateTime dat_zmena;
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString zmenu_prov;
        /// <summary>
        /// Distinct from ixp_den_evzspac and ixp_den_nazev in the wflsixb group. All three are
        /// separate fields with no link between them in this class.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixp_den;
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString zda_sml;
        /// <summary>
        /// Several commonSeznam members add _txt to GInt16 fields declared lower down (rezim_pri,
        /// pri_pri, cis_duz, cis_ner, regi_list, stan_jak, stan_svr, schv_spec), so a code and its
        /// text sit in different groups.
        /// </summary>
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString ukon_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString uzo;
        /// <summary>
        /// Among the commonSeznam _txt members, some carry GLength 50 and some, like pri_pri_txt
        /// just below, carry none.
        /// </summary>
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString rezim_pri_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString pri_pri_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString cis_duz_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString cis_ner_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString cis_zve_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString regi_list_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString stan_jak_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString stan_svr_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString schv_spec_txt;
        /// <summary>
        /// One of the 254-length strings, alongside popis, soubor, poznamka and several elvz_
        /// texts.
        /// </summary>
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString esu_naz;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString cis_real_nazev;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString nazev_rf;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString ixs_typ_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString evz_stav_txt;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString stav_ixp;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GString je_fin;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GInt32 po_filuta;
        [Telvovio.General.GFragment("commonSeznam")]
        public Telvovio.General.GInt16 ident_zpo;
        /// <summary>
        /// The gindesu group holds three strings: jmeno with GLength 24, prijmeni with 36, and
        /// kont_osoba with none.
        /// </summary>
        [Telvovio.General.GFragment("gindesu")]
        [Telvovio.General.GLength(24, 0)]
        public Telvovio.General.GString jmeno;
        [Telvovio.General.GFragment("gindesu")]
        [Telvovio.General.GLength(36, 0)]
        public Telvovio.General.GString prijmeni;
        [Telvovio.General.GFragment("gindesu")]
        public Telvovio.General.GString kont_osoba;
        /// <summary>
        /// The ginsesu group holds three strings. esu_ico has GLength 10, the same as ico in the
        /// common group, esu_rc also has 10, and esu_dic has 15.
        /// </summary>
        [Telvovio.General.GFragment("ginsesu")]
        [Telvovio.General.GLength(10, 0)]
        public Telvovio.General.GString esu_ico;
        [Telvovio.General.GFragment("ginsesu")]
        [Telvovio.General.GLength(10, 0)]
        public Telvovio.General.GString esu_rc;
        [Telvovio.General.GFragment("ginsesu")]
        [Telvovio.General.GLength(15, 0)]
        public Telvovio.General.GString esu_dic;
        /// <summary>
        /// The s_ess group shares its name with this GInt16 field and holds just it and its text
        /// member s_ess_txt.
        /// </summary>
        [Telvovio.General.GFragment("s_ess")]
        public Telvovio.General.GInt16 s_ess;
        [Telvovio.General.GFragment("s_ess")]
        public Telvovio.General.GString s_ess_txt;
        /// <summary>
        /// The wfllpub group holds three members: this GDateTime plus zverejnil with GLength 12 and
        /// ktg_dms with GLength 50.
        /// </summary>
        [Telvovio.General.GFragment("wfllpub")]
        public Telvovio.General.GDateTime dat_zverejneni;
        [Telvovio.General.GFragment("wfllpub")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString zverejnil;
        [Telvovio.General.GFragment("wfllpub")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString ktg_dms;
        /// <summary>
        /// The wflspid group holds fun_naz with GLength 50 and ixs_fun_akt with none. ixs_fun_komp
        /// in the common group has GLength 12.
        /// </summary>
        [Telvovio.General.GFragment("wflspid")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString fun_naz;
        [Telvovio.General.GFragment("wflspid")]
        public Telvovio.General.GString ixs_fun_akt;
        /// <summary>
        /// The wflsepx group has three members. priznak is a GInt32, while every member whose name
        /// starts with priz_ is a GInt16.
        /// </summary>
        [Telvovio.General.GFragment("wflsepx")]
        public Telvovio.General.GInt32 priznak;
        [Telvovio.General.GFragment("wflsepx")]
        public Telvovio.General.GString priznak_txt;
        [Telvovio.General.GFragment("wflsepx")]
        public Telvovio.General.GInt16 s_sgn_epx;
        /// <summary>
        /// The wflsixb group has nine members, mixing strings, the GInt32 velikost, the GDateTime
        /// dz_file and the GInt16 priz_elp.
        /// </summary>
        [Telvovio.General.GFragment("wflsixb")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString soubor;
        [Telvovio.General.GFragment("wflsixb")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString popis_wflsixb;
        [Telvovio.General.GFragment("wflsixb")]
        public Telvovio.General.GInt32 velikost;
        [Telvovio.General.GFragment("wflsixb")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixb;
        [Telvovio.General.GFragment("wflsixb")]
        public Telvovio.General.GDateTime dz_file;
        [Telvovio.General.GFragment("wflsixb")]
        public Telvovio.General.GInt16 priz_elp;
        [Telvovio.General.GFragment("wflsixb")]
        public Telvovio.General.GString typ_soub;
        /// <summary>
        /// Carries GLength 12, the same as ixp_den in the common group.
        /// </summary>
        [Telvovio.General.GFragment("wflsixb")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixp_den_evzspac;
        [Telvovio.General.GFragment("wflsixb")]
        [Telvovio.General.GLength(50, 0)]
        public Telvovio.General.GString ixp_den_nazev;
        /// <summary>
        /// The detail group starts here and runs to the end of the field list, holding the most
        /// members of any group.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 rezim_pri;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 cis_duz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 cis_ner;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 pri_pri;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 regi_list;
        /// <summary>
        /// Unlike its neighbours, this field carries no GFragment attribute, so it is in no group
        /// at all, while its text member stan_jak_txt is in commonSeznam.
        /// </summary>
        public Telvovio.General.GInt16 stan_jak;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 stan_svr;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 schv_spec;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixp_pre;
        /// <summary>
        /// s_jis and dat_jis share a stem with c_jistina in the common group but are separate
        /// fields.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 s_jis;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_jis;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_zvz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 s_sou;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString cj_vz;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString poznamka;
        /// <summary>
        /// c_plan and c_sch have _bez counterparts further down; c_ps has none.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_plan;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_sch;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_ps;
        /// <summary>
        /// fin_od and fin_do are both GInt16 values.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 fin_od;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 fin_do;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_esu_opr;
        /// <summary>
        /// GRequired(0) appears on only five members: c_elvz_min_nab, c_elvz_max_nab,
        /// c_elvz_vyb_nab, priz_cast and priz_pred_ozn.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GRequired(0)]
        public Telvovio.General.GDecimal c_elvz_min_nab;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GRequired(0)]
        public Telvovio.General.GDecimal c_elvz_max_nab;
        /// <summary>
        /// mj_elvz has GLength 5 and goes with the GDecimal m_elvz below it.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(5, 0)]
        public Telvovio.General.GString mj_elvz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal m_elvz;
        /// <summary>
        /// elvz_txt1 through elvz_txt3 carry GLength 254, while elvz_txt4 carries 30.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString elvz_txt1;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString elvz_txt2;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString elvz_txt3;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString elvz_txt4;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString elvz_zastupujici;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString elvz_oduvodneni;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GRequired(0)]
        public Telvovio.General.GDecimal c_elvz_vyb_nab;
        /// <summary>
        /// From elvz_telefon through elvz_subjekt_sidlo, five strings carry no GLength, unlike the
        /// elvz_ texts above.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString elvz_telefon;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString elvz_nazev;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString elvz_adresa;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString elvz_subjekt;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString elvz_subjekt_sidlo;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_view;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 typ_fin;
        /// <summary>
        /// Carries GLength 4, the same as lic in the common group.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(4, 0)]
        public Telvovio.General.GString lic_zast;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 por_zast;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 cis_zakon;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 pred_urc;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 lim_zac;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 odu_zz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 cis_dus;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 cis_kri;
        /// <summary>
        /// ac_ag_souv uses GLength 20 like ac_ag. ixs_pri_souv uses 12 like the ixs_pri property.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(20, 0)]
        public Telvovio.General.GString ac_ag_souv;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_pri_souv;
        /// <summary>
        /// mena, typ_kurz and the GDecimal members c_mena and kurz sit together in the detail
        /// group.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 mena;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_mena;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal kurz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal Quantity;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 typ_kurz;
        /// <summary>
        /// Tagged common even though it is declared among detail members, and its partner bu_ci
        /// just below is tagged detail.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        public Telvovio.General.GString bu_ci_txt;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(34, 0)]
        public Telvovio.General.GString bu_ci;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(11, 0)]
        public Telvovio.General.GString sk_ci;
        /// <summary>
        /// c_nav has two companions, c_nav_hist right below and c_nav_bez further down.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_nav;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_nav_hist;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(254, 0)]
        public Telvovio.General.GString odu_krk;
        /// <summary>
        /// One of the five GRequired members.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GRequired(0)]
        public Telvovio.General.GInt16 priz_cast;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_pred_ozn;
        /// <summary>
        /// Also GRequired, while its companion date dat_pred_ozn carries no such attribute.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GRequired(0)]
        public Telvovio.General.GInt16 priz_pred_ozn;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_trm_pln_pl;
        /// <summary>
        /// A GDateTime, and it goes with misto_pod (GLength 150) and the GInt16 zpu_pod.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDateTime dat_lhu_pod;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(150, 0)]
        public Telvovio.General.GString misto_pod;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 zpu_pod;
        /// <summary>
        /// dis_zad is a GInt16 and c_dis_zad is a GDecimal. The vs_dzd and ss_dzd strings that
        /// follow carry GLength 12, like vs and ss.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 dis_zad;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_dis_zad;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString vs_dzd;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ss_dzd;
        /// <summary>
        /// Carries GLength 100 and goes with the GDate dat_veu.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(100, 0)]
        public Telvovio.General.GString ozn_veu;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_veu;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_vyhl;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_zad;
        /// <summary>
        /// Carries GLength 150, the same as misto_pod.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(150, 0)]
        public Telvovio.General.GString zast_zad;
        /// <summary>
        /// One of the few GInt32 members, along with cis_por, po_filuta, priznak, velikost and
        /// por_cis_aza.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt32 poc_vyz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 vys_riz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 dru_riz;
        /// <summary>
        /// ixs_aza carries GLength 12 and is followed by the GInt32 por_cis_aza.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_aza;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt32 por_cis_aza;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_bloupd;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_rel_rlz;
        /// <summary>
        /// The only member with GTypeScript(AllowNull=true).
        /// </summary>
        [Telvovio.General.GTypeScript(AllowNull=true)]
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 dan_typ;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal dan_proc;
        /// <summary>
        /// Each _bez member (c_plan_bez, c_sch_bez, c_uhr_bez, c_nav_bez) matches a GDecimal of the
        /// same stem without the suffix.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_plan_bez;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_sch_bez;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_uhr;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_uhr_bez;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDecimal c_nav_bez;
        /// <summary>
        /// ixs_pri_nad and ac_ag_pri_nad both carry GLength 12.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_pri_nad;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ac_ag_pri_nad;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_bfin;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_revo;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_kort;
        /// <summary>
        /// These five detail-group dates use the stems of the common-group _p dates, with suffix
        /// _p_n.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_zad_p_n;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_sml_p_n;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_kos_p_n;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_real_p_n;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_uza_p_n;
        /// <summary>
        /// Four GInt16 flags with suffixes vevz, prof, etrz and inen, each matched by a vz_cislo_
        /// string of the same suffix, and all four strings carry GLength 30.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_zve_vevz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_zve_prof;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_zve_etrz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_zve_inen;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString vz_cislo_vevz;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString vz_cislo_prof;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString vz_cislo_etrz;
        [Telvovio.General.GFragment("detail")]
        [Telvovio.General.GLength(30, 0)]
        public Telvovio.General.GString vz_cislo_inen;
        /// <summary>
        /// priz_rs_nad and priz_rs_dil are GInt16 members, like every other priz_ member.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_rs_nad;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_rs_dil;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString pr_forma;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_relcas_m;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 priz_relcas_c;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GDate dat_pri;
        /// <summary>
        /// Unlike most _txt members, s_vz_txt is in the detail group together with its code s_vz.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 s_vz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString s_vz_txt;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 kat_pru;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString cislo;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString ixs_cia;
        /// <summary>
        /// rokMes and rokMesCdap use camelCase names and carry no GLength.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString rokMes;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString rokMesCdap;
        /// <summary>
        /// kom_pcl and kom_ppr are GInt16, while kom_spr and kom_smp are strings without GLength.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 kom_pcl;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 kom_ppr;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString kom_spr;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString kom_smp;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 id_tks;
        /// <summary>
        /// sout_upr_riz is a GInt16 and is followed by its string sout_txt_riz.
        /// </summary>
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GInt16 sout_upr_riz;
        [Telvovio.General.GFragment("detail")]
        public Telvovio.General.GString sout_txt_riz;

        // Properties
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixp { get; set; }
        /// <summary>
        /// ixp and ixs_pri are auto-properties in the common group with GLength 12, so code that
        /// enumerates only fields through Type.GetFields does not see them, and Type.GetProperties
        /// returns just these four members.
        /// </summary>
        [Telvovio.General.GFragment("common")]
        [Telvovio.General.GLength(12, 0)]
        public Telvovio.General.GString ixs_pri { get; set; }
        /// <summary>
        /// The el_obraz group holds only these two auto-properties, and neither carries a GLength.
        /// </summary>
        [Telvovio.General.GFragment("el_obraz")]
        public Telvovio.General.GString el_obraz_typ { get; set; }
        [Telvovio.General.GFragment("el_obraz")]
        public Telvovio.General.GString el_obraz_soubor { get; set; }
    }
}
