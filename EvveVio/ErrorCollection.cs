using System.Collections.Generic;
using EvveVio.Enums;
using EvveVio.Expressions;

namespace EvveVio
{
    /// <summary>
    /// Colección de errores producidos durante la generación del fichero XBRL
    /// </summary>
    public class ErrorCollection : List<Error>
    {
        #region Métodos públicos

        /// <summary>
        /// Añade un elemento Error a la colección
        /// </summary>
        /// <param name="item">Instancia de Error</param>
        public void Add(Error item)
        {
            base.Add(item);
        }

        /// <summary>
        /// Añade un elemento Error a la colección
        /// </summary>
        /// <param name="codigo">Identificador de error</param>
        /// <param name="tipoError">Tipo de error</param>
        /// <param name="description">Descripción del error</param>
        public void Add(int codigo, TiposError tipoError, string description)
        {
            // Timestamped with the local clock at the moment it is added.
            Add(new Error(codigo, tipoError, description, System.DateTime.Now));
        }

        public void Add(ErrorBOE error, TiposError tipoError, CSharpExpressionResult result)
        {
            // The BOE error's Orden is used as the error code and its Cuadro as the table. The
            // tipoError passed in is used as given; it is not derived from error.TipoError.
            Add(new Error(error.Orden, tipoError, error.Descripcion, System.DateTime.Now,
                error.Cuadro, result));
        }

        public void Add(ErrorBOE error, TiposError tipoError, CSharpExpressionResult result, string description)
        {
            // Like the previous overload, but the given description replaces the one from the BOE
            // file.
            Add(new Error(error.Orden, tipoError, description, System.DateTime.Now,
                error.Cuadro, result));
        }

        #endregion
    }
}
