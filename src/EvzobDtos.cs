/*
 * Declares data-transfer types for the Telvovio.Evz.Interface namespace. They include code-list
 * row types that each carry a GTable attribute with a database name, a listing row type, several
 * filter types whose criteria are GFilter-marked auto-properties, and two wrapper types that pair
 * a GRestrikceDto with a filter. GEvzDokRestrikceDto holds GEvzFiltrDokDto and GEvzRestrikceDto
 * holds GEvzFiltrDto. GSeznamDokladuFilterStoredDto derives from GEvzFiltrDto, so every property
 * added to that filter also appears in the stored form. Table types expose public fields, while
 * filter types use properties.
 */
using Telvovio.General;
using Telvovio.Pap.Interface;
using Telvovio.Gin.Interface;
using Telvovio.Ssl.Interface;
using Telvovio.Wfl.Interface;
using System;
using System.Collections.Generic;

namespace Telvovio.Evz.Interface
{
    /// <summary>
    /// GTable is given a positional argument here, while every other table type in this file sets
    /// the named DbName property instead; keep that difference in mind when comparing or renaming
    /// table types.
    /// </summary>
    [GTable("Seznam")]
    public class GEvzvoksDto : IGDto
    {
        /// <summary>
        /// ixs_pri, ixp and ixs_oko all take length 12, the same as zmenu_prov; ixs_pri also
        /// appears as a filter property in GEvzFiltrVecnyProfilDto and GEvzFiltrDokDto.
        /// </summary>
        [GLength(12)] public GString ixs_pri;
        [GLength(12)] public GString ixp;
        public GInt32 por_cis;
        [GLength(12)] public GString ixs_oko;
        /// <summary>
        /// id_tks and id_uks share name and GInt16 type with the keys of GEvzctksDto and
        /// GEvzcuksDto. id_uks_txt matches the text field of GEvzcuksDto, which is limited to 50
        /// there but has no GLength here.
        /// </summary>
        public GInt16 id_tks;
        public GInt16 id_uks;
        public GString id_uks_txt;
        public GInt16 priznak;
        /// <summary>
        /// At 254, this is the longest GLength limit in the file.
        /// </summary>
        [GLength(254)] public GString popis_oks;
        public GInt16 aktivita;
        public GDateTime dat_zmena;
        [GLength(12)] public GString zmenu_prov;
        /// <summary>
        /// zdu_vyr, id_uks_txt and nazev_rf are the only strings in this row without a GLength
        /// attribute.
        /// </summary>
        public GString zdu_vyr;
        [GLength(16)] public GString zkratka;
        [GLength(100)] public GString nazev;
        [GLength(24)] public GString jmeno;
        [GLength(36)] public GString prijmeni;
        public GString nazev_rf;
    }

    /// <summary>
    /// Pairs a GRestrikceDto with the document filter; compared with GEvzRestrikceDto only the
    /// filter type differs, so code that handles both must supply the matching filter type.
    /// </summary>
    public class GEvzDokRestrikceDto : IGDto
    {
        public GRestrikceDto restrikce;
        public GEvzFiltrDokDto filters;
    }

    /// <summary>
    /// Wraps GEvzFiltrDto, so the full property set of that filter, not the smaller document
    /// filter, travels with this restriction.
    /// </summary>
    public class GEvzRestrikceDto : IGDto
    {
        public GRestrikceDto restrikce;
        public GEvzFiltrDto filters;
    }

    /// <summary>
    /// Like GEvzctksDto and GEvzclimDto, this code list has no k_v or k_s pair, and its text field
    /// has no GLength.
    /// </summary>
    [GTable(DbName = "evzcdzd")]
    public class GEvzcdzdDto : IGDto
    {
        [GKey][GRequired] public GInt16 dis_zad;
        public GString dis_zad_txt;
    }

    /// <summary>
    /// Shape shared by most code lists below: a GInt16 key marked GKey and GRequired, a text field
    /// of length 50, and the k_v and k_s pair with k_s limited to 15.
    /// </summary>
    [GTable(DbName = "evzcuks")]
    public class GEvzcuksDto : IGDto
    {
        [GKey][GRequired] public GInt16 id_uks;
        [GLength(50)] public GString id_uks_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzctks")]
    public class GEvzctksDto : IGDto
    {
        [GKey][GRequired] public GInt16 id_tks;
        public GString id_tks_txt;
    }

    [GTable(DbName = "evzcreg")]
    public class GEvzcregDto : IGDto
    {
        [GKey][GRequired] public GInt16 regi_list;
        [GLength(50)] public GString regi_list_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzcspe")]
    public class GEvzcspeDto : IGDto
    {
        [GKey][GRequired] public GInt16 schv_spec;
        [GLength(50)] public GString schv_spec_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzcsta")]
    public class GEvzcstaDto : IGDto
    {
        [GKey][GRequired] public GInt16 stan_jak;
        [GLength(50)] public GString stan_jak_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzcsvr")]
    public class GEvzcsvrDto : IGDto
    {
        [GKey][GRequired] public GInt16 stan_svr;
        [GLength(50)] public GString stan_svr_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzcsvz")]
    public class GEvzcsvzDto : IGDto
    {
        [GKey][GRequired] public GInt16 s_vz;
        [GLength(50)] public GString s_vz_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzcevs")]
    public class GEvzcevsDto : IGDto
    {
        [GKey][GRequired] public GInt16 evz_stav;
        [GLength(50)] public GString evz_stav_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzcsso")]
    public class GEvzcssoDto : IGDto
    {
        [GKey][GRequired] public GInt16 s_sou;
        [GLength(50)] public GString s_sou_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    /// <summary>
    /// Adds cis_zakon to the common code-list shape, as do GEvzclimDto, GEvzcvriDto and
    /// GEvzczozDto.
    /// </summary>
    [GTable(DbName = "evzcpru")]
    public class GEvzcpruDto : IGDto
    {
        [GKey][GRequired] public GInt16 pred_urc;
        [GLength(50)] public GString pred_urc_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
        public GInt16 cis_zakon;
    }

    [GTable(DbName = "evzclim")]
    public class GEvzclimDto : IGDto
    {
        [GKey][GRequired] public GInt16 lim_zac;
        [GLength(50)] public GString lim_zac_txt;
        public GInt16 cis_zakon;
    }

    /// <summary>
    /// Each filter type implements IGFilterDto with a type argument naming the filter it describes,
    /// and exposes its criteria as GFilter auto-properties rather than fields.
    /// </summary>
    public class GEvzFiltrVecnyProfilDto : IGFilterDto<GVepsevzFilter>, IGDto, IGCustomValidation
    {
        [GFilter] public GInt32 cis_vz { get; set; }
        [GFilter] public GString ixs_pri { get; set; }
        /// <summary>
        /// rok is a single GInt16 here, while GEvzFiltrDto filters years through GInt16 intervals
        /// such as rok_zal and fin.
        /// </summary>
        [GFilter] public GInt16 rok { get; set; }
        [GFilter] public GString cislo { get; set; }
        /// <summary>
        /// readOnly is a plain Boolean rather than a GBoolean, so it holds false unless set, as
        /// doplnit does in the other filters.
        /// </summary>
        [GFilter] public Boolean readOnly { get; set; }

        public IEnumerable<GValidationResult> Validate(string[] groups)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Shares ico_esu, dic, rc, pr_forma, esu_txt, dat_pre_nab and ixs_fun_vl with both
    /// GEvzFiltrDokDto and GEvzFiltrDto; typ_esu and typ_org are shared only with GEvzFiltrDokDto.
    /// </summary>
    public class GEvzFiltrUchazeciDto : IGFilterDto<FilDokladyUchazeciEvz>, IGDto, IGCustomValidation
    {
        [GFilter] public GString ico_esu { get; set; }
        [GFilter] public GString dic { get; set; }
        [GFilter] public GString rc { get; set; }
        [GFilter] public GString pr_forma { get; set; }
        [GFilter] public GBaseFilter<GString> esu_txt { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_pre_nab { get; set; }
        /// <summary>
        /// dat_pre_nab filters on GDate while dat_zmena uses GDateTime, so the two intervals carry
        /// different value types.
        /// </summary>
        [GFilter] public GIntervalDto<GDateTime> dat_zmena { get; set; }
        [GFilter] public GInt16 typ_esu { get; set; }
        [GFilter] public GInt16 typ_org { get; set; }
        [GFilter] public GString ixs_fun_vl { get; set; }
        [GFilter] public GBaseFilter<GString> nazev_vz { get; set; }
        /// <summary>
        /// This filter carries s_vz flags with suffixes 00, 10, 20, 50, 80 and 90; GEvzFiltrDto has
        /// those plus 30, 35, 40 and 60.
        /// </summary>
        [GFilter] public GBoolean s_vz_00 { get; set; }
        [GFilter] public GBoolean s_vz_10 { get; set; }
        [GFilter] public GBoolean s_vz_20 { get; set; }
        [GFilter] public GBoolean s_vz_50 { get; set; }
        [GFilter] public GBoolean s_vz_80 { get; set; }
        [GFilter] public GBoolean s_vz_90 { get; set; }
        [GFilter] public GString typ { get; set; }

        public IEnumerable<GValidationResult> Validate(string[] groups)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Wrapped by GEvzDokRestrikceDto; it combines document fields such as ixs_typ and stav_pis
    /// with the party fields shared with GEvzFiltrUchazeciDto.
    /// </summary>
    public class GEvzFiltrDokDto : IGFilterDto<FilDokladyDokEvz>, IGDto, IGCustomValidation
    {
        [GFilter] public GString ixs_pri { get; set; }
        [GFilter] public GString ixs_esu { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_pi { get; set; }
        [GFilter] public GString ixs_typ { get; set; }
        [GFilter] public GInt16 stav_pis { get; set; }
        [GFilter] public GString ico_esu { get; set; }
        [GFilter] public GString dic { get; set; }
        [GFilter] public GString rc { get; set; }
        [GFilter] public GString pr_forma { get; set; }
        [GFilter] public GBaseFilter<GString> esu_txt { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_pre_nab { get; set; }
        [GFilter] public GInt16 typ_esu { get; set; }
        [GFilter] public GInt16 typ_org { get; set; }
        [GFilter] public GString ixs_fun_vl { get; set; }
        /// <summary>
        /// kompl_z and cb1 to cb3 are GBoolean, while doplnit below is a plain Boolean.
        /// </summary>
        [GFilter] public GBoolean kompl_z { get; set; }
        [GFilter] public GBoolean cb1 { get; set; }
        [GFilter] public GBoolean cb2 { get; set; }
        [GFilter] public GBoolean cb3 { get; set; }
        [GFilter] public Boolean doplnit { get; set; }
        /// <summary>
        /// vlastnosti is an array of GGinVlastnostiFilterDto, the same element type that
        /// GEvzFiltrDto uses.
        /// </summary>
        [GFilter] public GGinVlastnostiFilterDto[] vlastnosti { get; set; }

        public IEnumerable<GValidationResult> Validate(string[] groups)
        {
            throw new NotImplementedException();
        }
    }

    [GTable(DbName = "evzcjis")]
    public class GEvzcjisDto : IGDto
    {
        [GKey][GRequired] public GInt16 s_jis;
        [GLength(50)] public GString s_jis_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    [GTable(DbName = "evzczpo")]
    public class GEvzczpoDto : IGDto
    {
        [GKey][GRequired] public GInt16 zpu_pod;
        /// <summary>
        /// zpu_pod_txt here and vys_riz_txt in GEvzcvriDto are the only code-list text fields that
        /// also carry GRequired.
        /// </summary>
        [GRequired][GLength(100)] public GString zpu_pod_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
    }

    /// <summary>
    /// This table and the two after it set DbRefresh to false and give a DbFromVersion, which no
    /// earlier table in the file does.
    /// </summary>
    [GTable(DbName = "evzcvri", DbRefresh = false, DbFromVersion = "382.0.0")]
    public class GEvzcvriDto : IGDto
    {
        [GKey][GRequired] public GInt16 vys_riz;
        [GRequired][GLength(50)] public GString vys_riz_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
        public GInt16 cis_zakon;
    }

    [GTable(DbName = "evzczoz", DbRefresh = false, DbFromVersion = "382.0.0")]
    public class GEvzczozDto : IGDto
    {
        [GKey][GRequired] public GInt16 odu_zz;
        [GLength(50)] public GString odu_zz_txt;
        public GInt16 k_v;
        [GLength(15)] public GString k_s;
        public GInt16 cis_zakon;
        /// <summary>
        /// soutez has no GLength here, whereas GEvzckriDto limits its soutez to 15.
        /// </summary>
        public GString soutez;
    }

    [GTable(DbName = "evzckri", DbRefresh = false, DbFromVersion = "382.0.0")]
    public class GEvzckriDto : IGDto
    {
        [GKey][GRequired] public GInt16 cis_kri;
        [GLength(50)] public GString cis_kri_txt;
        /// <summary>
        /// Unlike the other code lists, this one names its number field zakon rather than cis_zakon
        /// and has no k_v or k_s.
        /// </summary>
        public GInt16 zakon;
        [GLength(15)] public GString soutez;
    }

    /// <summary>
    /// Wrapped by GEvzRestrikceDto and extended by GSeznamDokladuFilterStoredDto, so a property
    /// added or retyped here changes both.
    /// </summary>
    public class GEvzFiltrDto : IGFilterDto<FilDokladyEvz>, IGDto, IGCustomValidation
    {
        [GFilter] public GIntervalDto<GString> ac_ver_zak { get; set; }
        [GFilter] public GIntervalDto<GString> ac_ag { get; set; }
        [GFilter] public GString cis_real { get; set; }
        [GFilter] public GBaseFilter<GString> nazev_vz { get; set; }
        /// <summary>
        /// s_vz holds a single GInt16 alongside the s_vz_ flag properties below; this filter
        /// carries both forms at once.
        /// </summary>
        [GFilter] public GInt16 s_vz { get; set; }
        [GFilter] public GBoolean s_vz_00 { get; set; }
        [GFilter] public GBoolean s_vz_10 { get; set; }
        [GFilter] public GBoolean s_vz_20 { get; set; }
        [GFilter] public GBoolean s_vz_30 { get; set; }
        [GFilter] public GBoolean s_vz_35 { get; set; }
        [GFilter] public GBoolean s_vz_40 { get; set; }
        [GFilter] public GBoolean s_vz_50 { get; set; }
        [GFilter] public GBoolean s_vz_60 { get; set; }
        [GFilter] public GBoolean s_vz_80 { get; set; }
        [GFilter] public GBoolean s_vz_90 { get; set; }
        [GFilter] public GString ixs_fun_komp { get; set; }
        [GFilter] public GString soutez { get; set; }
        /// <summary>
        /// c, c_plan and c_sch, and later c_ps, c_nav and c_nav_bez, are all GDecimal intervals.
        /// </summary>
        [GFilter] public GIntervalDto<GDecimal> c { get; set; }
        [GFilter] public GIntervalDto<GDecimal> c_plan { get; set; }
        [GFilter] public GIntervalDto<GDecimal> c_sch { get; set; }
        [GFilter] public GIntervalDto<GString> cj_vz { get; set; }
        [GFilter] public GString ixs_fun_vl { get; set; }
        [GFilter] public GBoolean hist { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_pri { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_zvz { get; set; }
        /// <summary>
        /// rok_zal and fin are GInt16 intervals, unlike the single rok value in
        /// GEvzFiltrVecnyProfilDto.
        /// </summary>
        [GFilter] public GIntervalDto<GInt16> rok_zal { get; set; }
        [GFilter] public GIntervalDto<GInt16> fin { get; set; }
        [GFilter] public GInt16 priz_view { get; set; }
        [GFilter] public GInt16 typ_fin { get; set; }
        [GFilter] public GInt16 pripominka_VZ { get; set; }
        [GFilter] public GInt16 priz_cast { get; set; }
        [GFilter] public GString ixp { get; set; }
        [GFilter] public GIntervalDto<GString> cj_pis { get; set; }
        [GFilter] public GString ico_esu { get; set; }
        [GFilter] public GString dic { get; set; }
        [GFilter] public GString rc { get; set; }
        [GFilter] public GString pr_forma { get; set; }
        [GFilter] public GBaseFilter<GString> esu_txt { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_pre_nab { get; set; }
        /// <summary>
        /// Date intervals come in _p and _s pairs for zad, kos, uza, sml and real, ten properties
        /// in all.
        /// </summary>
        [GFilter] public GIntervalDto<GDate> dat_zad_p { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_kos_p { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_uza_p { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_sml_p { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_real_p { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_zad_s { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_kos_s { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_uza_s { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_sml_s { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_real_s { get; set; }
        [GFilter] public GInt16 regi_list { get; set; }
        [GFilter] public GInt16 stan_jak { get; set; }
        [GFilter] public GInt16 stan_svr { get; set; }
        [GFilter] public GInt16 schv_spec { get; set; }
        [GFilter] public GIntervalDto<GDecimal> c_ps { get; set; }
        [GFilter] public GInt16 rezim_pri { get; set; }
        [GFilter] public GInt16 cis_duz { get; set; }
        [GFilter] public GInt16 cis_ner { get; set; }
        [GFilter] public GInt16 pri_pri { get; set; }
        /// <summary>
        /// The four note criteria use GBaseFilter over GString, like nazev_vz and esu_txt, rather
        /// than a bare GString.
        /// </summary>
        [GFilter] public GBaseFilter<GString> poznamka_vz { get; set; }
        [GFilter] public GBaseFilter<GString> poznamka_wfl { get; set; }
        [GFilter] public GBaseFilter<GString> poznamka_pis { get; set; }
        [GFilter] public GBaseFilter<GString> pozn_wfl_pis { get; set; }
        /// <summary>
        /// elm is an array of GPapCfuDto, a type from the Telvovio.Pap.Interface namespace imported
        /// above.
        /// </summary>
        [GFilter] public GPapCfuDto[] elm { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_jis { get; set; }
        [GFilter] public GIntervalDto<GDate> dat_vyz { get; set; }
        [GFilter] public GIntervalDto<GDecimal> c_nav { get; set; }
        [GFilter] public GIntervalDto<GDecimal> c_nav_bez { get; set; }
        [GFilter] public GString misto_pod { get; set; }
        [GFilter] public GString vs_dzd { get; set; }
        [GFilter] public GString ss_dzd { get; set; }
        [GFilter] public GBoolean bez_financovani { get; set; }
        [GFilter] public GBoolean bez_nasmlouvanosti { get; set; }
        [GFilter] public GBoolean bez_rezervaci { get; set; }
        /// <summary>
        /// vlastnosti and doplnit match the last two properties of GEvzFiltrDokDto in name and
        /// type.
        /// </summary>
        [GFilter] public GGinVlastnostiFilterDto[] vlastnosti { get; set; }
        [GFilter] public Boolean doplnit { get; set; }

        public IEnumerable<GValidationResult> Validate(String[] groups)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Inherits every filter property of GEvzFiltrDto and adds id, name and description as plain
    /// strings rather than GString, with no GFilter attribute on them.
    /// </summary>
    public class GSeznamDokladuFilterStoredDto : GEvzFiltrDto
    {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
    }
}
