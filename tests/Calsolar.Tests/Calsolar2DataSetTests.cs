/*
 * Checks the typed dataset through its generated accessors. A municipality row is read back
 * through the table indexer. Then every table gets a reflection round trip: a row is built through
 * its Add...Row method, and each property the row class declares must return the argument passed
 * for it. Last, a CTEACS row shows how a DBNull cell behaves. Valor supplies each argument from
 * its type and position.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using EleccionTipoEstudio;
using Xunit;

namespace Calsolar.Tests
{
    public class Calsolar2DataSetTests
    {
        [Fact]
        public void CadaTablaDevuelveSusFilasPorLasPropiedadesTipadas()
        {
            var ds = new Calsolar2DataSet();
            var municipio = ds.municipio.AddmunicipioRow("Sevilla", 1, 41, 91, 37.38m, true);
            Assert.Equal(37.38m, ds.municipio[0].latitud);
            Assert.True(municipio.pordefecto);
            ds.municipio.Clear();

            // Every table: a row added through its Add...Row comes back through every property of its row.
            foreach (DataTable tabla in ds.Tables)
            {
                // Single fails the test unless exactly one Add<Table>Row overload takes one
                // parameter per column.
                MethodInfo anadir = tabla.GetType().GetMethods()
                    .Single(m => m.Name == "Add" + tabla.TableName + "Row" && m.GetParameters().Length == tabla.Columns.Count);
                object[] valores = anadir.GetParameters().Select((p, i) => Valor(p.ParameterType, i)).ToArray();
                DataRow fila = (DataRow)anadir.Invoke(tabla, valores);

                Assert.Equal(tabla.TableName + "Row", fila.GetType().Name);
                // DeclaredOnly keeps DataRow's inherited members such as Table or ItemArray out of
                // the check. Each declared property must share its name with a parameter, because
                // a missing name makes i -1 and the indexing throws.
                foreach (PropertyInfo propiedad in fila.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    int i = Array.IndexOf(anadir.GetParameters().Select(p => p.Name).ToArray(), propiedad.Name);
                    Assert.Equal(valores[i], propiedad.GetValue(fila));
                }
            }
            Assert.Equal(30, ds.Tables.Count);
        }

        [Fact]
        public void CeldaDBNullLanzaStrongTypingExceptionYIsNullLoDice()
        {
            var ds = new Calsolar2DataSet();
            // A blank row fails on Add because a non-null column is empty. Setting only LimiteMin
            // below is enough to let the row in.
            Assert.Throws<NoNullAllowedException>(() => ds.CTEACS.AddCTEACSRow(ds.CTEACS.NewCTEACSRow()));

            var fila = ds.CTEACS.NewCTEACSRow();
            fila.LimiteMin = "50";
            ds.CTEACS.AddCTEACSRow(fila);

            Assert.True(fila.IsZona_INull());
            // The getter throws rather than returning null. Its message names the column as 'Zona
            // I', with a space, while the property uses an underscore.
            var e = Assert.Throws<StrongTypingException>(() => fila.Zona_I);
            Assert.Contains("'Zona I'", e.Message);

            fila.Zona_I = "30";
            Assert.False(fila.IsZona_INull());
            Assert.Equal("30", ds.CTEACS[0].Zona_I);
        }

        private static object Valor(Type tipo, int i)
        {
            if (tipo == typeof(string)) return "v" + i;
            if (tipo == typeof(bool)) return i % 2 == 0;
            // Position keeps the values distinct. For i = 3, an int gets 3, a double or decimal
            // gets 3.5, a string gets "v3", and a bool gets false because i is odd.
            return Convert.ChangeType(i + 0.5m * (tipo == typeof(int) ? 0 : 1), tipo);
        }
    }
}
