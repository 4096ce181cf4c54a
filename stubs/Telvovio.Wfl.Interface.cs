// Stand-in for the framework namespace Telvovio.Wfl.Interface, which cannot be had here.
// The module names these types only as types; none of their members is read.

namespace Telvovio.Wfl.Interface
{
    public class GHledejIdentifikatorRequestDto
    {
    }

    public class GHledejIdentifikatorResponseDto
    {
    }

    public interface IGWflMinimalDetailDto
    {
    }

    public class GIconCalculatorDto
    {
    }

    public class GWflvdfkDto
    {
    }
}
