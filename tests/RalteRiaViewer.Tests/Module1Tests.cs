using Xunit;

namespace RalteRiaViewer.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void IdentityReturnsItsArgumentUnchanged()
        {
            Assert.Equal(-7, Module1.Identity(-7));
            Assert.Equal(int.MaxValue, Module1.Identity(int.MaxValue));
        }
    }
}
