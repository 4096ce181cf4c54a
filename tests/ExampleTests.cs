using Telvovio.Evz.Interface.Examples;
using Xunit;

namespace Telvovio.Evz.Interface.Tests
{
    /// <summary>
    /// The README's example: a price that is not a number ends the run with code 2.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void ExampleRejectsAPriceThatIsNotANumber()
        {
            Assert.Equal(2, Program.Main(new[] { "Chairs", "abc" }));
        }
    }
}
