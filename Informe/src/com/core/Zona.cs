namespace Informe.com.core
{
    /// <summary>
    /// Mean daily solar radiation of a climate zone of the building code, in MJ/m² and kWh/m², as
    /// text (RadiacionSolarZonas).
    /// </summary>
    class Zona
    {
        public string zona = "";
        public string mJ = "";
        public string kWH = "";
    }
}
