using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;

namespace Dalrazo.Rf.Recepcion.Bd
{
    #region Implementación interna

    internal class Ensamblado
    {
        public AssemblyBuilder builder;
        private string nombre;
        private string nombreFichero;
        private AssemblyBuilderAccess acceso;
        private List<Modulo> modulos;

        public Ensamblado(string p_nombre, AssemblyBuilderAccess p_acceso)
        {
            AppDomain dominioEnsamblado = Thread.GetDomain();
            AssemblyName nombreEnsamblado = new AssemblyName();
            nombreEnsamblado.Name = p_nombre;
            nombreEnsamblado.Version = new Version(1, 0, 0, 0);
            builder = dominioEnsamblado.DefineDynamicAssembly(nombreEnsamblado, p_acceso);
            nombre = p_nombre;
            acceso = p_acceso;
            modulos = new List<Modulo>();
        }

        /// <summary>
        /// Each call creates and records a new module, and nothing checks for a repeated name. A
        /// module added after Generar has run is not generated unless Generar is called again.
        /// </summary>
        public Modulo DefinirModulo(string p_nombre)
        {
            Modulo modulo = new Modulo(this, nombreFichero, p_nombre);
            modulos.Add(modulo);
            return modulo;
        }

        public void Generar()
        {
            foreach (var modulo in modulos)
                modulo.Generar();
        }
    }

    #endregion
}
