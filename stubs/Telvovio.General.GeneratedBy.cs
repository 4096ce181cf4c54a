// Stand-in for the framework namespace Telvovio.General.GeneratedBy, which cannot be had here.

namespace Telvovio.General.GeneratedBy
{
    /// <summary>
    /// Marks the classes that the framework's dataset generator wrote.
    /// </summary>
    public interface GDataSetGenerator478
    {
    }
}
