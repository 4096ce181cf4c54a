using Telvovio.General;

namespace Telvovio.Evz.Interface
{
    /// <summary>
    /// Numbers of the document lists that SeznamDokumentuEvz returns; the server defines them.
    /// </summary>
    public enum Typ_Seznam_Evzspid
    {
    }

    /// <summary>
    /// Records that the contracts carry whole; no member of theirs is read in this library.
    /// </summary>
    public class GDatVyhlInputDto : IGDto
    {
    }

    public class GDatVyhlReturnDto : IGDto
    {
    }

    public class GEsuKontrolaDto : IGDto
    {
    }

    public class GPodaniDto : IGDto
    {
    }

    public class GPodaniPoleDto : IGDto
    {
    }

    public class GXxxvpopDto : IGDto
    {
    }

    /// <summary>
    /// Rows of the code lists and tables whose filter enums name their columns.
    /// </summary>
    [GTable(DbName = "evzsaza")]
    public class GEvzsazaDto : IGDto
    {
        [GKey][GRequired][GLength(12)] public GString ixs_aza;
        [GLength(100)] public GString nazev;
        [GLength(16)] public GString zkratka;
        public GString profil;
        public GString url_zadava;
        [GLength(254)] public GString poznamka;
        public GDateTime dat_zmena;
    }

    [GTable(DbName = "evzskdn")]
    public class GEvzskdnDto : IGDto
    {
        [GKey][GRequired][GLength(12)] public GString ixs_kdn;
        public GDate dat_pri;
        [GLength(12)] public GString ixs_pri;
        [GLength(12)] public GString ixp;
    }

    [GTable(DbName = "evzskpu")]
    public class GEvzskpuDto : IGDto
    {
        [GKey][GRequired] public GInt16 kat_pru;
        [GLength(100)] public GString nazev;
    }

    [GTable(DbName = "evzsoko")]
    public class GEvzsokoDto : IGDto
    {
        [GKey][GRequired][GLength(12)] public GString ixs_oko;
    }

    [GTable(DbName = "evzvvzc")]
    public class GEvzvvzcDto : IGDto
    {
        [GRequired][GLength(12)] public GString ixs_pri;
        public GInt16 aktivita;
    }
}
