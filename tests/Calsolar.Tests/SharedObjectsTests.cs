/*
 * Sets Status through one ServerMethods instance and reads the same value back through another, so
 * it is shared.
 */
using SharedObjects;
using Xunit;

namespace Calsolar.Tests
{
    public class SharedObjectsTests
    {
        [Fact]
        public void StatusPuestoPorUnServerMethodsSeLeePorOtro()
        {
            new ServerMethods().Status = "/tmp/proyectos.cal";
            Assert.Equal("/tmp/proyectos.cal", new ServerMethods().Status);
        }
    }
}
