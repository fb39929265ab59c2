/*
 * Static helpers that check and convert user-entered numeric and date text and clamp values into
 * ranges for a Windows Forms program. The comprobar* checks take a boolean carried from an earlier
 * check, so several calls can be chained and one failure sticks. Conversion helpers swap between
 * dot and comma decimal separators. ObtenerAcumuladores turns a comma-separated digit string into
 * the int array stored on a DatosTransporte object. ValidarEntrada dispatches on the VALIDAR_*
 * codes.
 */
using System;
using System.Text.RegularExpressions;
using EleccionTipoEstudio.com.quatatix.core;
using System.Windows.Forms;


namespace EleccionTipoEstudio
{
    class Validaciones
    {
        public static int VALIDAR_ENTERO = 0;
        public static int VALIDAR_REAL = 1;
        public static int VALIDAR_TEXTO = 2;
        
        public Validaciones() 
        {
        }
        
        /// <summary>
        /// Passes false through unchanged; otherwise the text must be 1 to 15 ASCII digits, so
        /// signs, separators and empty text fail.
        /// </summary>
        public static bool comprobarNumber(bool val, string num) {
            if (val){
                val = IsValidNumber(num);
            }
            return val;
        }

        public static bool comprobarDouble(bool val, string num)
        {
            if (val)
            {
                val = IsValidDouble(num);
            }
            return val;
        }

        /// <summary>
        /// An empty string fails, but a null passes, since only equality with "" is tested.
        /// </summary>
        public static bool comprobarNoVacio(bool val, string dato) {
            if (!val){
                return false;
            }
            if (dato == ""){
                return false;
            }
            return true;
        }

        /// <summary>El texto es un numero (no vacio) entre min y max, ambos incluidos.</summary>
        public static bool comprobarRango(string texto, double min, double max)
        {
            return comprobarDouble(comprobarNoVacio(true, texto), texto) && new Validaciones().ComprobarMargenDouble(min, max, Convert.ToDouble(texto));
        }

        public static bool IsValidDouble(string strIn){
            bool res = true;
            double n = 0;
            res = double.TryParse(strIn, out n);
            return res;
        }

        public static bool IsValidNumber(String strIn){
            return Regex.IsMatch(strIn, @"^\d{1,15}$");
        }

        public static bool IsValidFecha(String strIn)
        {
            // Only the shape is checked: "31-02/2024" matches because each separator is chosen
            // separately and day or month values are not checked.
            return Regex.IsMatch(strIn, @"^\d{1,2}(\s|-|/|\.|_)\d{1,2}(\s|-|/|\.|_)\d{2,4}$");
        }

        /// <summary>
        /// The bounds are inclusive, so numero equal to min or max passes.
        /// </summary>
        public bool ComprobarMargenInt(int min, int max, int numero){
            bool r = true;
            if (numero < min){
                r = false;
            }
            if (numero > max){
                r = false;
            }
            return r;
        }
        public bool ComprobarMargenDouble(double min, double max, double numero)
        {
            bool r = true;
            if (numero < min)
            {
                r = false;
            }
            if (numero > max)
            {
                r = false;
            }
            return r;
        }
        /// <summary>
        /// Dots become commas before the current-culture parse; any parse failure returns -100
        /// instead of throwing.
        /// </summary>
        public static double ConvertirDoubleBBDD(String num){
            double value = 0;
            if (num.Contains(".")){
                num=num.Replace(".", ",");
            }
            try {
                value = Convert.ToDouble(num);
                return value;
            }
            catch (Exception e){
                return -100;
            }
        }

        //************ para escribir la macro de flash
        public static string ConvertirDoubleFlash(String num)
        {
            // Rewrites commas as dots and leaves everything else as it is.
            if (num.Contains(","))
            {
                return num.Replace(",", ".");
            }
            return num;
        }
        public static DatosTransporte ObtenerAcumuladores(DatosTransporte transporte)
        {
            string cadenaG = transporte.acumuladores;
            int[] g = new int[4];
            if (!(cadenaG == "todos" || cadenaG == ""))
            {
                try
                {
                    for (int i = 0, j = 0; i < cadenaG.Length; i++)
                    {
                        if (cadenaG[i] != ',')
                        {
                            // Subtracting 48, the character code of '0', turns a digit character
                            // into its value.
                            g[j] = Convert.ToInt32(cadenaG[i]) - 48;
                            j++;
                        }
                    }
                }
                catch (Exception e) { };
            }
            transporte.grupos = g;
            return transporte;
        }

        /// <summary>
        /// Truncates instead of rounding, and tries '.' before ','. Example: "3.14159" with 2
        /// decimals keeps 3 characters from the dot, giving "3.14". With 0 decimals, "3.7" becomes
        /// "3".
        /// </summary>
        public static string formatearNumero(string numero, int numeroDecimales){
            char c = '.';
            if (numeroDecimales > 0) { //Si es 0 el nº de decimales no necesitamos letra para el decimales
                numeroDecimales++;
            }
            // Text with neither separator comes back unchanged.
            if (numero.IndexOf(c) < 0){
                c = ',';
                if (numero.IndexOf(c) < 0){
                    return numero;
                }
            }
            if (numero.Substring(numero.IndexOf(c)).Length >= numeroDecimales){
                return numero.Substring(0, numero.IndexOf(c) + numeroDecimales);                
            }
            return numero;
        }
        // Valida entradas de teclado en textBox
        //  Parámetros
        //  - textBox: textBox de entrada
        //  - tipoValidacion: tipo de datos (VALIDAR_ENTERO, VALIDAR_REAL, VALIDAR_TEXTO)
        public static bool ValidarEntrada(TextBox textBox, int tipoValidacion)
        {
            bool resultado = true;
            try
            {
                // A code matching none of the three branches leaves the result true.
                if (tipoValidacion == VALIDAR_ENTERO)
                {
                    int n = Convert.ToInt32(textBox.Text);
                    if (n < 0)
                        resultado = false;
                }
                else if (tipoValidacion == VALIDAR_REAL)
                {
                    // A parse failure returns -100, which is below 0, so badly formed text is
                    // rejected here too.
                    double n = ConvertirDoubleBBDD(textBox.Text);
                    if (n < 0)
                        resultado = false;
                }
                else if (tipoValidacion == VALIDAR_TEXTO)
                {
                    // Text input always passes; no branch rejects it.
                    string texto = Convert.ToString(textBox.Text);
                }
            }
            catch(Exception ex)
            {
                // Overflow or format errors from the integer conversion end up here.
                resultado = false;
            }
            return resultado;
        }

        /// <summary>
        /// Unparsable text gives limiteMin; other values are clamped. Example: "150" with limits 0
        /// and 100 returns 100.
        /// </summary>
        public static double comprobarLimitesD(string valor, double limiteMin, double limiteMax)
        {
            double limite = 0;
            try
            {
                limite = Convert.ToDouble(valor);
            }
            catch (Exception ex)
            {
                return limiteMin;
            }
            if (limite < limiteMin)
                return limiteMin;
            else if (limite > limiteMax)
                return limiteMax;
            return limite;
        }
        /// <summary>
        /// Same logic as comprobarLimitesD. The int overload below is chosen when both limits are
        /// ints.
        /// </summary>
        public static double comprobarLimites(string valor, double limiteMin, double limiteMax)
        {
            double limite = 0;
            try
            {
                limite = Convert.ToDouble(valor);
            }
            catch (Exception ex)
            {
                return limiteMin;
            }
            if (limite < limiteMin)
                return limiteMin;
            else if (limite > limiteMax)
                return limiteMax;
            return limite;
        }
        public static int comprobarLimites(string valor, int limiteMin, int limiteMax)
        {
            int limite = 0;
            try
            {
                limite = Convert.ToInt32(valor);
            }
            catch (Exception ex)
            {
                return limiteMin;
            }
            if (limite < limiteMin)
                return limiteMin;
            else if (limite > limiteMax)
                return limiteMax;
            return limite;
        }

        public static double doubleAPantalla(double numero) {
            // NaN and infinities are shown as 0; every other value is returned as is.
            if (double.IsNaN(numero) || double.IsInfinity(numero))
            {
                return 0;
            }
            else {
                return numero;
            }
        }
    }
}
