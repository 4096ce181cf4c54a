/*
 * Declares a data-transfer class for the "Seznam" table that implements IGDto and has no fragment
 * tags. ixs_pri is the only field marked GRequired. GLength limits appear only on ixs_pri,
 * ixs_pri_cast, odu_cast, zmenu_prov, poznamka and nazev_rf.
 */
using Telvovio.General;

namespace Telvovio.Evz.Interface {
    [GTable("Seznam")]
    public class GEvzvvzcZrusDto : IGDto {
		[GRequired,GLength(12)]	
		public GString ixs_pri;			
		public GInt16 por_cis;			
		[GLength(12)]				
		public GString ixs_pri_cast;	
		public GDecimal c_cast;			
		public GDecimal proc_cast;		
		[GLength(254)]				
		public GString odu_cast;		
		public GInt16 aktivita ;	
		public GDateTime dat_zmena ;	
		[GLength(12)]				
		public GString zmenu_prov ;		
		[GLength(254)]				
		public GString poznamka ;		
		public GString ac_ag_pod ;		
		public GString ac_ag ;			
		[GLength(50)]				
		public GString nazev_rf ;		
    }
}
