/*
 * Groups a zone name with two demand objects, one general and one for a pool, and is marked
 * serializable.
 */
using System;

using EleccionTipoEstudio.com.quatatix.core;
using Launcher.com.quatatix.core;

namespace EleccionTipoEstudio.com.quatatix.core
{
    [Serializable]
    public class Cobertura
    {
        private string zona;
        private Demanda demanda;
        private Demanda demandaPiscina;

        /// <summary>
        /// Only the general demand is created here; DemandaPiscina stays null until it is assigned,
        /// so code reading it has to check for null.
        /// </summary>
        public Cobertura()
        {
            demanda = new Demanda();
        }

        public string Zona
        {
            get { return zona; }
            set { zona = value; }
        }

        public Demanda TipoDemanda
        {
            get { return demanda; }
            set { demanda = value; }

        }

        public Demanda DemandaPiscina
        {
            get { return demandaPiscina; }
            set { demandaPiscina = value; }
        }

    }
}
