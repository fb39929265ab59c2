/*
 * Checks the Validaciones helpers that parse, bound, format and test the numbers and dates the
 * main program handles. Tests that depend on the decimal separator run inside EnEspañol.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using EleccionTipoEstudio;
using EleccionTipoEstudio.com.quatatix.core;
using Xunit;

namespace Calsolar.Tests
{
    /// <summary>The main program's input rules, under the Spanish regional settings it is made for.</summary>
    public class ValidacionesTests
    {
        /// <summary>
        /// Switches the thread to es-ES; the finally restores the earlier culture even when an
        /// assertion throws, so later tests on the thread keep their settings.
        /// </summary>
        private static void EnEspañol(Action prueba)
        {
            CultureInfo anterior = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            try { prueba(); }
            finally { Thread.CurrentThread.CurrentCulture = anterior; }
        }

        [Fact]
        public void ConvertirDoubleBBDDLeeIgualPuntoYComaYDaMenos100SiNoEsNumero()
        {
            EnEspañol(() =>
            {
                Assert.Equal(2.5, Validaciones.ConvertirDoubleBBDD("2.5"));
                Assert.Equal(2.5, Validaciones.ConvertirDoubleBBDD("2,5"));
                // -100 is what comes back for text that is not a number, so callers have to test
                // for it.
                Assert.Equal(-100, Validaciones.ConvertirDoubleBBDD("abc"));
            });
        }

        [Fact]
        public void FormatearNumeroCortaEnLosDecimalesPedidos()
        {
            // formatearNumero truncates and keeps the separator the text had: 3.7 with no decimals
            // gives 3, and shorter texts such as 3.1 or 12 are not padded.
            Assert.Equal("3.14", Validaciones.formatearNumero("3.14159", 2));
            Assert.Equal("3,14", Validaciones.formatearNumero("3,14159", 2));
            Assert.Equal("3", Validaciones.formatearNumero("3.7", 0));
            Assert.Equal("3.1", Validaciones.formatearNumero("3.1", 3));
            Assert.Equal("12", Validaciones.formatearNumero("12", 2));
        }

        [Fact]
        public void ObtenerAcumuladoresLeeLosGruposDeLaLista()
        {
            DatosTransporte transporte = new DatosTransporte();
            transporte.acumuladores = "1,3";
            Assert.Equal(new[] { 1, 3, 0, 0 }, Validaciones.ObtenerAcumuladores(transporte).grupos);
            transporte.acumuladores = "todos";
            Assert.Equal(new[] { 0, 0, 0, 0 }, Validaciones.ObtenerAcumuladores(transporte).grupos);
        }

        [Fact]
        public void ComprobarLimitesLlevaAlMargenYLoIlegibleAlMinimo()
        {
            EnEspañol(() =>
            {
                Assert.Equal(50.5, Validaciones.comprobarLimites("50,5", 10.0, 100.0));
                // Values outside the range are clamped: 150 becomes the maximum 100, -5 the
                // minimum 10, and the unreadable "x" also falls to 10.
                Assert.Equal(100.0, Validaciones.comprobarLimites("150", 10.0, 100.0));
                Assert.Equal(10.0, Validaciones.comprobarLimites("-5", 10.0, 100.0));
                Assert.Equal(10.0, Validaciones.comprobarLimites("x", 10.0, 100.0));
                Assert.Equal(3, Validaciones.comprobarLimites("3", 1, 5));
                Assert.Equal(5, Validaciones.comprobarLimites("7", 1, 5));
                // With integer limits, "3,5" is not an integer and falls to the minimum 1 rather
                // than being rounded.
                Assert.Equal(1, Validaciones.comprobarLimites("3,5", 1, 5));
            });
        }

        [Fact]
        public void NumeroYFechaHanDeSerTodoElTexto()
        {
            Assert.True(Validaciones.IsValidNumber("2024"));
            Assert.False(Validaciones.IsValidNumber("12a"));
            Assert.True(Validaciones.IsValidFecha("13/12/2024"));
            // A five-digit year fails, so the whole text must match a date.
            Assert.False(Validaciones.IsValidFecha("13/12/20244"));
        }

        [Fact]
        public void ValidarEntradaRechazaNegativosYTextoQueNoEsNumero()
        {
            EnEspañol(() =>
            {
                Func<string, int, bool> valida = (texto, tipo) => Validaciones.ValidarEntrada(new TextBox { Text = texto }, tipo);
                Assert.True(valida("5", Validaciones.VALIDAR_ENTERO));
                Assert.False(valida("-1", Validaciones.VALIDAR_ENTERO));
                // Empty text fails as an integer, while text validation accepts anything, even
                // "x".
                Assert.False(valida("", Validaciones.VALIDAR_ENTERO));
                Assert.True(valida("2.5", Validaciones.VALIDAR_REAL));
                Assert.False(valida("-2", Validaciones.VALIDAR_REAL));
                Assert.False(valida("x", Validaciones.VALIDAR_REAL));
                Assert.True(valida("x", Validaciones.VALIDAR_TEXTO));
            });
        }
    }
}
