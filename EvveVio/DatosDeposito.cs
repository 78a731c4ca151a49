/*
 * Holds one deposit value keyed by a preprinted code and keeps it as text, converting whatever
 * object it is given. The constructor assigns through the Valor property, so a value passed at
 * creation gets the same conversion as a later assignment.
 */
using System;
using EvveVio.Common;

namespace EvveVio
{
    /// <summary>
    /// Clase para definir los datos
    /// </summary>
    public class DatosDeposito
    {
        #region Campos privados

        /// <summary>
        /// Código
        /// </summary>
        private string _codigoPreimpreso;

        /// <summary>
        /// Valor
        /// </summary>
        private string _valor;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Metodo constructor
        /// </summary>
        /// <param name="codigoPreimpreso">Código preimpreso</param>
        /// <param name="valor">Valor</param>
        public DatosDeposito(string codigoPreimpreso, object valor)
        {
            _codigoPreimpreso = codigoPreimpreso;
            this.Valor = valor;
        }

        #endregion

        #region Métodos Get y Set

        public string CodigoPreimpreso
        {
            get
            {
                return _codigoPreimpreso;
            }
        }

        public object Valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // A null value throws here, because GetType is called on it before any conversion.
                Type t = value.GetType();

                if (t == typeof(double))
                {
                    // Doubles are formatted with Tools.CultureInfo and every comma is then
                    // replaced by a dot, so a culture that writes 1234,5 still yields "1234.5".
                    _valor = Convert.ToString(value, Tools.CultureInfo).Replace(",", ".");
                }
                else if (t == typeof(DateTime))
                {
                    // Dates become a two-digit day and month and a four-digit year joined by dots,
                    // whatever the culture's own date pattern.
                    _valor = Convert.ToDateTime(value).ToString("dd.MM.yyyy", Tools.CultureInfo);
                }
                else
                {
                    // Any other type, such as a bool or an int, is stored as its culture-formatted
                    // text, which GetBoolean and GetInt in the collection later parse back.
                    _valor = Convert.ToString(value, Tools.CultureInfo);
                }
            }
        }

        #endregion
    }
}
