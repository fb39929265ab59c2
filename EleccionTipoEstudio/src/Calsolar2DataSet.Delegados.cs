/*
 * Declares the delegate types for handlers that receive a row-change event for the
 * temperaturaAgua, temperaturaAmbiente and sombras rows of Calsolar2DataSet.
 */
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace EleccionTipoEstudio
{
    public partial class Calsolar2DataSet : DataSet
    {
        public delegate void temperaturaAguaRowChangeEventHandler(object sender, temperaturaAguaRowChangeEvent e);
        public delegate void temperaturaAmbienteRowChangeEventHandler(object sender, temperaturaAmbienteRowChangeEvent e);
        public delegate void sombrasRowChangeEventHandler(object sender, sombrasRowChangeEvent e);
    }
}
