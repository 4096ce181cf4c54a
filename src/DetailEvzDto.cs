/*
 * Describes one row of the "Detail" table as a flat set of public members, with the G attributes
 * mapping them onto columns. The row is identified by ixs_pri, which is the only member marked
 * GKey and the only one marked GRequired. Every member uses the library's G value types instead of
 * CLR primitives. A length limit is declared only where a GLength attribute appears. The class
 * declares no methods of its own.
 */
namespace Telvovio.Evz.Interface
{
    using Telvovio.Gin.Interface;
    using Telvovio.General;

    using Telvovio.Ssl.Interface;
    using Telvovio.Wfl.Interface;

    /// <summary>
    /// The table name "Detail" is also used by GSelEsuDto, which declares only por_cis_nab and
    /// ob_jmeno.
    /// </summary>
    [GTable("Detail")]
    public class DetailEvzDto : IGWflMinimalDetailDto
    {
        //Identifikator dodavky detailu zadavacich rizeni
        [GKey]
        [GRequired]
        [GLength(12, 0)]
        public GString ixs_pri;

        //Licencni cislo
        [GLength(4, 0)]
        public GString lic;

        //ICO
        [GLength(10, 0)]
        public GString ico;

        //Interni cislo stavby
        [GLength(10, 0)]
        public GString ucs;

        //Rok zalozeni akce
        public GInt16 rok_zal;

        [GLength(6, 0)]
        public GString cis_real;

        /// <summary>
        /// Twelve characters, the same limit as ixs_pri and every other ixs_ member that has a
        /// GLength.
        /// </summary>
        [GLength(12, 0)]
        public GString ixs_fun_komp;

        //Cislo VZ (verejna zakazka)
        [GLength(30, 0)]
        public GString ac_ver_zak;

        //Nazev VZ (verejna zakazka)
        [GLength(100, 0)]
        public GString nazev;

        //Stav priprava VZ (Verejna Zakazka)
        public GInt16 s_vz;

        /// <summary>
        /// Declared without GLength, like the other _txt members here, so no length limit is
        /// attached to it.
        /// </summary>
        public GString s_vz_txt;

        public GInt16 s_zv;

        //Nazev soutezniho rizeni
        [GLength(30, 0)]
        public GString soutez;

        /// <summary>
        /// This is one of only three 32-bit integers, together with poc_vyz and por_cis_aza. The
        /// other whole-number members are GInt16.
        /// </summary>
        public GInt32 cis_por;

        //Stav soutezni lhuty
        public GInt16 s_sou;

        public GInt16 rezim_pri;

        //Cena s DPH
        public GDecimal c;

        //Datum zaloz
        public GDate dat_pri;

        public GDate dat_zvz;

        //Datum zadani
        public GDate dat_zad_p;

        /// <summary>
        /// Names ending in _p and _s come in pairs here (zad, sml, kos, real, uza), and each pair
        /// shares the GDate type.
        /// </summary>
        public GDate dat_zad_s;

        //Datum smluv
        public GDate dat_sml_p;

        public GDate dat_sml_s;

        public GDate dat_kos_p;

        public GDate dat_kos_s;

        //Datum realizace
        public GDate dat_real_p;

        public GDate dat_real_s;

        //Datum uzavreni
        public GDate dat_uza_p;

        public GDate dat_uza_s;

        public GInt16 cis_duz;

        public GInt16 cis_ner;

        public GInt16 pri_pri;

        public GInt16 regi_list;

        public GInt16 stan_jak;

        public GInt16 stan_svr;

        public GInt16 schv_spec;

        //Datum/cas zmeny
        public GDateTime dat_zmena;

        //Login obsluhy
        [GLength(12, 0)]
        public GString zmenu_prov;

        [GLength(30, 0)]
        public GString cj_vz;

        /// <summary>
        /// At 254 characters, this is the largest GLength in the class.
        /// </summary>
        [GLength(254, 0)]
        public GString poznamka;

        public GDecimal c_plan;

        public GDecimal c_sch;

        public GDecimal c_ps;

        public GInt16 fin_od;

        //Do roku
        public GInt16 fin_do;

        [GLength(12, 0)]
        public GString ixp_den;

        public GString ixp_den_txt;

        /// <summary>
        /// Twenty characters here, while ac_ver_zak above allows thirty.
        /// </summary>
        [GLength(20, 0)]
        public GString ac_ag;

        public GInt16 priz_prip;

        public GInt16 priz_view;

        //Typ financovani - druh akce
        public GInt16 typ_fin;

        public GInt16 kat_pru;

        public GInt16 cis_zakon;

        public GInt16 pred_urc;

        public GInt16 lim_zac;

        public GInt16 mena;

        //Hodnota v cizi mene
        public GDecimal c_mena;

        public GInt16 priz_cast;

        public GDate dat_sch;

        public GDate dat_pred_ozn;

        public GInt16 priz_pred_ozn;

        public GInt16 priz_zad;

        //Zastupce zadavatele
        [GLength(150, 0)]
        public GString zast_zad;

        public GInt32 poc_vyz;

        public GInt16 vys_riz;

        public GInt16 dru_riz;

        [GLength(12, 0)]
        public GString ixs_aza;

        public GInt32 por_cis_aza;

        public GInt16 priz_bloupd;

        public GInt16 priz_rel_rlz;

        public GInt16 dan_typ;

        //Procento sazby DPH
        public GDecimal dan_proc;

        //Plan bez DPH
        public GDecimal c_plan_bez;

        public GDecimal c_sch_bez;

        public GDecimal c_uhr;

        public GDecimal c_uhr_bez;

        public GDecimal c_nav_bez;

        /// <summary>
        /// Same 12-character limit as the key ixs_pri, but it is neither a key nor required.
        /// </summary>
        [GLength(12, 0)]
        public GString ixs_pri_nad;

        public GInt16 priz_bfin;

        public GInt16 priz_revo;

        public GInt16 priz_kort;

        public GInt16 priz_zve_vevz;

        public GInt16 priz_zve_prof;

        public GInt16 priz_zve_etrz;

        public GInt16 priz_zve_inen;

        /// <summary>
        /// The four vz_cislo_ members share a 30-character limit and match by suffix with
        /// priz_zve_vevz, _prof, _etrz and _inen.
        /// </summary>
        [GLength(30, 0)]
        public GString vz_cislo_vevz;

        [GLength(30, 0)]
        public GString vz_cislo_prof;

        [GLength(30, 0)]
        public GString vz_cislo_etrz;

        [GLength(30, 0)]
        public GString vz_cislo_inen;

        public GInt16 priz_rs_nad;

        public GInt16 priz_rs_dil;

        public GInt16 priz_relcas_m;

        public GInt16 priz_relcas_c;

        /// <summary>
        /// ixs_esu, ixs_esu_opr and ixs_typ have no GLength, unlike the other ixs_ members.
        /// </summary>
        public GString ixs_esu;

        public GString ixs_esu_opr;

        public GInt16 priz_sip;

        /// <summary>
        /// Stav na zalozce 00
        /// </summary>
        public GString stav_txt;

        public GString ixs_typ;

        public GString ixs_typ_txt;

        public GInt16 sout_upr_riz;

        public GString sout_txt_riz;

        /// <summary>
        /// The only member written as an auto-property rather than a public field, so code that
        /// reflects over fields alone would not find it.
        /// </summary>
        [GLength(12, 0)]
        public GString ixp { get; set; }
    }
}
