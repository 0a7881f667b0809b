/*
 * Checks that Module1.Current yields a Module1 and gives the same instance on a second read.
 */
using Xunit;

namespace Drametix.FrameCameraMosaic.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void CurrentFindsTheModuleThatConfigDamlDeclaresOnce()
        {
            var module = Module1.Current;
            Assert.IsType<Module1>(module);
            Assert.Same(module, Module1.Current);
        }
    }
}
