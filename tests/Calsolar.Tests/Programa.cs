using System;
using System.Reflection;

namespace Calsolar.Tests
{
    /// <summary>Calls a program's private static Main as the runtime would.</summary>
    public static class Programa
    {
        public static object EjecutarMain(Type programa, params string[] args)
        {
            MethodInfo main = programa.GetMethod("Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            try
            {
                return main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
