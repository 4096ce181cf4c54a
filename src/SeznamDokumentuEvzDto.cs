/*
 * Declares a data-transfer class for the "Seznam" table that extends GIconCalculatorDto rather
 * than implementing IGDto directly, as the other two classes do. It adds a long, flat set of
 * public typed fields with no GFragment tags, so none of its fields are split into groups. GLength
 * gives declared sizes for most string fields. Some have none, including cis_real_nazev,
 * ixs_typ_txt, pri_pri_txt, tmp_file, stav, ukon, kont_osoba and e_ess_txt.
 */
using Telvovio.General;
using Telvovio.Wfl.Interface;

namespace Telvovio.Evz.Interface {
    [GTable("Seznam")]
    public class SeznamDokumentuEvzDto : GIconCalculatorDto {
		[GLength(12)]
		public GString ixp;              
		[GLength(4)]
		public GString lic;              
		[GLength(10)]
		public GString ico;              
		[GLength(10)]
		public GString ucs;              
		public GInt16 rok_zal;           
		[GLength(6)]
		public GString cis_real;         
		public GString cis_real_nazev;   
		[GLength(12)]
		public GString ixs_fun_komp;     
		public GDateTime dat_prij_pod;   
		public GInt16 ktg_typ;           
		[GLength(12)]
		public GString ixs_typ;          
		public GString ixs_typ_txt;      
		[GLength(254)]
		public GString popis;            
		public GDateTime dat_pis;   
		[GLength(12)]
		public GString ixs_pri;   
		[GLength(30)]
		public GString ac_ver_zak;   
		[GLength(100)]
		public GString nazev;   
		[GLength(30)]
		public GString soutez;   
		public GInt32 cis_por;   
		public GInt16 rezim_pri;   
		public GInt16 priz_sip;   
		[GLength(50)]
		public GString rezim_pri_txt;   
		public GString pri_pri_txt;   
		[GLength(50)]
		public GString priz_sip_txt;   
		public GDecimal c;   
		[GLength(12)]
		public GString ixs_krk;   
		/// <summary>
		/// The five fields dat_zad_p through dat_uza_p are declared GDate, while dat_prij_pod,
		/// dat_pis and dat_zmena are GDateTime.
		/// </summary>
		public GDate dat_zad_p;   
		public GDate dat_sml_p;   
		public GDate dat_kos_p;   
		public GDate dat_real_p;   
		public GDate dat_uza_p;   
		/// <summary>
		/// The seven text fields from cis_duz_txt to schv_spec_txt all share the declared length
		/// 50.
		/// </summary>
		[GLength(50)]
		public GString cis_duz_txt;   
		[GLength(50)]
		public GString cis_ner_txt;   
		[GLength(50)]
		public GString cis_zve_txt;   
		[GLength(50)]
		public GString regi_list_txt;   
		[GLength(50)]
		public GString stan_jak_txt;   
		[GLength(50)]
		public GString stan_svr_txt;   
		[GLength(50)]
		public GString schv_spec_txt;   
		[GLength(50)]
		public GString nazev_sslstyp;   
		[GLength(50)]
		public GString nazev_rf;   
		[GLength(12)]
		public GString cis_ob_v;   
		[GLength(100)]
		public GString centr_adr;   
		public GDate dat_s_lhu;   
		public GDate dat_z_lhu;   
		public GDate dat_p_lhu;   
		/// <summary>
		/// bu_vl and sk_vl use lengths 34 and 11, the same lengths as bu_ci and sk_ci in
		/// GEvzsesuDto.
		/// </summary>
		[GLength(34)]
		public GString bu_vl;   
		[GLength(11)]
		public GString sk_vl;   
		[GLength(12)]
		public GString ks;   
		[GLength(12)]
		public GString vs;   
		[GLength(12)]
		public GString ss;   
		public GDecimal c_jistina;   
		/// <summary>
		/// ixs_esu and por_cis_nab match the names and types of fields in GEvzsesuDto, where
		/// ixs_esu is also given length 12.
		/// </summary>
		[GLength(12)]
		public GString ixs_esu;   
		public GInt16 por_cis_nab;
		[GLength(30)]
		public GString prijal;   
		public GDateTime dat_zmena;
		[GLength(12)]
		public GString zmenu_prov;   
		[GLength(50)]
		public GString evz_stav_txt;
		[GLength(12)]
		public GString ixp_den;   
		[GLength(12)]
		public GString ixp_den_evzspac;   
		[GLength(20)]
		public GString ac_ag;   
		public GInt16 evz_stav;
		/// <summary>
		/// priznak is one of only three GInt32 fields, together with cis_por and velikost.
		/// </summary>
		public GInt32 priznak;
		[GLength(254)]
		public GString soubor;   
		[GLength(50)]
		public GString popis_wflsixb;  
		public GInt32 velikost;
		[GLength(12)]
		public GString ixb;   
		public GDateTime dz_file;   
		public GDateTime dat_modify;   
		public GString tmp_file;
		public GInt16 typ_otevreni;   
		public GDateTime dat_zverejneni;   
		[GLength(12)]
		public GString zverejnil;   
		[GLength(50)]
		public GString ktg_dms;   
		/// <summary>
		/// otevren, zamcen, modifikovan, m_zamek and m_vyber are all declared GInt16.
		/// </summary>
		public GInt16 otevren;   
		public GInt16 zamcen;   
		public GInt16 modifikovan;   
		public GInt16 m_zamek;   
		public GInt16 m_vyber;   
		[GLength(254)]
		public GString esu_naz;   
		/// <summary>
		/// jmeno and prijmeni keep the lengths 24 and 36 that the same fields have in GEvzsesuDto.
		/// </summary>
		[GLength(24)]
		public GString jmeno;   
		[GLength(36)]
		public GString prijmeni;   
		public GInt16 je_fin;   
		/// <summary>
		/// esu_ico has the same length 10 as ico above, and esu_dic is allowed 15.
		/// </summary>
		[GLength(10)]
		public GString esu_ico;   
		[GLength(10)]
		public GString esu_rc;   
		[GLength(15)]
		public GString esu_dic;   
		public GInt16 zda_sml;
		public GString stav;   
		public GString ukon;   
		public GString kont_osoba;   
		public GInt16 e_ess;
		public GString e_ess_txt;   
		public GInt16 priz_elp;   
	}
}
