/*
 * Declares the contracts of several server application-logic services, each an interface deriving
 * from IGAppLogic and tagged with ActivatedObject naming the server type that implements it, plus
 * two enums with fixed numeric values. Several services exchange generic list, read, save or group
 * request and response wrappers carrying DTOs and filters. IGVerejneZakazky and IGVybEvzSaza
 * instead take GFilter arrays and return plain lists or GString values. Interfaces marked
 * GInternalService all use the Domain "VerZakazky"; IGFinancniProfil, IGVecnyProfil,
 * IGVerejneZakazky and IGVybEvzSaza have no such attribute.
 */
using Telvovio.General;
using Telvovio.General.ApplicationInterface;
using Telvovio.Pap.Interface;
using System.Collections.Generic;

namespace Telvovio.Evz.Interface
{
	/// <summary>
	/// Explicit values fix the numeric form of each member, so reordering them does not change what
	/// is stored or compared.
	/// </summary>
	public enum Typ_XXX_Rada
    {
        Ne = 0,
        Ano = 1,
    }

    /// <summary>
    /// Values are spaced by ten; Neurceno is 0, so it is what an unassigned field or default of
    /// this enum holds.
    /// </summary>
    public enum Rezim_knihy_ViceKnih
    {
        Neurceno = 0,        
        VsechnyKnihy = 10,
        AktualniKniha = 20,
    }

    /// <summary>
    /// The ActivatedObject argument is a plain string, so renaming the server type it names is not
    /// caught by the compiler.
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GEvzspidAllElDokService")]
    [GInternalService(Domain = "VerZakazky")]
    public interface IGEvzspidAllElDokService : IGAppLogic
    {
        GServiceListResponse<EvzspidDto> List(GServiceListRequest<FilDokladyDokEvz> rq);
        /// <summary>
        /// Count accepts the same request type as List but returns only a GInt32.
        /// </summary>
        GInt32 Count(GServiceListRequest<FilDokladyDokEvz> rq);
    }

    /// <summary>
    /// Same List signature as IGEvzspidAllElDokService, bound to a different server type and
    /// offering no Count.
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GEvzspidAllElDokVZService")]
    [GInternalService(Domain = "VerZakazky")]
    public interface IGEvzspidAllElDokVZService : IGAppLogic
	{
		GServiceListResponse<EvzspidDto> List(GServiceListRequest<FilDokladyDokEvz> rq);
	}

	[ActivatedObject("Telvovio.Evz.Server.GEvzvdofService")]
    [GInternalService(Domain = "VerZakazky")]
    public interface IGEvzvdof : IGAppLogic
    {
        GServiceListResponse<ProcurementOfferDto> List(GServiceListRequest<FillEvzvdof> rq);
        GServiceReadResponse<GCommonReturnDto> InsUpd(GServiceReadRequest<ProcurementOfferDto> rq);
    }

    /// <summary>
    /// Interface pro serverovou třídu pro číselníkovou tabulku financnich profilu
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GFinancniProfil")]
    public interface IGFinancniProfil : IGAppLogic
    {
        /// <summary>
        /// Results come back through the ref parameters cislo and stav rather than a return value,
        /// so callers must pass assigned variables.
        /// </summary>
        void ZalozFP(GZalozFPDataSet.GZalozFPRow l_vstup, ref GString cislo, ref GInt16 stav);
        /// <summary>
        /// IdPolozky is a plain string while IdDokladuAZ is a GString.
        /// </summary>
        void Trans_Commit_SmazFP(string IdPolozky, GString IdDokladuAZ, ref GInt16 stav);
    }

    /// <summary>
    /// Interface pro serverovou třídu pro číselníkovou tabulku komodit
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GKomoditaService")]
    [GInternalService(Domain = "VerZakazky")]
    public interface IGKomodita : IGAppLogic
    {
        /// <summary>
        /// Takes a single DTO as its input instead of a request wrapper.
        /// </summary>
        GServiceListResponse<GPkrskmdDto> List(GPkrskmdDto zaznam);
    }

    /// <summary>
    /// Interface pro serverovou třídu pro číselníkovou tabulku věcných profilu
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GVecnyProfil")]
    public interface IGVecnyProfil : IGAppLogic
    {
        void ZalozVP(GZalozVPDataSet.GZalozVPRow l_vstup, ref GString cislo, ref GInt16 stav);
        void SmazVP(string IdPolozky, GString IdDokladuAZ, ref GInt16 stav);
    }

    #region GVepsevz

    [ActivatedObject("Telvovio.Evz.Server.GVepsevz")]
    [GInternalService(Domain = "VerZakazky")]
    public interface IGVepsevz : IGAppLogic
    {
        /// <summary>
        /// Only List, Delete, Undelete and Schvalit carry GInternalServiceMethod; Upsert,
        /// CreateNewDefaultItem and both mass methods do not.
        /// </summary>
        [GInternalServiceMethod()]
        GServiceListResponse<GVepsevzDto> List(GServiceListRequest<GVepsevzFilter> rq);
        GServiceSaveResponse<GVepsevzDto> Upsert(GServiceSaveRequest<GVepsevzDto> rq);

        [GInternalServiceMethod()]
        GServiceSaveResponse<GVepsevzDto> Delete(GServiceSaveRequest<GVepsevzDto> rq);

        [GInternalServiceMethod()]
        GServiceSaveResponse<GVepsevzDto> Undelete(GServiceSaveRequest<GVepsevzDto> rq);
        [GInternalServiceMethod()]
        GServiceSaveResponse<GVepsevzDto> Schvalit(GServiceSaveRequest<GVepsevzDto> rq);

        GServiceReadResponse<GVepsevzDto> CreateNewDefaultItem(GString ixs_pri);
        /// <summary>
        /// Shares its request type with MassOperation, so one request object can be passed to both.
        /// </summary>
        GServiceGroupResponse<GVepsevzDto> CheckMassPermissionsBeforeOperation(GServiceGroupRequest<GVepsevzMassUpsertDto> rq);
        GServiceGroupResponse<GVepsevzDto> MassOperation(GServiceGroupRequest<GVepsevzMassUpsertDto> rq);
    }

	#endregion

	#region GVerejneZakazky

	[ActivatedObject("Telvovio.Evz.Server.GVerejneZakazky")]
	public interface IGVerejneZakazky : IGAppLogic
	{
		GString VratVkdn(GString ixs_pri, GInt32 cislo, GString ixp, GInt16 priznak);
		/// <summary>
		/// The params array lets callers pass no filters, several, or an existing array.
		/// </summary>
		List<RecordListDto> NactiSeznamEvz(params GFilter<FilDokladyEvz>[] filters);
		List<SeznamDokumentuEvzDto> NactiSeznamElDokumentuAllEvz(params GFilter<FilDokladyDokEvz>[] filters);
		DetailEvzDto NactiDetailEvzPri(GString ixs_pri);
		List<SeznamDokumentuEvzDto> NactiSeznamDokumentuAllEvz(params GFilter<FilDokladyEvz>[] filters);
		List<RecordListDto> SeznamDokumentuEvz(GString ixs_pri, Typ_Seznam_Evzspid typVZ, GString poznamka, params GFilter<FilDokladyDokEvz>[] filters);
		void NastavRealizatorGlob(GString realizator_glob);
		GInt16 SchvalHromIxp(GString a_ixp, GString a_ixs_pri);
		GInt32 SchvalHromPol(GString a_ixs_pri, GString a_ixp_nab, GDecimal a_c_celk, GDecimal a_c_real);
		GInt32 SchvalHromPolRs(GString a_ixs_pri, GString a_ixp_nab, GDecimal a_c_celk, GDecimal a_c_real);
		GInt32 SchvalHromGenSmlPol(GString a_ixs_pri, GString a_ixp, GDecimal a_c_celk, GInt16 a_rok, GInt32 a_por_cis);
		GInt32 SchvalHromGen(GString a_ixs_ste, GString a_ixs_pri, GInt32 a_cis_por, GInt16 a_por_cis_nab);

		/// <summary>
		/// Unlike the params methods above, the VratWhere methods take a plain array, so callers
		/// must build it themselves.
		/// </summary>
		GString VratWhereSeznam(GFilter<FilDokladyEvz>[] filters);

		GString VratWhereSeznam06(GFilter<FilDokladyEvz>[] filters);

		GString VratWhereSeznamAllDok(GFilter<FilDokladyEvz>[] filters);

		GString VratWhereSeznamDok(GFilter<FilDokladyDokEvz>[] filters);
	}
	#endregion

	[ActivatedObject("Telvovio.Evz.Server.GVybEvzSaza")]
    public interface IGVybEvzSaza : IGAppLogic
    {
        /// <summary>
        /// GetData also takes a params array of filters.
        /// </summary>
        List<GEvzsazaDto> GetData(params GFilter<FilterEvzSaza>[] filters);
    }
}
