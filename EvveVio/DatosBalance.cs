using System;
using EvveVio.Enums;

namespace EvveVio
{
    /// <summary>
    /// Clase para definir un dato de balance de situación
    /// </summary>
    public class DatosBalance
    {
        #region Campos privados

        /// <summary>
        /// Código de balance
        /// </summary>
        private string _codigoBalance;

        /// <summary>
        /// Instancia de Ejercicio a la que pertenece el dato
        /// </summary>
        private Ejercicio _ejercicio;

        /// <summary>
        /// Código Preimpreso
        /// </summary>
        private string _codigoPreimpreso;

        /// <summary>
        /// Importe del dato
        /// </summary>
        private double _importe;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Metodo constructor
        /// </summary>
        /// <param name="codigoBalance">Código de balance</param>
        /// <param name="ejercicio">Ejercicio</param>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <param name="importe">Importe</param>
        public DatosBalance(string codigoBalance, Ejercicio ejercicio,
                string codigoPreimpreso, double importe)
        {
            // Only codes accepted by Balance.IsValid are stored, so later calls to Balance.GetTipo
            // on _codigoBalance always receive a validated code.
            if (!Balance.IsValid(codigoBalance))
            {
                throw new Exception(string.Format("El código de balance {0} no es válido.",
                    codigoBalance));
            }

            _codigoBalance = codigoBalance;
            _ejercicio = ejercicio;
            _codigoPreimpreso = codigoPreimpreso;
            _importe = importe;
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
        /// Compara el código preimpreso y el ejercicio de dos instancias de DatosBalance
        /// </summary>
        /// <param name="item">El objeto DatosBalance a comparar</param>
        /// <returns>True en caso de encontrar el código preimpreso</returns>
        public static bool SearchCodigoPreimpreso(DatosBalance item)
        {
            // A predicate for List.Find and similar calls. The search values live in shared static
            // fields, so they must be set just before the call, and two concurrent searches would
            // overwrite each other. It matches the preimpreso code ignoring case and any exercise
            // whose Codigo is less than or equal to the searched one, not only an equal one; with
            // years 2023 and 2022 stored and 2023 searched, both match. _searchEjercicio must not
            // be null when this runs.
            return string.Compare(_searchCodigoPreimpreso, item._codigoPreimpreso, true) == 0 &&
                _searchEjercicio.Codigo >= item.Ejercicio.Codigo;
        }

        /// <summary>
        /// Método para ordenar una colección del tipo DatosBalance
        /// </summary>
        /// <param name="p1">Primer objeto DatosBalance</param>
        /// <param name="p2">Segundo objeto DatosBalance</param>
        /// <returns>A un entero indicando la posición</returns>
        public static int OrdenarPorEjercicio(DatosBalance p1, DatosBalance p2)
        {
            // Ascending by exercise number, so the oldest exercise comes first;
            // EjercicioCollection sorts its own items the other way.
            return p1.Ejercicio.Codigo.CompareTo(p2.Ejercicio.Codigo);
        }

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Código de balance
        /// </summary>
        public string CodigoBalance
        {
            get
            {
                return _codigoBalance;
            }
        }

        /// <summary>
        /// Instancia de Ejercicio a la que pertenece el dato
        /// </summary>
        public Ejercicio Ejercicio
        {
            get
            {
                return _ejercicio;
            }
        }

        /// <summary>
        /// Código Preimpreso
        /// </summary>
        public string CodigoPreimpreso
        {
            get
            {
                return _codigoPreimpreso;
            }
        }

        /// <summary>
        /// Importe del dato
        /// </summary>
        public double Importe
        {
            get
            {
                return _importe;
            }
            set
            {
                _importe = value;
            }
        }

        /// <summary>
        /// Obtiene el código de la fila
        /// </summary>
        public string Fila
        {
            get
            {
                // Only for codes of type table does the preimpreso code hold a row and a column;
                // every other type returns "-1" as a marker.
                if (Balance.GetTipo(_codigoBalance) == TiposXML.table)
                {
                    // The row is the last two characters; for "12345" it is "45". A code shorter
                    // than two characters throws.
                    return _codigoPreimpreso.Substring(_codigoPreimpreso.Length - 2);
                }

                return "-1";
            }
        }

        /// <summary>
        /// Obtiene el código de la columna
        /// </summary>

        public string Columna
        {
            get
            {
                if (Balance.GetTipo(_codigoBalance) == TiposXML.table)
                {
                    // The column is the first three characters; for "12345" it is "123". A code
                    // shorter than three characters throws.
                    return _codigoPreimpreso.Substring(0, 3);
                }

                return "-1";
            }
        }

        #endregion
    }
}
