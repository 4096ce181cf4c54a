/*
 * Declares the row of table evzvkdn that joins the ixs_pri/ixp pair to ixs_kdn. It also carries an
 * activity flag, change tracking and display name fields.
 */
using Telvovio.General;

namespace Telvovio.Evz.Interface
{
    [GTable("evzvkdn", DbRefresh = false, DbFromVersion = "382.0.0")]
    public class ProcurementContractDto : IGDtoWithCompositeKey
    {
        /// <summary>
        /// This is the only field marked GKey, even though the class implements
        /// IGDtoWithCompositeKey. ProcurementOfferDto instead marks each additional key part with
        /// GKey(Order = n).
        /// </summary>
        [GKey, GRequired(), GLength(12), Desc("Interní index přípravy/zadávání VZ")] public GString ixs_pri;
        [GRequired(), GLength(12), Desc("Interní index přípravy")] public GString ixp;
        /// <summary>
        /// Every field from here to the end carries GTypeScript(AllowNull = true). Only ixs_pri and
        /// ixp above are GRequired and lack it.
        /// </summary>
        [GTypeScript(AllowNull = true), Desc("Pořadové číslo uvnitř položky svazku")] public GInt32 por_cis;
        [GTypeScript(AllowNull = true), GLength(12), Desc("Interní index ID člena komisní skupiny")] public GString ixs_kdn;
        [GTypeScript(AllowNull = true), GLength(254), Desc("Poznámka")] public GString popis_kdn;
        [GTypeScript(AllowNull = true), Desc("Aktivita (zadávací, přidělená do VZ)")] public GInt16 aktivita;
        [GTypeScript(AllowNull = true), Desc("Datum změny záznamu")] public GDateTime dat_zmena;
        [GTypeScript(AllowNull = true), GLength(12), Desc("Provozovatel, který provedl změnu")] public GString zmenu_prov; //3 
        [GTypeScript(AllowNull = true), Desc("Název referenta")] public GString nazev_rf;
        [GTypeScript(AllowNull = true), Desc("Název organizační jednotky")] public GString nazev_esu;
        [GTypeScript(AllowNull = true), Desc("Název komise")] public GString nazev_krk;
        [GTypeScript(AllowNull = true), Desc("Název člena komise")] public GString nazev_kdn;
        [GTypeScript(AllowNull = true), Desc("Pořadové číslo organizační jednotky uvnitř svazku")] public GInt16 por_cis_nab;
        [GTypeScript(AllowNull = true), GLength(16), Desc("Písmenkový kód označení")] public GString zkratka;
        [GTypeScript(AllowNull = true), Desc("Datum schvalování")] public GDate dat_pri;
        [GTypeScript(AllowNull = true), Desc("Interní index subjektu (garanta VZ)")] public GString ixs_esu;
    }


}
