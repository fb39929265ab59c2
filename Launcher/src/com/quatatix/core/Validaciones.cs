using System;

namespace Launcher.com.quatatix.core
{
    class Validaciones
    {
        /// <summary>
        /// Los decimales se escriben con punto en las sentencias: "2,5" pasa a "2.5".
        /// </summary>
        public static string ConvertirDoubleFlash(String num)
        {
            return num.Replace(",", ".");
        }
    }
}
