/*
 * Declares one form row of table evzvdof, identified by four key parts: ixs_pri, then ixp, typ_for
 * and por_cis. Each row holds fifteen 254-character text slots, twelve decimal slots and six
 * GInt16 slots. It also carries a form state, an activity flag and change-tracking fields. Only
 * the decimal and integer slots carry GTypeScript(AllowNull = true). FillEvzvdof and EvzOksFilter
 * list the key fields among their members.
 */
using Telvovio.General;
using System;

namespace Telvovio.Evz.Interface
{
    [GTable("evzvdof", DbRefresh = false, DbFromVersion = "388.0.0")]
    public class ProcurementOfferDto : IGDtoWithCompositeKey
    {
        /// <summary>
        /// This key part has no Order argument, while ixp, typ_for and por_cis give Order 1, 2 and
        /// 3.
        /// </summary>
        [GKey, GLength(12), Desc("Interní index přípravy VZ")] public GString ixs_pri;
        [GKey(Order = 1), GLength(12), Desc("Interní index přípravy VZ")] public GString ixp;
        /// <summary>
        /// ktg_typ sits between key parts but carries no GKey, so it is not part of the key.
        /// </summary>
        [Desc("Typ kategorie")] public GInt16 ktg_typ;  // nebo  kty
        [GKey(Order = 2), Desc("Typ formuláře")] public GInt16 typ_for;
        [GKey(Order = 3), Desc("Pořadové číslo uvnitř řádu")]  public GInt32 por_cis;
        [Desc("Stav formuláře")] public GInt16 s_for;
        [GLength(254), Desc("Popis")] public GString popis;
        /// <summary>
        /// The decimal slots reuse the numbers 01 to 12 with a Dec suffix, so form_fill_13 to
        /// form_fill_15 have no decimal twin.
        /// </summary>
        [GLength(254), Desc("Text1")] public GString form_fill_01;
        [GLength(254), Desc("Text2")] public GString form_fill_02;
        [GLength(254), Desc("Text3")] public GString form_fill_03;
        [GLength(254), Desc("Text4")] public GString form_fill_04;
        [GLength(254), Desc("Text5")] public GString form_fill_05;
        [GLength(254), Desc("Text6")] public GString form_fill_06;
        [GLength(254), Desc("Text7")] public GString form_fill_07;
        [GLength(254), Desc("Text8")] public GString form_fill_08;
        [GLength(254), Desc("Text9")] public GString form_fill_09;
        [GLength(254), Desc("Text10")] public GString form_fill_10;
        [GLength(254), Desc("Text11")] public GString form_fill_11;
        [GLength(254), Desc("Text12")] public GString form_fill_12;
        [GLength(254), Desc("Text13")] public GString form_fill_13;
        [GLength(254), Desc("Text14")] public GString form_fill_14;
        [GLength(254), Desc("Text15")] public GString form_fill_15;
        [Desc("Příznak aktivnosti záznamu")] public GInt16 aktivita;
        [Desc("Datum poslední změny")] public GDateTime dat_zmena;
        [GLength(12), Desc("Kód provozovatele, který provedl změnu záznamu")] public GString zmenu_prov;
        [GTypeScript(AllowNull = true), Desc("Decimal 1")] public GDecimal form_fill_01Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 2")] public GDecimal form_fill_02Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 3")] public GDecimal form_fill_03Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 4")] public GDecimal form_fill_04Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 5")] public GDecimal form_fill_05Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 6")] public GDecimal form_fill_06Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 7")] public GDecimal form_fill_07Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 8")] public GDecimal form_fill_08Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 9")] public GDecimal form_fill_09Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 10")] public GDecimal form_fill_10Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 11")] public GDecimal form_fill_11Dec;
        [GTypeScript(AllowNull = true), Desc("Decimal 12")] public GDecimal form_fill_12Dec;
        /// <summary>
        /// rok_1 to rok_6 are numbered without leading zeros, unlike the form_fill names.
        /// </summary>
        [GTypeScript(AllowNull = true), Desc("Int 1")] public GInt16 rok_1;
        [GTypeScript(AllowNull = true), Desc("Int 2")] public GInt16 rok_2;
        [GTypeScript(AllowNull = true), Desc("Int 3")] public GInt16 rok_3;
        [GTypeScript(AllowNull = true), Desc("Int 4")] public GInt16 rok_4;
        [GTypeScript(AllowNull = true), Desc("Int 5")] public GInt16 rok_5;
        [GTypeScript(AllowNull = true), Desc("Int 6")] public GInt16 rok_6;
    }


}
