// Stand-in for the framework namespace Telvovio.Gin.Interface, which cannot be had here.

namespace Telvovio.Gin.Interface
{
    public class GGinVlastnostiDataDto
    {
    }

    public class GGinVlastnostiFilterDto
    {
    }
}
