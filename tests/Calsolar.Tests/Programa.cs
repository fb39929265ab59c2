using System;
using System.Reflection;

namespace Calsolar.Tests
{
    /// <summary>Reaches a program's private parts: its static Main, called as the runtime would, and the fields of its forms.</summary>
    public static class Programa
    {
        public static T Campo<T>(object form, string nombre)
        {
            return (T)form.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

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
