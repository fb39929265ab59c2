/*
 * Runs the database swap program's Main inside a temporary folder and checks the files it leaves.
 * When both BD1.mdb and Calsolar2.mdb exist, BD1's bytes replace Calsolar2.mdb, and both BD1.mdb
 * and the lock file Calsolar2.ldb are removed. When only one of the two bases exists, nothing is
 * changed.
 */
using System.IO;
using Xunit;

namespace Calsolar.Tests
{
    public class IntercambiadorBDDTests
    {
        [Fact]
        public void PoneBD1EnLugarDeCalsolar2YBorraElBloqueo()
        {
            using (var carpeta = new CarpetaTemporal())
            {
                File.WriteAllBytes("Calsolar2.mdb", new byte[] { 1, 2, 3 });
                File.WriteAllBytes("Calsolar2.ldb", new byte[] { 9 });
                // BD1 gets four bytes and Calsolar2 three, so reading Calsolar2.mdb afterwards
                // shows plainly whose content ended up there.
                File.WriteAllBytes("BD1.mdb", new byte[] { 4, 5, 6, 7 });

                Programa.EjecutarMain(typeof(IntercambiadorBDD.Program));

                Assert.Equal(new byte[] { 4, 5, 6, 7 }, File.ReadAllBytes("Calsolar2.mdb"));
                Assert.False(File.Exists("BD1.mdb"));
                Assert.False(File.Exists("Calsolar2.ldb"));
            }
        }

        [Theory]
        [InlineData("BD1.mdb", "Calsolar2.mdb")]
        [InlineData("Calsolar2.mdb", "BD1.mdb")]
        public void ConUnaSolaDeLasDosBasesNoCambiaNada(string presente, string ausente)
        {
            using (var carpeta = new CarpetaTemporal())
            {
                // The later read of these two bytes proves the lone base was neither replaced nor
                // emptied.
                File.WriteAllBytes(presente, new byte[] { 4, 5 });

                Programa.EjecutarMain(typeof(IntercambiadorBDD.Program));

                Assert.Equal(new byte[] { 4, 5 }, File.ReadAllBytes(presente));
                Assert.False(File.Exists(ausente));
            }
        }
    }
}
