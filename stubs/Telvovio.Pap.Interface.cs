// Stand-in for the framework namespace Telvovio.Pap.Interface, which cannot be had here.
// The module names these records only as types; none of their members is read.

namespace Telvovio.Pap.Interface
{
    public class GPapStruDto
    {
    }

    public class GPapSpravaDto
    {
    }

    public class GPridelPravaDto
    {
    }

    public class GTab04VlastnostiDto
    {
    }

    public class GPapCfuDto
    {
    }

    public class GRestrikceDto
    {
    }
}
