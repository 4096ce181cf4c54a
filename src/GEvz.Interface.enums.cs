/*
 * Declares filter enumerations whose members mostly share names with fields of the procurement
 * DTOs, such as ixs_pri, ixp, por_cis and the price and date fields of ProcurementEntryDto. No
 * member has an explicit value, so each takes its zero-based position, and inserting or reordering
 * a member renumbers every member after it. FilMaskaEvz is in the global namespace, while all the
 * other enums are in Telvovio.Evz.Interface.
 */
using Telvovio.General;

/// <summary>
/// Filtry
/// </summary>
public enum FilMaskaEvz
{
    /// <summary>
    /// Members form _0/_1 pairs over one base name. Down to dat_pre_nab the two halves of a pair
    /// are adjacent, so ac_0 is 0 and ac_1 is 1, and c_plan_0 is 4 and c_plan_1 is 5.
    /// </summary>
    ac_0,
    ac_1,
    ac_ag_0,
    ac_ag_1,
    c_plan_0,
    c_plan_1,
    c_0,
    c_1,
    c_sch_0,
    c_sch_1,
    cj_vz_0,
    cj_vz_1,
    dat_pri_0,
    dat_pri_1,
    dat_zvz_0,
    dat_zvz_1,
    rok_zal_0,
    rok_zal_1,
    fin_0,
    fin_1,
    cj_pis_0,
    cj_pis_1,
    dat_pre_nab_0,
    dat_pre_nab_1,
    /// <summary>
    /// From here the ten _0 date members come first and their _1 counterparts follow, so
    /// dat_zad_p_0 is 24 but dat_zad_p_1 is 34. A pair's values are adjacent only above this line.
    /// </summary>
    dat_zad_p_0,
    dat_kos_p_0,
    dat_uza_p_0,
    dat_sml_p_0,
    dat_real_p_0,
    dat_zad_s_0,
    dat_kos_s_0,
    dat_uza_s_0,
    dat_sml_s_0,
    dat_real_s_0,
    dat_zad_p_1,
    dat_kos_p_1,
    dat_uza_p_1,
    dat_sml_p_1,
    dat_real_p_1,
    dat_zad_s_1,
    dat_kos_s_1,
    dat_uza_s_1,
    dat_sml_s_1,
    dat_real_s_1
}

namespace Telvovio.Evz.Interface
{
    public enum FilDetailVZ
    {
        ixp,
        ixs_krk,
        ktg_typ,
        ele,
        modOkna,
        ixs_pri,
        ixs_esu,
        bez_podminky
    }

    public enum FilDokladyDokEvz
    {
        ixs_fun_vl,
        ixs_pri,
        ixs_esu,
        dat_pi,
        ixs_typ,
        stav_pis,
        pozn_wfl_pis,
        ico_esu,
        dic,
        rc,
        pr_forma,
        esu_txt,
        typ_esu,
        typ_org,
        dat_pre_nab,
        /// <summary>
        /// ICO, DIC and RC each prefix the same suffixes ixs_esu, lic and por_zast. The block
        /// repeats in FilDokladyEvz and FilDokladyUchazeciEvz, but at different positions in each
        /// enum.
        /// </summary>
        ICOixs_esu,
        ICOlic,
        ICOpor_zast,
        DICixs_esu,
        DIClic,
        DICpor_zast,
        RCixs_esu,
        RClic,
        RCpor_zast,
        cb1,
        cb2,
        cb3,
        doplnit,
        vlastnosti
    };

    /// <summary>
    /// Most members match ProcurementEntryDto fields by name. Others, such as hist, the s_vz_
    /// series and the bez_ members, have no field of that name there.
    /// </summary>
    public enum FilDokladyEvz 
    {
        ixs_esu,
        ac_ver_zak,
        ac_ag,
        cis_real,
        nazev_vz,
        s_vz,
        ixs_fun_komp,
        soutez,
        priz_cast,
        c_plan,
        c,
        c_sch,
        cj_vz,
        ixs_fun_vl,
        hist,
        dat_pri,
        dat_zvz,
        rok_zal,
        fin,
        s_vz_00,
        s_vz_10,
        s_vz_20,
        s_vz_30,
        s_vz_35,
        s_vz_40,
        s_vz_50,
        s_vz_60,
        s_vz_80,
        s_vz_90,
        bez_financovani,
        bez_nasmlouvanosti,
        bez_rezervaci,
        priz_view,
        typ_fin,
        pripominka_VZ,
        elm,
        ixp,
        cj_pis,
        ico_esu,
        dic,
        rc,
        pr_forma,
        esu_txt,
        dat_pre_nab,
        ICOixs_esu,
        ICOlic,
        ICOpor_zast,
        DICixs_esu,
        DIClic,
        DICpor_zast,
        RCixs_esu,
        RClic,
        RCpor_zast,
        /// <summary>
        /// The _p dates match ProcurementEntryDto fields. The _s dates have no field of that name
        /// there.
        /// </summary>
        dat_zad_p,
        dat_sml_p,
        dat_kos_p,
        dat_real_p,
        dat_uza_p,
        dat_zad_s,
        dat_sml_s,
        dat_kos_s,
        dat_real_s,
        dat_uza_s,
        c_ps,
        rezim_pri,
        cis_duz,
        cis_ner,
        pri_pri,
        regi_list,
        stan_jak,
        stan_svr,
        schv_spec,
        poznamka_vz,
        poznamka_wfl,
        poznamka_pis,
        pozn_wfl_pis,
        misto_pod,
        vs_dzd,
        ss_dzd,
        dat_vyz,
        dat_jis,
        c_nav,
        c_nav_bez,
        doplnit,
        vlastnosti
    };


    /// <summary>
    /// The same name can have a different value in another enum: ico_esu is 8 here but 7 in
    /// FilDokladyDokEvz.
    /// </summary>
    public enum FilDokladyUchazeciEvz
    {
        nazev_vz,
        s_vz_00,
        s_vz_10,
        s_vz_20,
        s_vz_50,
        s_vz_80,
        s_vz_90,
        ixs_fun_vl,
        ico_esu,
        dic,
        rc,
        pr_forma,
        esu_txt,
        typ_esu,
        typ_org,
        dat_pre_nab,
        dat_zmena,
        ICOixs_esu,
        ICOlic,
        ICOpor_zast,
        DICixs_esu,
        DIClic,
        DICpor_zast,
        RCixs_esu,
        RClic,
        RCpor_zast,
        typ
    }

    public enum FilDoporuceni
    {
        ixs_pri
    }

    public enum EsuFilter
    {
        ixs_pri,
        cis_por,
        por_cis_nab
    }

    /// <summary>
    /// This enum repeats EsuFilter with ixs_esu inserted, so por_cis_nab is 2 in EsuFilter and 3
    /// here. Map between the two by name, not by numeric cast.
    /// </summary>
    public enum EvzEsuFilter
    {
        ixs_pri,
        cis_por,
        ixs_esu,
        por_cis_nab,
        vlastnik,
        nabedo
    }

    public enum ContractFilter
    {
        ixs_pri
    }

    public enum ContractProcessFilter
    {
        ixs_pri,
        id_kmd
    }

    public enum EvzOksFilter
    {
        ixs_pri,
        ixp,
        por_cis,
        ktg_typ
    }
    
    public enum FilMaskaDokEvz
    {
        dat_pi_0,
        dat_pi_1
    }

    public enum FilNovaCastVZ
    {
        cis_real,
        ixs_pri,
        lim_zac
    }

    public enum KmdFilter
    {
        id_kmd
    }

    public enum FilSouvisejiciVZ
    {
        ixs_pri,
        aktivita,
        pripojAcAgPod
    }

    public enum FilSouvisejiciZakazky
    {
        ixs_pri_nad
    }

    /// <summary>
    /// The first four members match ProcurementOfferDto fields, and that DTO maps to table evzvdof.
    /// fin_od and fin_do match ProcurementEntryDto fields.
    /// </summary>
    public enum FillEvzvdof
    {
        ixs_pri,
        ixp,
        por_cis,
        typ_for,
        fin_od,
        fin_do,
        ktg_typ_def
    }
    
    public enum FilterEvzSaza
    {
        ixs_aza,
        nazev,
        zkratka,
        profil,
        url_zadava,
        poznamka,
        dat_zmena
    }

    /// <summary>
    /// Each enum from here pairs a code member with a _txt member. Most code names, such as
    /// dis_zad, s_jis, cis_kri and stan_jak, are ProcurementEntryDto fields. A trailing comma after
    /// the last member is legal and changes nothing.
    /// </summary>
    public enum FilterEvzcdzd
    {
        dis_zad,
        dis_zad_txt,
    }

    public enum FilterEvzcevs
    {
        evz_stav,
        evz_stav_txt,
    }
    
    public enum FilterEvzcjis
    {
        s_jis,
        s_jis_txt,
    }

    public enum FilterEvzckri
    {
        cis_kri,
        cis_kri_txt,
        soutez,
        zakon
    }

    public enum FilterEvzclim
    {
        lim_zac,
        lim_zac_txt,
        cis_zakon
    }

    public enum FilterEvzcpru
    {
        pred_urc,
        pred_urc_txt,
        cis_zakon
    }

    public enum FilterEvzcreg
    {
        regi_list,
        regi_list_txt,
    }

    public enum FilterEvzcspe
    {
        schv_spec,
        schv_spec_txt,
    }

    public enum FilterEvzcsso
    {
        s_sou,
        s_sou_txt,
    }

    public enum FilterEvzcsta
    {
        stan_jak,
        stan_jak_txt,
    }

}
