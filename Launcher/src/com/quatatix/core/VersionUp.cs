/*
 * Holds one update entry's version, application and data numbers and its root flag, as filled from
 * the versions XML.
 */
using System;

namespace Launcher.com.quatatix.core
{
	/// <summary>
	/// Clase que implementa el concepto de una version del producto.
	/// </summary>
	class VersionUp
	{
		private string nombre;
		private bool esRaiz;
		private int vAplicacion;
		private int vDatos;
		private int version;

		
		/// <summary>
		/// Joins the three numbers with dots, so version 2, application 5 and data 3 give "2.5.3".
		/// </summary>
		public string Nombre
		{
			get{return ""+version+"."+vAplicacion+"."+vDatos;}
		}
		public bool EsRaiz
		{
			get{return esRaiz;}
			set{esRaiz=value;}
		}
		public int VAplicacion
		{
			get{return vAplicacion;}
			set{vAplicacion=value;}
		}
		public int VDatos
		{
			get{return vDatos;}
			set{vDatos=value;}
		}
		public int Version
		{
			get{return version;}
			set{version=value;}
		}

	}
}
