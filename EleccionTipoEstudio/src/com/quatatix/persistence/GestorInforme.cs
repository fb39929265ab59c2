using System;
using System.Data.OleDb;
using System.Diagnostics;
using EleccionTipoEstudio.com.quatatix.business;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio.com.quatatix.persistence
{
    /// <summary>
    /// El informe completo: el estudio se escribe en Informe.mdb con la disposicion que lee
    /// Informe.exe (Proyecto, DatosEstudio, ProyectoDatosEstudio, proyectoPiscina, VasoExpansion,
    /// ProyectoAcumuladores; todo como texto, energias en kWh salvo DemandaACS, en MJ,
    /// que Informe pasa a kWh al leerla) y se arranca Informe.exe con el
    /// numero del proyecto, y otra vez con el argumento CTE si el estudio lo pidio.
    /// </summary>
    public class GestorInforme
    {
        /// <summary>
        /// Each entry ends in its key column because "=?" is appended to build "delete from ...
        /// where column=?".
        /// </summary>
        private static readonly string[] tablas = { "Proyecto where idProyecto", "DatosEstudio where codProyecto",
            "ProyectoDatosEstudio where IdProyecto", "proyectoPiscina where idProyecto", "VasoExpansion where idProyecto",
            "ProyectoAcumuladores where IdProyecto" };

        /// <summary>
        /// The insert's column list and its placeholders both come from this array, so reordering
        /// or adding names needs no other change; only diametroTubo ever gets a value.
        /// </summary>
        private static readonly string[] columnasVaso = { "intercambiadorPotencia", "interCaudalPrimario",
            "intercambiadorCaudalSecundario", "intercambiadorFluidoPrimario", "intercambiadorTempEntPrimario",
            "intercambiadorTempSalPrimario", "intercambiadorTempEntSecundario", "intercambiadorTempSalSecundario",
            "vasoVolumen", "vasoGas", "vasoLlenado", "vasoAmortiguador", "intercambiadorEficacia", "diametroTubo",
            "pisPotencia", "pisEficacia", "pisCaudalPrimario", "pisCaudalSecundario", "pisFluidoPrimario",
            "pisTempPrimariaEnt", "pisTempPrimariaSal", "pisTempSecundariaEnt", "pisTempSecundariaSal", "intercambiadorCalculado" };

        private OleDbConnection con;

        public void generarInforme(DatosTransporte t)
        {
            guardarEstudio(t);
            // Process.Start does not wait, so the CTE run below can start while this one is still
            // reading Informe.mdb. guardarEstudio logs and swallows its errors, so Informe.exe is
            // started either way.
            Process.Start("Informe.exe", "" + t.numeroProyecto);
            // Exact, case-sensitive match. The same value is stored in the CTE column.
            if (t.tipoProyecto[5] == "si")
                Process.Start("Informe.exe", t.numeroProyecto + " CTE");
        }

        /// <summary>Sustituye lo que hubiera en Informe.mdb con el numero del estudio por el estudio.</summary>
        public void guardarEstudio(DatosTransporte t)
        {
            // Every column in Informe.mdb is text, so the id and all numbers are passed as
            // strings.
            string id = "" + t.numeroProyecto;
            // Relative path: Informe.mdb is looked up in the current working directory. The Jet
            // 4.0 provider only loads in a 32-bit process.
            con = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0;Data Source=Informe.mdb");
            try
            {
                con.Open();
                // The old rows go first, so writing the same project again replaces it instead of
                // adding duplicate rows.
                foreach (string tabla in tablas)
                    ejecutar("delete from " + tabla + "=?", id);
                int tipo = t.getTipoSolucion();
                string[] tipoEst = tiposInforme(t);
                FuncionesCalsolar funciones = new FuncionesCalsolar();
                // Only the pool sum is divided. gananciasFChart is already in kWh and
                // gananciasPiscina is in MJ.
                double aporte = funciones.calcularSuma(t.gananciasFChart) + funciones.calcularSuma(t.gananciasPiscina) / 3.6;
                double radiacion = 0;
                // Plane radiation over all collectors, converted to kWh: 15 × 31 days × 2 m2 × 4
                // collectors / 3.6 = 1033.3 for one month.
                for (int i = 0; i < 12; i++)
                    radiacion += t.radSolarPresentación[i] * funciones.GetDaysOfMonth(i) * t.areaApertura * (t.cantidad + t.cantidadPiscina) / 3.6;
                // The ? placeholders are positional, so the values must follow the column list
                // exactly: 31 of each. The yield is "0" when radiacion is zero, to avoid dividing
                // by it. ToString("F2") uses the current culture's decimal separator.
                ejecutar("insert into Proyecto (idProyecto, nombre, cliente, idPais, idProvincia, idMunicipio, nombreSolucion, " +
                    "modeloCaptador, rendimientoInstalacion, inclinacion, acimut, colocacionCaptador, perdidasAcumulacion, " +
                    "perdidasOrientacion, perdidasSombreado, captadoresACS, captadoresPiscina, coberturaACS, coberturaPiscina, " +
                    "tipoEst1, tipoEst2, tipoEst3, tipoEst4, tipoEst5, CTE, zonaCTE, tipoInstalacion, imagenSolucion, " +
                    "nombreMunicipio, consumoAcsLitrosDiario, latitud) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                    id, t.nombreProyecto, t.cliente, "" + t.comboslocalidad[0], "" + t.comboslocalidad[1], "" + t.comboslocalidad[2],
                    t.nombreSolucion, t.idCaptador, radiacion > 0 ? (100 * aporte / radiacion).ToString("F2") : "0", "" + t.inclinacion,
                    "" + t.acimut, t.tipoInstalacion, "0", t.perdidasOrientacion.ToString("F2"), t.sombras.ToString("F2"), "" + t.cantidad,
                    "" + t.cantidadPiscina, t.coberturaMedia.ToString("F2"), t.coberturaMediaPiscina.ToString("F2"), tipoEst[0],
                    tipoEst[1], tipoEst[2], tipoEst[3], "" + t.tipoProyecto[4], "" + t.tipoProyecto[5],
                    t.zona, t.tipoInstalacion, t.codigoSolucion == "" ? "" : t.codigoSolucion + ".jpg", t.lugar, t.consumo, "" + t.latitud);
                // Climate rows are written for every solution type and are not converted.
                mensual(id, "temperaturaAgua", t.temperaturaAguaRed, 1);
                mensual(id, "temperatura", t.temperaturaExterior, 1);
                mensual(id, "humedad", t.humedad, 1);
                mensual(id, "radiacion", t.radiacion, 1);
                mensual(id, "radiacionPlano", t.radSolarPresentación, 1);
                // Types 1 to 3 include ACS and types 2 to 4 include a pool, so types 2 and 3 write
                // both blocks.
                if (tipo < 4)
                {
                    mensual(id, "consumoACSlitros", t.consumoMensual, 1);
                    // Left in MJ (divisor 1); ProduccionACS is already kWh.
                    mensual(id, "DemandaACS", t.energiaACS, 1);
                    mensual(id, "ProduccionACS", t.gananciasFChart, 1);
                    ejecutar(GestorBD.insertarEstudio, GestorBD.datosEstudio(id, t));
                }
                if (tipo > 1)
                {
                    // Pool energies are in MJ here; dividing by 3.6 stores kWh.
                    mensual(id, "DemandaPiscina", t.energiaPiscina, 3.6);
                    mensual(id, "ProduccionPiscina", t.gananciasPiscina, 3.6);
                    mensual(id, "PerdidasEvaporacion", t.perdidasEvaporacion, 3.6);
                    mensual(id, "PerdidasRadiacion", t.perdidasRadiacion, 3.6);
                    mensual(id, "PerdidasConveccion", t.perdidasConveccion, 3.6);
                    mensual(id, "PerdidasRenovacion", t.perdidasRenovacion, 3.6);
                    // Dividing by 0.01 turns a fraction into a percentage: 0.5 becomes "50.00".
                    mensual(id, "ocupacionPiscina", t.usoPiscinaDescubierta, 0.01);
                    // tipoPiscina 1 is stored as Descubierta and any other value as Cubierta. This
                    // matches tiposInforme, where 0 means covered.
                    ejecutar("insert into proyectoPiscina (idProyecto, tipoPiscina, superficie, profundidad, manta, renovacion, " +
                        "temperatura, cobertura, sombreado, tMediaPiscina) values (?,?,?,?,?,?,?,?,?,?)",
                        id, t.tipoPiscina == 1 ? "Descubierta" : "Cubierta", "" + t.superficie, "" + t.profundidadMedia, "no",
                        "" + t.renovacion, "" + t.temperaturaDeseada, t.coberturaMediaPiscina.ToString("F2"), t.sombras.ToString("F2"),
                        "" + t.temperaturaDeseada);
                }
                // The id comes first, then one value per column in columnasVaso. All are empty
                // strings except diametroTubo.
                object[] vaso = new object[columnasVaso.Length + 1];
                vaso[0] = id;
                for (int i = 1; i < vaso.Length; i++)
                    vaso[i] = columnasVaso[i - 1] == "diametroTubo" ? t.diametro : "";
                // new string(',', n).Replace(",", ",?") gives ",?" n times. With the leading "?"
                // for the id, 24 columns give 25 placeholders.
                ejecutar("insert into VasoExpansion (idProyecto, " + string.Join(", ", columnasVaso) + ") values (?" +
                    new string(',', columnasVaso.Length).Replace(",", ",?") + ")", vaso);
                // Skipped when idAcumulador is empty.
                if (t.idAcumulador != "")
                    ejecutar("insert into ProyectoAcumuladores (IdProyecto, IdAcumulador, cantidad) values (?,?,?)",
                        id, t.idAcumulador, "" + t.cantidadAcumuladores);
            }
            catch (Exception e)
            {
                // The error is only logged and the caller continues. Rows written before the
                // failure stay in Informe.mdb.
                Program.logger.DebugException("GestorInforme:guardarEstudio->" + e.ToString(), e);
            }
            finally
            {
                // Runs on failure too. con is assigned before the try, so it is never null here.
                con.Close();
            }
        }

        /// <summary>
        /// tipoEst1..4 como los lee Informe.exe para elegir la plantilla: 1 ACS, 2 ACS y piscina cubierta, 3 ACS y
        /// piscina descubierta, 4 solo piscina (tipoEst2 1 cubierta, 2 descubierta); con ACS, tipoEst2 es el edificio
        /// (1 vivienda unifamiliar, 2 multifamiliar, 3 terciario) y tipoEst3/tipoEst4 la instalacion: en la
        /// unifamiliar la individual (2), en la multifamiliar la acumulacion centralizada (5; con piscina, tipoEst3 1).
        /// </summary>
        private static string[] tiposInforme(DatosTransporte t)
        {
            int tipo = t.getTipoSolucion();
            // Pool only. tipoPiscina 0 maps to "1" (covered) and anything else to "2".
            if (tipo > 3)
                return new string[] { "4", t.tipoPiscina == 0 ? "1" : "2", "", "" };
            if (t.tipoEdificio == 1)
                return new string[] { "" + tipo, "1", "2", "" };
            if (t.tipoEdificio == 2)
                return tipo == 1 ? new string[] { "1", "2", "5", "" } : new string[] { "" + tipo, "2", "1", "5" };
            return new string[] { "" + tipo, "3", "", "" };
        }

        /// <summary>Una fila de DatosEstudio: los doce valores del mes divididos por divisor (MJ a kWh: 3.6).</summary>
        private void mensual(string id, string tipoDato, double[] valores, double divisor)
        {
            // Slot 0 is the id, slot 1 is tipoDato, then twelve months. valores needs at least 12
            // entries.
            object[] fila = new object[14];
            fila[0] = id;
            fila[1] = tipoDato;
            for (int i = 0; i < 12; i++)
                fila[i + 2] = (valores[i] / divisor).ToString("F2");
            ejecutar("insert into DatosEstudio (codProyecto, tipoDato, Mes1, Mes2, Mes3, Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, " +
                "Mes10, Mes11, Mes12) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?)", fila);
        }

        /// <summary>
        /// OleDb binds "?" by position and ignores the name, so valores must be in placeholder
        /// order. This needs the open con from guardarEstudio.
        /// </summary>
        private void ejecutar(string sql, params object[] valores)
        {
            OleDbCommand comando = con.CreateCommand();
            comando.CommandText = sql;
            foreach (object valor in valores)
                comando.Parameters.AddWithValue("?", valor ?? "");
            comando.ExecuteNonQuery();
        }
    }
}
