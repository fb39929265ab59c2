using System;
using System.Collections;
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.business;

namespace EleccionTipoEstudio.com.quatatix.persistence
{
    /// <summary>
    /// Lo que el asistente de un estudio y su calculo leen de calsolar2.mdb.
    /// </summary>
    public partial class GestorBD
    {
        /// <summary>
        /// Pone en el transporte los datos del municipio de comboslocalidad (pais, provincia, municipio):
        /// nombre, latitud, zona climatica y sus doce valores mensuales de clima.
        /// </summary>
        public DatosTransporte cargarLocalidad(DatosTransporte transporte)
        {
            int pais = transporte.comboslocalidad[0], provincia = transporte.comboslocalidad[1], municipio = transporte.comboslocalidad[2];
            foreach (object[] fila in consultar("select municipio, latitud, zona from municipio where idPais=? and idprovincia=? and idmunicipio=?", pais, provincia, municipio))
            {
                transporte.lugar = (string)fila[0];
                transporte.latitud = Convert.ToDouble(fila[1]);
                transporte.zona = fila[2] as string;
            }
            transporte.idPais = "" + pais;
            transporte.idProvincia = "" + provincia;
            transporte.idLocalidad = "" + municipio;
            transporte.codLocalidad = municipio;
            obtenerRadiacion(pais, provincia, municipio).CopyTo(transporte.radiacion);
            obtenerTemperaturaAgua(pais, provincia, municipio).CopyTo(transporte.temperaturaAguaRed);
            obtenerTemperaturaAmbiente(pais, provincia, municipio).CopyTo(transporte.temperaturaExterior);
            obtenerHumedad(pais, provincia, municipio).CopyTo(transporte.humedad);
            obtenerVelocidadViento(pais, provincia, municipio).CopyTo(transporte.viento);
            return transporte;
        }

        /// <summary>
        /// Dimensiona con el motor de calculo el estudio de una comparacion de captadores: el clima de su
        /// municipio y el estudio entero (Procesos.calcularEstudio).
        /// </summary>
        public DatosTransporte cargaDatosComparación(DatosTransporte transporte)
        {
            cargarLocalidad(transporte);
            return new Procesos().calcularEstudio(transporte);
        }

        /// <summary>
        /// Las soluciones (imagenes de esquema) cuyo codigo empieza por prefijo: pares codigo (la imagen
        /// sin ".jpg") y texto.
        /// </summary>
        public ArrayList listaSoluciones(string prefijo)
        {
            ArrayList lista = new ArrayList();
            foreach (object[] fila in consultar("select imagen, texto from imagenesSoluciones where imagen like ? order by imagen", prefijo + "%"))
            {
                string imagen = (string)fila[0];
                lista.Add(new string[] { imagen.Substring(0, imagen.LastIndexOf(".")), (string)fila[1] });
            }
            return lista;
        }

        /// <summary>Perdidas maximas (%) que el CTE admite a una instalacion: orientacion e inclinacion, sombras, total.</summary>
        public double[] obtenerLimitesPerdidas(string instalacion)
        {
            double[] limites = new double[3];
            foreach (object[] fila in consultar("select orientacion, sombras, total from CTEInstalacion where instalacion=?", instalacion))
            {
                for (int i = 0; i < 3; i++)
                {
                    limites[i] = Convert.ToDouble(fila[i]);
                }
            }
            return limites;
        }
    }
}
