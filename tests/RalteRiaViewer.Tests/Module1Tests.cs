using Xunit;

namespace RalteRiaViewer.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void GlReturnsItsArgumentUnchanged()
        {
            Assert.Equal(-7, Module1.gl(-7));
            Assert.Equal(int.MaxValue, Module1.gl(int.MaxValue));
        }
    }
}
