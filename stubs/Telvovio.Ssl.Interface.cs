// Stand-in for the framework namespace Telvovio.Ssl.Interface, which cannot be had here.

namespace Telvovio.Ssl.Interface
{
    public class GDokumentDto
    {
    }
}
