/*
 * Holds one demand entry: a type string, a minimum and a maximum demand, and a value, each read
 * and written through its own property.
 */
namespace Launcher.com.quatatix.core{
/// <summary>
/// Setters store any value as given, with no link enforced between DemandaMin and DemandaMax, and
/// Tipo starts as null.
/// </summary>
public class Demanda{	private string tipo;	private int demandaMin;		private int demandaMax;	private int valor;

    public Demanda()
    {

    }


    public string Tipo
    {
        get
        {
            return this.tipo;
        }

        set
        {
            this.tipo = value;
        }
    }

    public int DemandaMin
    {
        get
        {
            return this.demandaMin;
        }

        set
        {
            this.demandaMin = value;
        }
    }

    public int DemandaMax
    {
        get
        {
            return this.demandaMax;
        }

        set
        {
            this.demandaMax = value;
        }
    }

    public int Valor
    {
        get
        {
            return this.valor;
        }

        set
        {
            this.valor = value;
        }
    }
}}
