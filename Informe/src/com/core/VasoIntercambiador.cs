/*
 * Holds one project's heat exchanger (hot water and pool) and expansion vessel values as strings,
 * each starting out empty. The field names are also report bookmark names:
 * TextGestor.textBookmarks walks the public fields by reflection and writes each value to the
 * bookmark of the same name. Renaming a field therefore changes which bookmark it fills, and a
 * field that is not a string breaks the cast made there.
 */
namespace Informe.com.core
{
    /// <summary>
    /// Heat exchanger (ACS and pool) and expansion vessel data of a project, as text, as
    /// GestorBD.cargarVasoIntercambiador reads them from VasoExpansion.
    /// </summary>
    class VasoIntercambiador
    {
        /// <summary>
        /// The empty-string defaults mean a value that is never loaded writes an empty text to its
        /// bookmark, not null.
        /// </summary>
        public string intercambiadorPotencia = "";
        public string interCaudalPrimario = "";
        public string intercambiadorCaudalSecundario = "";
        public string intercambiadorFluidoPrimario = "";
        public string intercambiadorTempEntPrimario = "";
        public string intercambiadorTempSalPrimario = "";
        public string intercambiadorTempEntSecundario = "";
        public string intercambiadorTempSalSecundario = "";
        public string vasoVolumen = "";
        public string vasoGas = "";
        public string vasoLlenado = "";
        public string vasoAmortiguador = "";
        public string intercambiadorEficacia = "";
        public string diametroTubo = "";
        public string pisPotencia = "";
        public string pisEficacia = "";
        public string pisCaudalPrimario = "";
        public string pisCaudalSecundario = "";
        public string pisFluidoPrimario = "";
        public string pisTempPrimariaEnt = "";
        public string pisTempPrimariaSal = "";
        public string pisTempSecundariaEnt = "";
        public string pisTempSecundariaSal = "";
        public string intercambiadorCalculado = "";
    }
}
