namespace EvveVio
{
    /// <summary>
    /// Clase para definir los datos
    /// </summary>
    public class DatosLegales
    {
        #region Campos privados

        /// <summary>
        /// Código
        /// </summary>
        private string _codigo;

        /// <summary>
        /// Valor
        /// </summary>
        private object _valor;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Metodo constructor
        /// </summary>
        /// <param name="codigo">Código de datos</param>
        /// <param name="valor">Valor</param>
        public DatosLegales(string codigo, object valor)
        {
            // The code is kept as given and is never checked here; DatosLegalesCollection compares
            // it ignoring case, so "A1" and "a1" count as the same entry.
            _codigo = codigo;
            _valor = valor;
        }

        #endregion

        #region Métodos Get y Set

        public string Codigo
        {
            get
            {
                return _codigo;
            }
        }

        /// <summary>
        /// This is settable so that DatosLegalesCollection.Add can overwrite the value of an entry
        /// that already exists without replacing the instance.
        /// </summary>
        public object Valor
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
    }
}
