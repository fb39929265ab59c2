/*
 * Holds one municipality's name, ids, latitude, zone and editable flag, plus five ArrayLists of
 * values. Both constructors call inicializar, so every list starts with 12 entries, and ToString
 * returns the name so the object is shown by its name.
 */
using System;
using System.Collections;

namespace Launcher.com.quatatix.core
{
	/// <summary>
	/// Clase que representa el concepto Municipio en el sistema
	/// </summary>
	public class Municipio
	{
		private string nombre;
		private int id;
		private int idPais;
		private int idProvincia;
		private float latitud;
		private ArrayList temperaturaAmb;
		private ArrayList temperaturaAgua;
		private ArrayList humedad;
		private ArrayList radiacion;
		private ArrayList velocidadViento;
		private bool editable;
		private string zona;
		/// <summary>
		/// Gives an editable municipality with an empty name and id 0.
		/// </summary>
		public Municipio()
		{
			editable=true;
			nombre="";
			id=0;
			inicializar();	
		}
		
		/// <summary>
		/// Unlike the parameterless constructor, this one leaves editable false and zona null,
		/// since neither is set here.
		/// </summary>
		public Municipio(int id,string nombre)
		{
			this.nombre=nombre;
			this.id=id;
			inicializar();
		}

		public string Nombre
		{
			get{return nombre;}
			set{nombre=value;}
		}
		public string Zona
		{
			get{return zona;}
			set{zona=value;}
		}
		public int Id
		{
			get{return id;}
			set{id=value;}
		}

		public bool Editable
		{
			get{return editable;}
			set{editable=value;}
		}

		public int IdPais
		{
			get{return idPais;}
			set{idPais=value;}
		}
		public int IdProvincia
		{
			get{return idProvincia;}
			set{idProvincia=value;}
		}

		public float Latitud
		{
			get{return latitud;}
			set{latitud=value;}
		}

		/// <summary>
		/// The list setters accept any list, so after a set a list may be null or hold other than
		/// 12 entries.
		/// </summary>
		public ArrayList TemperaturaAmbiente
		{
			get{return temperaturaAmb;}
			set{temperaturaAmb=value;}
		}

		public ArrayList TemperaturaAgua
		{
			get{return temperaturaAgua;}
			set{temperaturaAgua=value;}
		}

		public ArrayList Radiacion
		{
			get{return radiacion;}
			set{radiacion=value;}
		}

		public ArrayList Humedad
		{
			get{return humedad;}
			set{humedad=value;}
		}

		public ArrayList VelocidadViento
		{
			get{return velocidadViento;}
			set{velocidadViento=value;}
		}

		public override String ToString()
		{
			return nombre;
		}

		/// <summary>
		/// Called by both constructors; each of the five lists gets exactly 12 entries, all the int
		/// value 0, at indexes 0 to 11.
		/// </summary>
		private void inicializar()
		{
			temperaturaAmb=new ArrayList(12);
			temperaturaAgua=new ArrayList(12);
			humedad=new ArrayList(12);
			radiacion=new ArrayList(12);
			velocidadViento=new ArrayList(12);
			for (int i = 0; i < 12; i++)
			{
				temperaturaAmb.Add(0);
				temperaturaAgua.Add(0);
				humedad.Add(0);
				radiacion.Add(0);
				velocidadViento.Add(0);
			}
		}
	}
}
