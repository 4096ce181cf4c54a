/*
 * Declares the contracts of the Evz server services as interfaces, each bound by an
 * ActivatedObject attribute to a type name in the Telvovio.Evz.Server namespace and each extending
 * IGAppLogic and IGObject. Most contracts pass data through the generic GService request and
 * response wrappers. List takes a filter type, most save methods return GCommonReturnDto, and Read
 * returns a single DTO. A few contracts instead pass DataSet rows, plain G values or a byte array.
 * The GetData interfaces at the end take a params array of GFilter keyed by an enum, and several
 * of those enums are declared here next to the interface that uses them.
 */
namespace Telvovio.Evz.Interface
{
    using Telvovio.General.ApplicationInterface;
    using Telvovio.Pap.Interface;
    using System.Collections.Generic;
    using Telvovio.General;

    /// <summary>
    /// Unlike most neighbouring contracts, this GInternalService attribute sets no Domain, so it
    /// gets whatever default the attribute applies.
    /// </summary>
    [GInternalService]
    [ActivatedObject("Telvovio.Evz.Server.GKategorieService")]
    public interface IGEvzKategorie : IGAppLogic, IGObject
    {
        /// <summary>
        /// Takes the same ContractFilter as IGEvzAddUpdKategorie.List, but returns
        /// ProcurementContractDto rows rather than GEvzskdnDto, so the two lists are not
        /// interchangeable even with one filter.
        /// </summary>
        GServiceListResponse<ProcurementContractDto> List(GServiceListRequest<ContractFilter> rq);
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<ProcurementContractDto> rq);
        GServiceSaveResponse<GCommonReturnDto> Insert(GServiceSaveRequest<ProcurementContractDto> rq);
    }

    /// <summary>
    /// Among the List/Update/Insert contracts, only this one and IGEvzAddUpdKomise also declare
    /// Delete.
    /// </summary>
    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GAddUpdKategorieService")]
    public interface IGEvzAddUpdKategorie : IGAppLogic, IGObject
    {
        GServiceListResponse<GEvzskdnDto> List(GServiceListRequest<ContractFilter> rq);
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<GEvzskdnDto> rq);
        GServiceSaveResponse<GCommonReturnDto> Insert(GServiceSaveRequest<GEvzskdnDto> rq);
        /// <summary>
        /// Delete takes the same save request type as Insert and Update, so a caller passes the
        /// whole DTO, not just a key.
        /// </summary>
        GServiceSaveResponse<GCommonReturnDto> Delete(GServiceSaveRequest<GEvzskdnDto> rq);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GAddUpdKomiseService")]
    public interface IGEvzAddUpdKomise : IGAppLogic, IGObject
    {
        /// <summary>
        /// Shares EvzOksFilter with IGEvzKomise.List, but the rows are GEvzsokoDto here and
        /// GEvzvoksDto there.
        /// </summary>
        GServiceListResponse<GEvzsokoDto> List(GServiceListRequest<EvzOksFilter> rq);
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<GEvzsokoDto> rq);
        GServiceSaveResponse<GCommonReturnDto> Insert(GServiceSaveRequest<GEvzsokoDto> rq);
        GServiceSaveResponse<GCommonReturnDto> Delete(GServiceSaveRequest<GEvzsokoDto> rq);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GKomPlnService")]
    public interface ICommitteePlanService : IGAppLogic, IGObject
    {
        GServiceListResponse<GEvzvkprDto> List(GServiceListRequest<ContractProcessFilter> rq);
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<GEvzvkprDto> rq);
        GServiceSaveResponse<GCommonReturnDto> Insert(GServiceSaveRequest<GEvzvkprDto> rq);
    }

    /// <summary>
    /// Carries no GInternalService attribute and exchanges typed DataSet rows instead of the
    /// GService wrappers: one request row goes in and one response row comes back.
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GEtender")]
    public interface IGEtender : IGAppLogic, IGObject
    {
        GWSVyhodnoceniEtenderResponseDataSet.GWSVyhodnoceniEtenderResponseRow VyhodnoceniEtender(GVyhodnoceniEtenderRequestDataSet.GVyhodnoceniEtenderRequestRow l_vstup);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GCastiVZService")]
    public interface IGEvzCastiVZ : IGAppLogic, IGObject
    {
        /// <summary>
        /// Has the same request and response types as IGEvzVerejnaZakazkaSouvisejiciVZ.List, which
        /// is bound to a different server type.
        /// </summary>
        GServiceListResponse<GEvzvvzcDto> List(GServiceListRequest<FilSouvisejiciVZ> rq);
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<GEvzvvzcDto> rq);
        GServiceSaveResponse<GCommonReturnDto> Insert(GServiceSaveRequest<GEvzvvzcDto> rq);
        /// <summary>
        /// ListNova filters with FilNovaCastVZ and returns RecordDetailDto rows, not the
        /// GEvzvvzcDto rows of List.
        /// </summary>
        GServiceListResponse<RecordDetailDto> ListNova(GServiceListRequest<FilNovaCastVZ> rq);
        GServiceSaveResponse<GCommonReturnDto> Generuj(GServiceSaveRequest<GGenerujCastiDto> rq);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GDetailVZService")]
    public interface IProcurementDetailService : IGAppLogic, IGObject
    {
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<GParamDetailDto> rq);
        /// <summary>
        /// Unlike the other Insert methods here, this one returns the saved GPodaniDto in its
        /// response rather than a GCommonReturnDto.
        /// </summary>
        GServiceSaveResponse<GPodaniDto> Insert(GServiceSaveRequest<GPodaniDto> rq);
        /// <summary>
        /// Returns a bare GCommonReturnDto, not wrapped in a save response, so callers read the
        /// result directly.
        /// </summary>
        GCommonReturnDto InsertPole(GServiceSaveRequest<GPodaniPoleDto> rq);
        /// <summary>
        /// Takes plain values rather than a request wrapper: a GInt16 type code and a string passed
        /// as rokMes, returning a single GDecimal.
        /// </summary>
        GDecimal VratDanProc(GInt16 dan_typ, string rokMes);
        GServiceReadResponse<GParamDetailDto> NaplnParam(GServiceListRequest<FilDetailVZ> rq);
        GServiceListResponse<DetailEvzDto> NactiNadrizeneVZ(GServiceListRequest<FilDetailVZ> rq);
        GServiceListResponse<DetailEvzDto> ListSip(GServiceListRequest<FilDoporuceni> rq);
        GServiceSaveResponse<GCommonReturnDto> KontrolaDat(GServiceSaveRequest<GParamDetailDto> rq);
        /// <summary>
        /// Is the only method on this contract that uses the action request and response wrappers,
        /// with dedicated input and return DTOs.
        /// </summary>
        GServiceActionResponse<GDatVyhlReturnDto> KontrolaDatVyhl(GServiceActionRequest<GDatVyhlInputDto> rq);
        GServiceListResponse<GSelEsuDto> ListEsu(GServiceListRequest<FilDoporuceni> rq);
        /// <summary>
        /// The same keys appear in KontrolaEsu, but in a different order: here cis_por comes before
        /// por_cis_nab, while KontrolaEsu puts por_cis_nab first and adds ixs_esu and ktg_typ.
        /// Positional callers must follow each signature separately.
        /// </summary>
        GServiceReadResponse<GEvzsesuDto> ReadEsuV(GString ixs_pri, GInt32 cis_por, GInt16 por_cis_nab, GString soutez);

        /// <summary>
        /// Kontrola ESU
        /// </summary>
        GServiceReadResponse<GEsuKontrolaDto> KontrolaEsu(GString ixs_pri, GString ixs_esu, GInt16 por_cis_nab, GInt32 cis_por, GInt16 ktg_typ, GString soutez);
        /// <summary>
        /// Takes a stav and a kontrolaHO flag as GInt16 values, next to two string keys, and
        /// returns one result for the whole call.
        /// </summary>
        GCommonReturnDto HromadneUpdate(GString ixp, GInt16 stav, GInt16 kontrolaHO, GString paramIxsPri);
        GCommonReturnDto ObsluzInitDataFrs(FrsRecordDto param);
        GCommonReturnDto KontrolaPredStornem(GString ixp);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GDoporuceniService")]
    public interface IGEvzDoporuceni : IGAppLogic, IGObject
    {
        /// <summary>
        /// Exposes only a List method. It uses the same FilDoporuceni filter as ListSip and ListEsu
        /// on IProcurementDetailService, but returns GXxxvpopDto rows.
        /// </summary>
        GServiceListResponse<GXxxvpopDto> List(GServiceListRequest<FilDoporuceni> rq);
    }

    /// <summary>
    /// This is the only contract here that sets Name on the attribute. The request and response
    /// types come from the Telvovio.Wfl.Interface namespace, not this one.
    /// </summary>
    [GInternalService(Name = "HledaniEvz", Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GHledani")]
    public interface IGEvzHledani : IGAppLogic, IGObject
    {
        GServiceActionResponse<Telvovio.Wfl.Interface.GHledejIdentifikatorResponseDto> HledejIdentifikator(GServiceActionRequest<Telvovio.Wfl.Interface.GHledejIdentifikatorRequestDto> request);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzHromadneOperaceService")]
    public interface IGEvzHromadneOperace : IGAppLogic, IGObject
    {
        /// <summary>
        /// KontrolaHO and ProvedeniHO share one signature: a read request carrying GPapStruDto and
        /// an akce string. A caller can pass the same pair to both.
        /// </summary>
        GServiceReadResponse<GCommonReturnDto> KontrolaHO(GServiceReadRequest<GPapStruDto> rq, GString akce);

        GServiceReadResponse<GCommonReturnDto> ProvedeniHO(GServiceReadRequest<GPapStruDto> rq, GString akce);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GKomiseService")]
    public interface IGEvzKomise : IGAppLogic, IGObject
    {
        GServiceListResponse<GEvzvoksDto> List(GServiceListRequest<EvzOksFilter> rq);
        GServiceSaveResponse<GCommonReturnDto> Update(GServiceSaveRequest<GEvzvoksDto> rq);
        /// <summary>
        /// InsUpd takes the place of a separate Insert method here and uses the same save request
        /// type as Update.
        /// </summary>
        GServiceSaveResponse<GCommonReturnDto> InsUpd(GServiceSaveRequest<GEvzvoksDto> rq);
    }

    [ActivatedObject("Telvovio.Evz.Server.GElPrilohy")]
    public interface IGElPrilohy : IGAppLogic, IGObject
    {
        /// <summary>
        /// Both methods return a GString. SmazatEP identifies the item by three string keys and
        /// takes no file content.
        /// </summary>
        GString SmazatEP(GString idDokladu, GString typDokumentu, GString idSouboru);

        /// <summary>
        /// id_souboru is passed by ref, so the caller must assign its variable before the call, and
        /// the method can replace that variable's value on return.
        /// </summary>
        GString ZalozEP(GString idDokladu, GString typDokumentu, GString titulek, GString popis, GString jmenoSouboru, byte[] soubor, ref GString id_souboru);
    }

    /// <summary>
    /// Used as the key type of GFilter in IServerDataService.GetData. With no explicit values,
    /// stan_svr is 0 and stan_svr_txt is 1.
    /// </summary>
    public enum FilterEvzcsvr
    {
        stan_svr,
        stan_svr_txt
    }

    public enum FilterEvzcsvz
    {
        s_vz,
        s_vz_txt
    }

    public enum FilterEvzctks
    {
        id_tks,
        id_tks_txt
    }

    public enum FilterEvzcuks
    {
        id_uks
    }

    public enum FilterEvzcvri
    {
        /// <summary>
        /// cis_zakon here is 1, while the member of the same name in FilterEvzczoz is 2. The two
        /// enums are distinct types and their values must not be mixed.
        /// </summary>
        vys_riz,
        cis_zakon
    }

    public enum FilterEvzczoz
    {
        odu_zz,
        odu_zz_txt,
        cis_zakon,
        soutez
    }

    public enum FilterEvzczpo
    {
        zpu_pod,
        zpu_pod_txt
    }

    public enum FilterEvzskdn
    {
        ixs_kdn,
        dat_pri,
        ixs_pri,
        ixp
    }

    public enum FilterEvzskpu
    {
        kat_pru,
        nazev
    }

    public enum FilterEvzsoko
    {
        ixs_oko
    }

    /// <summary>
    /// The members take implicit values from cis_vz = 0 up to c_maj = 40. Inserting or removing a
    /// member shifts every later value, which breaks any code that stores or compares these members
    /// as integers.
    /// </summary>
    public enum GVepsevzFilter
    {
        cis_vz,
        readOnly,
        zmenu_prov,
        ixs_pri,
        ico,
        cislo,
        ixs_poz,
        skp,
        mat_cis,
        nazev_skp,
        nazev,
        mj,
        vyr_cis,
        kod_pol,
        ucs,
        nks,
        nks_zad,
        inv_cis,
        popis,
        ixs_dup,
        vp_stav_nazev,
        aktivita,
        rok,
        skupina_id,
        drh_id,
        duvod_poz,
        drh_poz,
        znam,
        vp_stav,
        cis_plan,
        dat_zmena,
        m_vz_sml,
        m_vz,
        m_vz_obj_sml,
        m_fak,
        m_maj,
        c_vz_sml,
        c_vz,
        c_vz_obj_sml,
        c_fak,
        c_maj
    }

    /// <summary>
    /// Like IGEtender, this contract uses DataSet rows and has no GInternalService attribute.
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GAkvizicniZamer")]
    public interface IGAkvizicniZamer : IGAppLogic, IGObject
    {
        /// <summary>
        /// ZalozAZ and VratResponseParametry return the same response row type. The first builds it
        /// from an input row, the second from a document id alone.
        /// </summary>
        GWSAkvizicniZamerResponseDataSet.GWSAkvizicniZamerResponseRow ZalozAZ(GZalozAZDataSet.GZalozAZRow l_vstup);

        GInt16 ZjistiStavPripadu(GString id_dokladu);

        GWSAkvizicniZamerResponseDataSet.GWSAkvizicniZamerResponseRow VratResponseParametry(GString id_dokladu);
    }


    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GUchazeciService")]
    public interface IGEvzUchazeci : IGAppLogic, IGObject
    {
        /// <summary>
        /// List and Count take the same request type with the same GFilterDto parameter attribute,
        /// so the request built for a list can also be counted.
        /// </summary>
        GServiceListResponse<GUchazeciDto> List([GFilterDto(typeof(GEvzFiltrUchazeciDto))] GServiceListRequest<FilDokladyUchazeciEvz> rq);
        GInt32 Count([GFilterDto(typeof(GEvzFiltrUchazeciDto))] GServiceListRequest<FilDokladyUchazeciEvz> rq);
        /// <summary>
        /// The HO methods here take an extra GPapSpravaDto and use GUchazeciDto requests, unlike
        /// the GPapStruDto requests of IGEvzHromadneOperace.
        /// </summary>
        GServiceReadResponse<GCommonReturnDto> ProvedeniHO(GServiceReadRequest<GUchazeciDto> rq, GString akce, GPapSpravaDto parametry);
        GServiceReadResponse<GCommonReturnDto> KontrolaHO(GServiceReadRequest<GUchazeciDto> rq, GString akce, GPapSpravaDto parametry);
        /// <summary>
        /// Takes no arguments at all, yet returns a read response wrapping GCommonReturnDto.
        /// </summary>
        GServiceReadResponse<GCommonReturnDto> NastavEss();
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzsesuService")]
    public interface IGEvzSouteze : IGAppLogic, IGObject
    {
        /// <summary>
        /// Read takes a request typed on the same GEvzsesuDto that it returns.
        /// </summary>
        GServiceReadResponse<GEvzsesuDto> Read(GServiceReadRequest<GEvzsesuDto> rq);
        GServiceListResponse<GEvzsesuDto> List(GServiceListRequest<EvzEsuFilter> rq);
        GServiceListResponse<GEvzsesuDto> ListNabedo(GServiceListRequest<EvzEsuFilter> rq);
        GServiceSaveResponse<GCommonReturnDto> InsUpdNabedo(GServiceSaveRequest<GEvzsesuDto> rq);

    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzspriService")]
    public interface IGEvzVerejnaZakazka : IGAppLogic, IGObject
    {
        GServiceReadResponse<RecordDetailDto> Read(GServiceReadRequest<RecordDetailDto> rq);
        GServiceListResponse<RecordDetailDto> List([GFilterDto(typeof(GEvzFiltrDto))] GServiceListRequest<FilDokladyEvz> rq);
        /// <summary>
        /// Returns a plain GDecimal array for one ixs_pri key, with no response wrapper.
        /// </summary>
        GDecimal[] NactiKpiData(GString ixs_pri);
        GInt32 Count([GFilterDto(typeof(GEvzFiltrDto))] GServiceListRequest<FilDokladyEvz> rq);
        GCommonReturnDto ExportNen();
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzvvzcService")]
    public interface IGEvzVerejnaZakazkaSouvisejiciVZ : IGAppLogic, IGObject
    {
        GServiceListResponse<GEvzvvzcDto> List(GServiceListRequest<FilSouvisejiciVZ> rq);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzspriNadService")]
    public interface IGEvzVerejnaZakazkaSouvisejiciZakazky : IGAppLogic, IGObject
    {
        GServiceListResponse<RecordDetailDto> List(GServiceListRequest<FilSouvisejiciZakazky> rq);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzspidAllDokService")]
    public interface IGEvzspidAllDokService : IGAppLogic, IGObject
    {
        /// <summary>
        /// Uses the same request type and GFilterDto as IGEvzVerejnaZakazka.List, but returns
        /// EvzspidDto rows instead of RecordDetailDto.
        /// </summary>
        GServiceListResponse<EvzspidDto> List([GFilterDto(typeof(GEvzFiltrDto))] GServiceListRequest<FilDokladyEvz> rq);
        GInt32 Count([GFilterDto(typeof(GEvzFiltrDto))] GServiceListRequest<FilDokladyEvz> rq);
        GServiceReadResponse<EvzspidDto> ReadPid(GString ixp);
    }

    [GInternalService(Domain = "VerZakazky")]
    [ActivatedObject("Telvovio.Evz.Server.GEvzspidAllDokVZService")]
    public interface IGEvzspidAllDokVZService : IGAppLogic, IGObject
    {
        /// <summary>
        /// Filters with GEvzFiltrDokDto and FilDokladyDokEvz, not the GEvzFiltrDto pair of the
        /// previous contract.
        /// </summary>
        GServiceListResponse<EvzspidDto> List([GFilterDto(typeof(GEvzFiltrDokDto))] GServiceListRequest<FilDokladyDokEvz> rq);
        GInt32 Count([GFilterDto(typeof(GEvzFiltrDokDto))] GServiceListRequest<FilDokladyDokEvz> rq);
        /// <summary>
        /// Takes a plain List of GString values and returns a single GString.
        /// </summary>
        GString SchvalitPis(List<GString> list);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcdzd")]
    public interface ICdzdDataService : IGAppLogic, IGObject
    {
        /// <summary>
        /// Because filters is a params array, calling GetData with no arguments passes an empty
        /// array rather than null. Every GetData below follows this same pattern with its own enum
        /// key.
        /// </summary>
        List<GEvzcdzdDto> GetData(params GFilter<FilterEvzcdzd>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcevs")]
    public interface ICevsDataService : IGAppLogic, IGObject
    {
        List<GEvzcevsDto> GetData(params GFilter<FilterEvzcevs>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcjis")]
    public interface ICjisDataService : IGAppLogic, IGObject
    {
        List<GEvzcjisDto> GetData(params GFilter<FilterEvzcjis>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzckri")]
    public interface ICkriDataService : IGAppLogic, IGObject
    {
        List<GEvzckriDto> GetData(params GFilter<FilterEvzckri>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzclim")]
    public interface IClimDataService : IGAppLogic, IGObject
    {
        List<GEvzclimDto> GetData(params GFilter<FilterEvzclim>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcpru")]
    public interface ICpruDataService : IGAppLogic, IGObject
    {
        List<GEvzcpruDto> GetData(params GFilter<FilterEvzcpru>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcreg")]
    public interface ICregDataService : IGAppLogic, IGObject
    {
        List<GEvzcregDto> GetData(params GFilter<FilterEvzcreg>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcspe")]
    public interface ICspeDataService : IGAppLogic, IGObject
    {
        List<GEvzcspeDto> GetData(params GFilter<FilterEvzcspe>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcsso")]
    public interface ICssoDataService : IGAppLogic, IGObject
    {
        List<GEvzcssoDto> GetData(params GFilter<FilterEvzcsso>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcsta")]
    public interface ICstaDataService : IGAppLogic, IGObject
    {
        List<GEvzcstaDto> GetData(params GFilter<FilterEvzcsta>[] filters);
    }

    /// <summary>
    /// The interface name does not follow the Evzcsvr stem of its DTO and filter. The
    /// ActivatedObject string is what binds it to its server type.
    /// </summary>
    [ActivatedObject("Telvovio.Evz.Server.GEvzcsvr")]
    public interface IServerDataService : IGAppLogic, IGObject
    {
        List<GEvzcsvrDto> GetData(params GFilter<FilterEvzcsvr>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcsvz")]
    public interface ISupplierDataService : IGAppLogic, IGObject
    {
        List<GEvzcsvzDto> GetData(params GFilter<FilterEvzcsvz>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzctks")]
    public interface ITenderDataService : IGAppLogic, IGObject
    {
        List<GEvzctksDto> GetData(params GFilter<FilterEvzctks>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcuks")]
    public interface IUnitDataService : IGAppLogic, IGObject
    {
        List<GEvzcuksDto> GetData(params GFilter<FilterEvzcuks>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzcvri")]
    public interface IProcurementDataService : IGAppLogic, IGObject
    {
        List<GEvzcvriDto> GetData(params GFilter<FilterEvzcvri>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzczoz")]
    public interface IReportDataService : IGAppLogic, IGObject
    {
        List<GEvzczozDto> GetData(params GFilter<FilterEvzczoz>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzczpo")]
    public interface IGroupDataService : IGAppLogic, IGObject
    {
        List<GEvzczpoDto> GetData(params GFilter<FilterEvzczpo>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzskdn")]
    public interface ICategoryDataService : IGAppLogic, IGObject
    {
        List<GEvzskdnDto> GetData(params GFilter<FilterEvzskdn>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzskpu")]
    public interface ICategoryGroupDataService : IGAppLogic, IGObject
    {
        List<GEvzskpuDto> GetData(params GFilter<FilterEvzskpu>[] filters);
    }

    [ActivatedObject("Telvovio.Evz.Server.GEvzsoko")]
    public interface ICommitteeDataService : IGAppLogic, IGObject
    {
        /// <summary>
        /// The filter key FilterEvzsoko has one member, ixs_oko, so each GFilter passed here can
        /// only address that field.
        /// </summary>
        List<GEvzsokoDto> GetData(params GFilter<FilterEvzsoko>[] filters);
    }
}
