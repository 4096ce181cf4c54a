/*
 * Declares a data-transfer class of public typed fields for the "Seznam" table, and it implements
 * IGDto. Each field carries one of three GFragment names. The first seven fields are "common", the
 * next fourteen are "seznam" and the last twenty are "detail". Some string fields also carry a
 * GLength value, while others, such as nazev_rf, nazev and ac_ag, have no declared length. The
 * class declares no methods, so any code that uses it works only through these fields and their
 * attributes.
 */
using Telvovio.General;

namespace Telvovio.Evz.Interface {
    [GTable("Seznam")]
    public class GEvzsesuDto :  IGDto {
		/// <summary>
		/// ixs_pri and ixs_esu share the length 12 that is also declared for ixp_nab, vs_dzd and
		/// ss_dzd in the "detail" group.
		/// </summary>
		[GLength(12), GFragment("common")]				public GString	ixs_pri;
		[GLength(12), GFragment("common")]				public GString	ixs_esu;
		[GFragment("common")]							public GDate	dat_jis;
		[GFragment("common")]							public GDate	dat_pre_nab;
		[GFragment("common")]							public GInt16	por_cis_nab;
		[GFragment("common")]							public GInt32	cis_por;
		[GFragment("common")]							public GString	nazev_rf;
		/// <summary>
		/// The "seznam" fragment starts here and runs through ico_esu. A field's group comes from
		/// its GFragment value alone, so moving a field means editing that attribute.
		/// </summary>
		[GLength(50), GFragment("seznam")]				public GString	s_jis_txt;
		[GFragment("seznam")]							public GInt16	s_vz;
		[GFragment("seznam")]							public GString	s_vz_txt;
		[GFragment("seznam")]							public GString	nazev;
		[GFragment("seznam")]							public GString	ac_ag;
		[GFragment("seznam")]							public GString	ac_ver_zak;
		[GFragment("seznam")]							public GString	soutez;
		[GFragment("seznam")]							public GString	soutez_txt;
		[GLength(254), GFragment("seznam")]				public GString	ixs_esu_txt;
		[GLength(50) , GFragment("seznam")]				public GString	s_ess_txt;
		[GFragment("seznam")]							public GDate	dat_vyz;
		[GFragment("seznam")]							public GDate	dat_vys;
		/// <summary>
		/// dat_zmena is the only GDateTime in the "seznam" group, and dat_vyz and dat_vys are
		/// GDate. dat_lhu_pod is the only other GDateTime field in the class.
		/// </summary>
		[GFragment("seznam")]							public GDateTime dat_zmena;
		[GFragment("seznam")]							public GString	ico_esu;
		/// <summary>
		/// The numeric s_jis and s_ess sit in "detail", while their text counterparts s_jis_txt and
		/// s_ess_txt sit in "seznam". Fetching only one fragment gives only one of each pair.
		/// </summary>
		[GFragment("detail")]							public GInt16	s_jis;
		[GFragment("detail")]							public GInt16	s_ess;
		[GLength(3), GFragment("detail")]				public GString	pr_forma;
		[GLength(4), GFragment("detail")]				public GString	lic_zast;
		[GFragment("detail")]							public GInt16	por_zast;
		[GFragment("detail")]							public GString	bu_ci_txt;
		[GLength(34), GFragment("detail")]				public GString	bu_ci;
		[GLength(11), GFragment("detail")]				public GString	sk_ci;
		[GLength(12), GFragment("detail")]				public GString	ixp_nab;
		/// <summary>
		/// c_nav and c_nav_bez are the only GDecimal fields in this class.
		/// </summary>
		[GFragment("detail")]							public GDecimal c_nav;
		[GFragment("detail")]							public GDateTime dat_lhu_pod;
		[GLength(150), GFragment("detail")]				public GString	misto_pod;
		[GFragment("detail")]							public GInt16	zpu_pod;
		[GLength(12), GFragment("detail")]				public GString	vs_dzd;
		[GFragment("detail")]							public GDecimal c_nav_bez;
		[GLength(24), GFragment("detail")]				public GString	jmeno;
		[GLength(36), GFragment("detail")]				public GString	prijmeni;
		[GFragment("detail")]							public GInt16	dis_zad;
		[GLength(12), GFragment("detail")]				public GString	ss_dzd;
		[GFragment("detail")]							public GInt16	dan_typ;
    }
}
