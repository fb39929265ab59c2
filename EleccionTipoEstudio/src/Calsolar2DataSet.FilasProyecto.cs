using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EleccionTipoEstudio
{
    public partial class Calsolar2DataSet : DataSet
    {
        public partial class ProyectoAcumuladoresRow : DataRow
        {
            [DebuggerNonUserCode()]
            public String IdProyecto
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoAcumuladores.IdProyectoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'IdProyecto\' de la tabla \'ProyectoAcumuladores\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoAcumuladores.IdProyectoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String IdAcumulador
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoAcumuladores.IdAcumuladorColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'IdAcumulador\' de la tabla \'ProyectoAcumuladores\' es D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoAcumuladores.IdAcumuladorColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String cantidad
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoAcumuladores.cantidadColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'cantidad\' de la tabla \'ProyectoAcumuladores\' es DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableProyectoAcumuladores.cantidadColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsIdProyectoNull()
            {
                return this.IsNull(this.tableProyectoAcumuladores.IdProyectoColumn);
            }

            [DebuggerNonUserCode()]
            public void SetIdProyectoNull()
            {
                this[this.tableProyectoAcumuladores.IdProyectoColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsIdAcumuladorNull()
            {
                return this.IsNull(this.tableProyectoAcumuladores.IdAcumuladorColumn);
            }

            [DebuggerNonUserCode()]
            public void SetIdAcumuladorNull()
            {
                this[this.tableProyectoAcumuladores.IdAcumuladorColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IscantidadNull()
            {
                return this.IsNull(this.tableProyectoAcumuladores.cantidadColumn);
            }

            [DebuggerNonUserCode()]
            public void SetcantidadNull()
            {
                this[this.tableProyectoAcumuladores.cantidadColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProyectoDatosRow : DataRow
        {
            private Calsolar2DataSet.ProyectoDatosDataTable tableProyectoDatos;

            [DebuggerNonUserCode()]
            internal ProyectoDatosRow(DataRowBuilder rb) :
                    base(rb)
            {
                this.tableProyectoDatos = ((Calsolar2DataSet.ProyectoDatosDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public int Id
            {
                get
                {
                    return ((int)(this[this.tableProyectoDatos.IdColumn]));
                }
                set
                {
                    this[this.tableProyectoDatos.IdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String tipoDato
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.tipoDatoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'tipoDato\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.tipoDatoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String codProyecto
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.codProyectoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'codProyecto\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.codProyectoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes1Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes1\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes1Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes2Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes2\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes3Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes3\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes4Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes4\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes5Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes5\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes5Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes6Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes6\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes6Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes7Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes7\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes7Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes8Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes8\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes8Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes9Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes9\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes9Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes10Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes10\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes10Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes11Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes11\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes11Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String Mes12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatos.Mes12Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'Mes12\' de la tabla \'ProyectoDatos\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatos.Mes12Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IstipoDatoNull()
            {
                return this.IsNull(this.tableProyectoDatos.tipoDatoColumn);
            }

            [DebuggerNonUserCode()]
            public void SettipoDatoNull()
            {
                this[this.tableProyectoDatos.tipoDatoColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IscodProyectoNull()
            {
                return this.IsNull(this.tableProyectoDatos.codProyectoColumn);
            }

            [DebuggerNonUserCode()]
            public void SetcodProyectoNull()
            {
                this[this.tableProyectoDatos.codProyectoColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes1Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes1Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes1Null()
            {
                this[this.tableProyectoDatos.Mes1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes2Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes2Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes2Null()
            {
                this[this.tableProyectoDatos.Mes2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes3Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes3Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes3Null()
            {
                this[this.tableProyectoDatos.Mes3Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes4Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes4Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes4Null()
            {
                this[this.tableProyectoDatos.Mes4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes5Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes5Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes5Null()
            {
                this[this.tableProyectoDatos.Mes5Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes6Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes6Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes6Null()
            {
                this[this.tableProyectoDatos.Mes6Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes7Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes7Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes7Null()
            {
                this[this.tableProyectoDatos.Mes7Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes8Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes8Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes8Null()
            {
                this[this.tableProyectoDatos.Mes8Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes9Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes9Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes9Null()
            {
                this[this.tableProyectoDatos.Mes9Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes10Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes10Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes10Null()
            {
                this[this.tableProyectoDatos.Mes10Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes11Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes11Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes11Null()
            {
                this[this.tableProyectoDatos.Mes11Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsMes12Null()
            {
                return this.IsNull(this.tableProyectoDatos.Mes12Column);
            }

            [DebuggerNonUserCode()]
            public void SetMes12Null()
            {
                this[this.tableProyectoDatos.Mes12Column] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProyectoDatosEstudioRow : DataRow
        {
            private Calsolar2DataSet.ProyectoDatosEstudioDataTable tableProyectoDatosEstudio;

            [DebuggerNonUserCode()]
            internal ProyectoDatosEstudioRow(DataRowBuilder rb) :
                    base(rb)
            {
                this.tableProyectoDatosEstudio = ((Calsolar2DataSet.ProyectoDatosEstudioDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public int Id
            {
                get
                {
                    return ((int)(this[this.tableProyectoDatosEstudio.IdColumn]));
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.IdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String IdProyecto
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.IdProyectoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'IdProyecto\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.IdProyectoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String temperatura
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.temperaturaColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'temperatura\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.temperaturaColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String tipoEdificio
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.tipoEdificioColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'tipoEdificio\' de la tabla \'ProyectoDatosEstudio\' es DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.tipoEdificioColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String numeroHabitaciones
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.numeroHabitacionesColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'numeroHabitaciones\' de la tabla \'ProyectoDatosEstudio\' " +
                                "es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.numeroHabitacionesColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String ocupacion1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.ocupacion1Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'ocupacion1\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.ocupacion1Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String ocupacion2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.ocupacion2Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'ocupacion2\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.ocupacion2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String ocupacion3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.ocupacion3Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'ocupacion3\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.ocupacion3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String ocupacion4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.ocupacion4Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'ocupacion4\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.ocupacion4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String ocupacion5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.ocupacion5Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'ocupacion5\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.ocupacion5Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String ocupacion6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.ocupacion6Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'ocupacion6\' de la tabla \'ProyectoDatosEstudio\' es DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.ocupacion6Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String nViviendas1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.nViviendas1Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'nViviendas1\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.nViviendas1Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String nviviendas2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.nviviendas2Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'nviviendas2\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.nviviendas2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String nViviendas3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.nViviendas3Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'nViviendas3\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.nViviendas3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String nViviendas4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.nViviendas4Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'nViviendas4\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.nViviendas4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String nviviendas5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.nviviendas5Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'nviviendas5\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.nviviendas5Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String nviviendas6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.nviviendas6Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'nviviendas6\' de la tabla \'ProyectoDatosEstudio\' es DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.nviviendas6Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            public String consumo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableProyectoDatosEstudio.consumoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("El valor de la columna \'consumo\' de la tabla \'ProyectoDatosEstudio\' es DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableProyectoDatosEstudio.consumoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsIdProyectoNull()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.IdProyectoColumn);
            }

            [DebuggerNonUserCode()]
            public void SetIdProyectoNull()
            {
                this[this.tableProyectoDatosEstudio.IdProyectoColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IstemperaturaNull()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.temperaturaColumn);
            }

            [DebuggerNonUserCode()]
            public void SettemperaturaNull()
            {
                this[this.tableProyectoDatosEstudio.temperaturaColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IstipoEdificioNull()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.tipoEdificioColumn);
            }

            [DebuggerNonUserCode()]
            public void SettipoEdificioNull()
            {
                this[this.tableProyectoDatosEstudio.tipoEdificioColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsnumeroHabitacionesNull()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.numeroHabitacionesColumn);
            }

            [DebuggerNonUserCode()]
            public void SetnumeroHabitacionesNull()
            {
                this[this.tableProyectoDatosEstudio.numeroHabitacionesColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isocupacion1Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.ocupacion1Column);
            }

            [DebuggerNonUserCode()]
            public void Setocupacion1Null()
            {
                this[this.tableProyectoDatosEstudio.ocupacion1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isocupacion2Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.ocupacion2Column);
            }

            [DebuggerNonUserCode()]
            public void Setocupacion2Null()
            {
                this[this.tableProyectoDatosEstudio.ocupacion2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isocupacion3Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.ocupacion3Column);
            }

            [DebuggerNonUserCode()]
            public void Setocupacion3Null()
            {
                this[this.tableProyectoDatosEstudio.ocupacion3Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isocupacion4Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.ocupacion4Column);
            }

            [DebuggerNonUserCode()]
            public void Setocupacion4Null()
            {
                this[this.tableProyectoDatosEstudio.ocupacion4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isocupacion5Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.ocupacion5Column);
            }

            [DebuggerNonUserCode()]
            public void Setocupacion5Null()
            {
                this[this.tableProyectoDatosEstudio.ocupacion5Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isocupacion6Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.ocupacion6Column);
            }

            [DebuggerNonUserCode()]
            public void Setocupacion6Null()
            {
                this[this.tableProyectoDatosEstudio.ocupacion6Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsnViviendas1Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.nViviendas1Column);
            }

            [DebuggerNonUserCode()]
            public void SetnViviendas1Null()
            {
                this[this.tableProyectoDatosEstudio.nViviendas1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isnviviendas2Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.nviviendas2Column);
            }

            [DebuggerNonUserCode()]
            public void Setnviviendas2Null()
            {
                this[this.tableProyectoDatosEstudio.nviviendas2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsnViviendas3Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.nViviendas3Column);
            }

            [DebuggerNonUserCode()]
            public void SetnViviendas3Null()
            {
                this[this.tableProyectoDatosEstudio.nViviendas3Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsnViviendas4Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.nViviendas4Column);
            }

            [DebuggerNonUserCode()]
            public void SetnViviendas4Null()
            {
                this[this.tableProyectoDatosEstudio.nViviendas4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isnviviendas5Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.nviviendas5Column);
            }

            [DebuggerNonUserCode()]
            public void Setnviviendas5Null()
            {
                this[this.tableProyectoDatosEstudio.nviviendas5Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool Isnviviendas6Null()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.nviviendas6Column);
            }

            [DebuggerNonUserCode()]
            public void Setnviviendas6Null()
            {
                this[this.tableProyectoDatosEstudio.nviviendas6Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsconsumoNull()
            {
                return this.IsNull(this.tableProyectoDatosEstudio.consumoColumn);
            }

            [DebuggerNonUserCode()]
            public void SetconsumoNull()
            {
                this[this.tableProyectoDatosEstudio.consumoColumn] = System.Convert.DBNull;
            }
        }
    }
}
