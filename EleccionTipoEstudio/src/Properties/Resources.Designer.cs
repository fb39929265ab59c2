using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace EleccionTipoEstudio.Properties
{
    /// <summary>
    /// Clase de recursos fuertemente tipada para buscar las imágenes de la aplicación.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        /// Devuelve la instancia de ResourceManager almacenada en caché.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("EleccionTipoEstudio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Cultura usada en las búsquedas de recursos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static Bitmap GetBitmap(string name)
        {
            object image = ResourceManager.GetObject(name, resourceCulture);
            return (Bitmap)image;
        }

        internal static Bitmap _1_locaclidad_00 { get { return GetBitmap("_1_locaclidad_00"); } }
        internal static Bitmap _1_locaclidad_01 { get { return GetBitmap("_1_locaclidad_01"); } }
        internal static Bitmap _1_locaclidad_02 { get { return GetBitmap("_1_locaclidad_02"); } }
        internal static Bitmap _1_locaclidad_03 { get { return GetBitmap("_1_locaclidad_03"); } }
        internal static Bitmap _2_esquema_00 { get { return GetBitmap("_2_esquema_00"); } }
        internal static Bitmap _2_esquema_01 { get { return GetBitmap("_2_esquema_01"); } }
        internal static Bitmap _2_esquema_02 { get { return GetBitmap("_2_esquema_02"); } }
        internal static Bitmap _2_esquema_03 { get { return GetBitmap("_2_esquema_03"); } }
        internal static Bitmap _3_demanda_00 { get { return GetBitmap("_3_demanda_00"); } }
        internal static Bitmap _3_demanda_01 { get { return GetBitmap("_3_demanda_01"); } }
        internal static Bitmap _3_demanda_02 { get { return GetBitmap("_3_demanda_02"); } }
        internal static Bitmap _3_demanda_03 { get { return GetBitmap("_3_demanda_03"); } }
        internal static Bitmap _4_captador_00 { get { return GetBitmap("_4_captador_00"); } }
        internal static Bitmap _4_captador_01 { get { return GetBitmap("_4_captador_01"); } }
        internal static Bitmap _4_captador_02 { get { return GetBitmap("_4_captador_02"); } }
        internal static Bitmap _4_captador_03 { get { return GetBitmap("_4_captador_03"); } }
        internal static Bitmap _5_acumulador_00 { get { return GetBitmap("_5_acumulador_00"); } }
        internal static Bitmap _5_acumulador_01 { get { return GetBitmap("_5_acumulador_01"); } }
        internal static Bitmap _5_acumulador_02 { get { return GetBitmap("_5_acumulador_02"); } }
        internal static Bitmap _5_acumulador_03 { get { return GetBitmap("_5_acumulador_03"); } }
        internal static Bitmap _6_cobertura_00 { get { return GetBitmap("_6_cobertura_00"); } }
        internal static Bitmap _6_cobertura_01 { get { return GetBitmap("_6_cobertura_01"); } }
        internal static Bitmap _6_cobertura_02 { get { return GetBitmap("_6_cobertura_02"); } }
        internal static Bitmap _6_cobertura_03 { get { return GetBitmap("_6_cobertura_03"); } }
        internal static Bitmap abrir { get { return GetBitmap("abrir"); } }
        internal static Bitmap abrirOn { get { return GetBitmap("abrirOn"); } }
        internal static Bitmap aceptar_01 { get { return GetBitmap("aceptar_01"); } }
        internal static Bitmap aceptar_02 { get { return GetBitmap("aceptar_02"); } }
        internal static Bitmap acumulador_OFF { get { return GetBitmap("acumulador_OFF"); } }
        internal static Bitmap acumuladorOff { get { return GetBitmap("acumuladorOff"); } }
        internal static Bitmap acumuladorOn { get { return GetBitmap("acumuladorOn"); } }
        internal static Bitmap ahorro_emisión_CO2_ON { get { return GetBitmap("ahorro emisión CO2 ON"); } }
        internal static Bitmap ahorro_emisión_CO2_ON1 { get { return GetBitmap("ahorro emisión CO2 ON1"); } }
        internal static Bitmap aviso { get { return GetBitmap("aviso"); } }
        internal static Bitmap barra { get { return GetBitmap("barra"); } }
        internal static Bitmap barraA { get { return GetBitmap("barraA"); } }
        internal static Bitmap barras { get { return GetBitmap("barras"); } }
        internal static Bitmap barraV { get { return GetBitmap("barraV"); } }
        internal static Bitmap big_roller { get { return GetBitmap("big-roller"); } }
        internal static Bitmap blanco { get { return GetBitmap("blanco"); } }
        internal static Bitmap borrar { get { return GetBitmap("borrar"); } }
        internal static Bitmap CALC01C { get { return GetBitmap("CALC01C"); } }
        internal static Bitmap caldera { get { return GetBitmap("caldera"); } }
        internal static Bitmap caldera_OFF { get { return GetBitmap("caldera_OFF"); } }
        internal static Bitmap caldera_ON { get { return GetBitmap("caldera_ON"); } }
        internal static Bitmap caldera1 { get { return GetBitmap("caldera1"); } }
        internal static Bitmap cancelar_01 { get { return GetBitmap("cancelar_01"); } }
        internal static Bitmap cancelar_02 { get { return GetBitmap("cancelar_02"); } }
        internal static Bitmap captador { get { return GetBitmap("captador"); } }
        internal static Bitmap captadorOn { get { return GetBitmap("captadorOn"); } }
        internal static Bitmap cobertura { get { return GetBitmap("cobertura"); } }
        internal static Bitmap coberturaOn { get { return GetBitmap("coberturaOn"); } }
        internal static Bitmap com_ { get { return GetBitmap("com_"); } }
        internal static Bitmap comparacion { get { return GetBitmap("comparacion"); } }
        internal static Bitmap comparacionOn { get { return GetBitmap("comparacionOn"); } }
        internal static Bitmap compOn { get { return GetBitmap("compOn"); } }
        internal static Bitmap demanda { get { return GetBitmap("demanda"); } }
        internal static Bitmap demandaOn { get { return GetBitmap("demandaOn"); } }
        internal static Bitmap esquema1 { get { return GetBitmap("esquema1"); } }
        internal static Bitmap exportar { get { return GetBitmap("exportar"); } }
        internal static Bitmap fondo { get { return GetBitmap("fondo"); } }
        internal static Bitmap fondo_blanco { get { return GetBitmap("fondo_blanco"); } }
        internal static Bitmap fondo_blanco_raya { get { return GetBitmap("fondo_blanco_raya"); } }
        internal static Bitmap fondoGrafica { get { return GetBitmap("fondoGrafica"); } }
        internal static Bitmap fondoGrafica1 { get { return GetBitmap("fondoGrafica1"); } }
        internal static Bitmap general { get { return GetBitmap("general"); } }
        internal static Bitmap Gestor { get { return GetBitmap("Gestor"); } }
        internal static Bitmap GestorOn { get { return GetBitmap("GestorOn"); } }
        internal static Bitmap grafica { get { return GetBitmap("grafica"); } }
        internal static Bitmap grafica_On { get { return GetBitmap("grafica_On"); } }
        internal static Bitmap herramientas { get { return GetBitmap("herramientas"); } }
        internal static Bitmap herramientasOn { get { return GetBitmap("herramientasOn"); } }
        internal static Bitmap importar { get { return GetBitmap("importar"); } }
        internal static Bitmap inf_anterior_00 { get { return GetBitmap("inf_anterior_00"); } }
        internal static Bitmap inf_anterior_01 { get { return GetBitmap("inf_anterior_01"); } }
        internal static Bitmap inf_anterior_02 { get { return GetBitmap("inf_anterior_02"); } }
        internal static Bitmap inf_raya_separadora { get { return GetBitmap("inf_raya_separadora"); } }
        internal static Bitmap inf_salir_01 { get { return GetBitmap("inf_salir_01"); } }
        internal static Bitmap inf_salir_02 { get { return GetBitmap("inf_salir_02"); } }
        internal static Bitmap inf_siguiente_00 { get { return GetBitmap("inf_siguiente_00"); } }
        internal static Bitmap inf_siguiente_01 { get { return GetBitmap("inf_siguiente_01"); } }
        internal static Bitmap inf_siguiente_02 { get { return GetBitmap("inf_siguiente_02"); } }
        internal static Bitmap informe { get { return GetBitmap("informe"); } }
        internal static Bitmap informeOn { get { return GetBitmap("informeOn"); } }
        internal static Bitmap Integrado { get { return GetBitmap("Integrado"); } }
        internal static Bitmap intercambiador { get { return GetBitmap("intercambiador"); } }
        internal static Bitmap intercambiador1 { get { return GetBitmap("intercambiador1"); } }
        internal static Bitmap intercambiadorGrande { get { return GetBitmap("intercambiadorGrande"); } }
        internal static Bitmap intercambiadorOff { get { return GetBitmap("intercambiadorOff"); } }
        internal static Bitmap intercambiadorOn { get { return GetBitmap("intercambiadorOn"); } }
        internal static Bitmap lineaV { get { return GetBitmap("lineaV"); } }
        internal static Bitmap localidad { get { return GetBitmap("localidad"); } }
        internal static Bitmap localidadOn { get { return GetBitmap("localidadOn"); } }
        internal static Bitmap logoletras { get { return GetBitmap("logoletras"); } }
        internal static Bitmap logoletrasbajo { get { return GetBitmap("logoletrasbajo"); } }
        internal static Bitmap logoletraspequeño { get { return GetBitmap("logoletraspequeño"); } }
        internal static Bitmap nuevo { get { return GetBitmap("nuevo"); } }
        internal static Bitmap nuevoOn { get { return GetBitmap("nuevoOn"); } }
        internal static Bitmap panel { get { return GetBitmap("panel"); } }
        internal static Bitmap panel1 { get { return GetBitmap("panel1"); } }
        internal static Bitmap perdida_energia_piscinas_ON { get { return GetBitmap("perdida energia piscinas ON"); } }
        internal static Bitmap pestaOver { get { return GetBitmap("pestaOver"); } }
        internal static Bitmap pestaPulsado { get { return GetBitmap("pestaPulsado"); } }
        internal static Bitmap pestaReposo { get { return GetBitmap("pestaReposo"); } }
        internal static Bitmap piscina { get { return GetBitmap("piscina"); } }
        internal static Bitmap piscinaOn { get { return GetBitmap("piscinaOn"); } }
        internal static Bitmap refresh_icon { get { return GetBitmap("refresh_icon"); } }
        internal static Bitmap refresh_icon1 { get { return GetBitmap("refresh_icon1"); } }
        internal static Bitmap salir { get { return GetBitmap("salir"); } }
        internal static Bitmap salirOn { get { return GetBitmap("salirOn"); } }
        internal static Bitmap simbolo { get { return GetBitmap("simbolo"); } }
        internal static Bitmap superpuesto { get { return GetBitmap("superpuesto"); } }
        internal static Bitmap Vaso { get { return GetBitmap("Vaso"); } }
        internal static Bitmap vaso_expansion { get { return GetBitmap("vaso_expansion"); } }
        internal static Bitmap vaso1 { get { return GetBitmap("vaso1"); } }
        internal static Bitmap vasoExpansion { get { return GetBitmap("vasoExpansion"); } }
        internal static Bitmap vasoExpansion1 { get { return GetBitmap("vasoExpansion1"); } }
        internal static Bitmap vasoOff { get { return GetBitmap("vasoOff"); } }
        internal static Bitmap vasoOn { get { return GetBitmap("vasoOn"); } }
    }
}
