using System;

namespace EvveVio
{
    /// <summary>
    /// Clase para definir los datos de la portada
    /// </summary>
    public class DatosPortada
    {
        #region Campos privados

        /// <summary>
        /// Código Preimpreso
        /// </summary>
        private string _codigoPreimpreso;

        /// <summary>
        /// Valor del código preimpreso perteneciente a la portada
        /// </summary>
        private string _valor;

        /// <summary>
        /// Ejercicio al que pertenece la portada
        /// </summary>
        private Ejercicio _ejercicio;

        #endregion

        #region Constructor

        /// <summary>
        /// Método constructor
        /// </summary>
        /// <param name="ejercicio">Ejercicio</param>
        /// <param name="codigoPreimpreso">Código Preimpreso</param>
        /// <param name="valor">Valor del código preimpreso perteneciente a la portada</param>
        public DatosPortada(Ejercicio ejercicio, string codigoPreimpreso, string valor)
        {
            _ejercicio = ejercicio;
            _codigoPreimpreso = codigoPreimpreso;
            _valor = valor;
        }

        #endregion

        #region Métodos Get y Set

        public Ejercicio Ejercicio
        {
            get
            {
                return _ejercicio;
            }
        }

        public string CodigoPreimpreso
        {
            get
            {
                return _codigoPreimpreso;
            }
        }

        public string Valor
        {
            get
            {
                return _valor;
            }
            set
            {
                _valor = value;
            }
        }

        #endregion

        #region Métodos públicos estáticos (inspectores)

        /// <summary>
        /// Campo usado para buscar el código preimpreso en el método SearchCodigoPreimpreso
        /// </summary>
        public static string _searchCodigoPreimpreso = "";

        /// <summary>
        /// Campo usado para buscar el ejercicio en el método SearchCodigoPreimpreso
        /// </summary>
        public static Ejercicio _searchEjercicio = null;

        /// <summary>
        /// Compara el código preimpreso y el ejercicio de dos instancias de DatosPortada
        /// </summary>
        /// <param name="item">El objeto DatosPortada a comparar</param>
        /// <returns>True en caso de encontrar el código preimpreso</returns>
        public static bool SearchCodigoPreimpreso(DatosPortada item)
        {
            // Unlike DatosBalance's search, this needs an exact exercise match. The search values
            // are shared static fields and must be set before each call; _searchEjercicio must not
            // be null.
            return string.Compare(_searchCodigoPreimpreso, item._codigoPreimpreso, true) == 0 &&
                _searchEjercicio.Codigo == item.Ejercicio.Codigo;
        }

        /// <summary>
        /// Método para ordenar una colección del tipo DatosPortada
        /// </summary>
        /// <param name="p1">Primer objeto DatosPortada</param>
        /// <param name="p2">Segundo objeto DatosPortada</param>
        /// <returns>A un entero indicando la posición</returns>
        public static int OrdenarPorEjercicio(DatosPortada p1, DatosPortada p2)
        {
            return p1.Ejercicio.Codigo.CompareTo(p2.Ejercicio.Codigo);
        }

        #endregion
    }
}
