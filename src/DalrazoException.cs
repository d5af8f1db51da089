/*
 * Builds exceptions whose message can come from an assembly's embedded resources. Crear splits the
 * incoming text with Interpretar into an optional resource key and fallback text. It derives a
 * resource base name from the part of p_funcion before its first dot and fetches the string
 * through a ResourceManager kept in the shared static cache. With no key, no assembly, no resource
 * set or no string for the key, the fallback text becomes the message.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;

namespace Dalrazo.Rf.Recepcion
{
    [Serializable]
    public class DalrazoException : Exception
    {
        /// <summary>
        /// Cache of ResourceManager instances keyed only by resource base name, not by assembly, so
        /// the first assembly to ask for a name fixes where later lookups for that name read from;
        /// all access goes through lock(recursos).
        /// </summary>
        private static readonly Dictionary<string, ResourceManager> recursos = new Dictionary<string, ResourceManager>();

        public string Funcion { get; private set; }
        public string Recurso { get; private set; }

        public static DalrazoException Crear(string p_mensaje, string p_funcion, Assembly p_ensamblado)
        {
            string recurso;
            string mensaje;
            Interpretar(p_mensaje, out recurso, out mensaje);

            // A null, empty or plain message, or a "#:" prefix that yields an empty key, skips the
            // resource lookup, and p_funcion is then only stored, not parsed.
            if (string.IsNullOrEmpty(recurso) || p_ensamblado == null)
                return new DalrazoException(mensaje, p_funcion);

            // E.g. p_funcion "Recepcion.Validar" in assembly "Lib" gives base name "Recepcion" and
            // the resource set "Lib.Recepcion".
            string nombreRecurso = ObtenerNombreRecurso(p_funcion);
            ResourceManager recurManag;
            lock (recursos)
            {
                if (!recursos.TryGetValue(nombreRecurso, out recurManag))
                {
                    string nombreEnsamblado = p_ensamblado.GetName().Name;
                    recurManag = new ResourceManager(nombreEnsamblado + "." + nombreRecurso, p_ensamblado);
                    recursos.Add(nombreRecurso, recurManag);
                }
            }

            // GetString returns null for a missing key and throws MissingManifestResourceException
            // when no resource set matches; both keep the fallback text as the message.
            try
            {
                string valor = recurManag.GetString(recurso);
                if (!string.IsNullOrEmpty(valor))
                    mensaje = valor;
            }
            catch (MissingManifestResourceException)
            { }

            var res = new DalrazoException(mensaje, p_funcion);
            return res;
        }

        public DalrazoException(string p_mensaje, string p_funcion)
            : base(p_mensaje)
        {
            this.Funcion = p_funcion;
        }

        public DalrazoException(string p_mensaje, string p_funcion, Exception p_origen)
            : base(p_mensaje, p_origen)
        {
            this.Funcion = p_funcion;
        }

        protected DalrazoException(SerializationInfo p_info, StreamingContext p_contexto)
            : base(p_info, p_contexto)
        {
        }

        private static string ObtenerNombreRecurso(string p_funcion)
        {
            string res;
            if (p_funcion.Contains("."))
                res = p_funcion.Substring(0, p_funcion.IndexOf('.'));
            else
                res = p_funcion;

            return res;
        }

        /// <summary>
        /// "#E01:Texto" gives key "E01" and message "Texto"; "#E01" gives key "E01" and an empty
        /// message; "Texto" or null gives no key and the input unchanged. Only the first ':'
        /// splits, so later colons stay in the message.
        /// </summary>
        private static void Interpretar(string p_mensajeRecibido, out string p_recurso, out string p_mensaje)
        {
            if (!string.IsNullOrEmpty(p_mensajeRecibido))
            {
                if (p_mensajeRecibido.StartsWith("#"))
                {
                    int posSepDos = p_mensajeRecibido.IndexOf(':');
                    if (posSepDos == -1)
                    {
                        p_recurso = p_mensajeRecibido.Substring(1);
                        p_mensaje = "";
                    }
                    else
                    {
                        p_recurso = p_mensajeRecibido.Substring(1, posSepDos - 1);
                        p_mensaje = p_mensajeRecibido.Substring(posSepDos + 1);
                    }
                }
                else
                {
                    p_recurso = null;
                    p_mensaje = p_mensajeRecibido;
                }
            }
            else
            {
                p_recurso = null;
                p_mensaje = p_mensajeRecibido;
            }
        }
    }
}
