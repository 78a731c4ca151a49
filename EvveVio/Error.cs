using System;
using EvveVio.Enums;
using EvveVio.Expressions;

namespace EvveVio
{
    /// <summary>
    /// Clase para definir los errores durante el proceso de generación del XBRL
    /// </summary>
    public class Error
    {
        #region Campos privados

        /// <summary>
        /// Identificador de error
        /// </summary>
        private int _codigo;

        /// <summary>
        /// Tipo de error
        /// </summary>
        private TiposError _tipoError;

        /// <summary>
        /// Descripción del error
        /// </summary>
        private string _error;

        /// <summary>
        /// Cuadro donde se produce la validación que no cumple
        /// </summary>
        private string _cuadro;

        /// <summary>
        /// Fecha en la que se produce la validación
        /// </summary>
        private DateTime _fecha;

        /// <summary>
        /// Datos de la expresión que falla en la validación
        /// </summary>
        private CSharpExpressionResult _result;

        #endregion

        #region Métodos públicos

        /// <summary>
        /// Método constructor
        /// </summary>
        /// <param name="codigo">Identificador de error</param>
        /// <param name="tipoError">Tipo de error</param>
        /// <param name="error">Descripción del error</param>
        /// <param name="fecha">Fecha en la que se produce la validación</param>
        public Error(int codigo, TiposError tipoError, string error, DateTime fecha) :
            this(codigo, tipoError, error, fecha, "", null)
        {
        }

        /// <summary>
        /// Método constructor
        /// </summary>
        /// <param name="codigo">Identificador de error</param>
        /// <param name="tipoError">Tipo de error</param>
        /// <param name="error">Descripción del error</param>
        /// <param name="fecha">Fecha en la que se produce la validación</param>
        /// <param name="cuadro">Cuadro donde se produce la validación que no cumple</param>
        /// <param name="result">Datos de la expresión que falla en la validación</param>
        public Error(int codigo, TiposError tipoError, string error, DateTime fecha, string cuadro,
            CSharpExpressionResult result)
        {
            // With the shorter constructor, cuadro is "" and result is null, so Condition,
            // OriginalCondition, Codes and Values all return "".
            _codigo = codigo;
            _tipoError = tipoError;
            _error = error;
            _cuadro = cuadro;
            _fecha = fecha;
            _result = result;
        }

        /// <summary>
        /// Identificador de error
        /// </summary>
        public int Codigo
        {
            get
            {
                return _codigo;
            }
        }

        /// <summary>
        /// Tipo de error
        /// </summary>
        public TiposError TipoError
        {
            get
            {
                return _tipoError;
            }
        }

        /// <summary>
        /// Descripción del error
        /// </summary>
        public string Descripcion
        {
            get
            {
                return _error;
            }
        }

        /// <summary>
        /// Fecha en la que se produce la validación
        /// </summary>
        public DateTime Fecha
        {
            get
            {
                return _fecha;
            }
        }

        /// <summary>
        /// Cuadro donde se produce la validación que no cumple
        /// </summary>
        public string Cuadro
        {
            get
            {
                return _cuadro;
            }
        }

        /// <summary>
        /// Condición que no cumple
        /// </summary>
        public string Condition
        {
            get
            {
                // With no expression result, an empty string is returned instead of null so
                // callers can display it directly.
                if (_result != null)
                {
                    return _result.Condition;
                }

                return "";
            }
        }

        /// <summary>
        /// Condición original que no cumple
        /// </summary>
        public string OriginalCondition
        {
            get
            {
                if (_result != null)
                {
                    return _result.OriginalCondition;
                }

                return "";
            }
        }

        /// <summary>
        /// Códigos de las variables de la condición que no cumple
        /// </summary>
        public string Codes
        {
            get
            {
                if (_result != null)
                {
                    return _result.Codes;
                }

                return "";
            }
        }

        /// <summary>
        /// Valores de las variables de la condición que no cumple
        /// </summary>
        public string Values
        {
            get
            {
                if (_result != null)
                {
                    return _result.Values;
                }

                return "";
            }
        }

        /// <summary>
        /// Checks an int against TiposError, not TiposErrorBOE.
        /// </summary>
        public static bool IsValid(int tipoError)
        {
            return Enum.IsDefined(typeof(TiposError), tipoError);
        }

        /// <summary>
        /// Transforma el tipo de error BOE en su tipo de error general
        /// </summary>
        /// <param name="error">Error pasado por parámetro</param>
        /// <returns>Devuelve el tipo de error correspondiente</returns>
        public static TiposError ParseErrorBOE(TiposErrorBOE error)
        {
            // A fixed mapping: the six mandatory BOE types become Obligatorio and the five
            // recommended ones Recomendado; any other value, including one not defined in the
            // enum, falls back to Memoria, never to Validacion or XBRL.
            switch (error)
            {
                case TiposErrorBOE.CumplimientoObligatorioModeloNormal:
                case TiposErrorBOE.CumplimientoObligatorioModeloAbreviado:
                case TiposErrorBOE.CumplimientoObligatorioModeloPyme:
                case TiposErrorBOE.CumplimientoObligatorioModeloMixto:
                case TiposErrorBOE.CumplimientoObligatorioCuestionarioNormalInformesAuditoriaGestion:
                case TiposErrorBOE.CumplimientoObligatorioIdentificacionAdministradores:
                    return TiposError.Obligatorio;
                case TiposErrorBOE.CumplimientoRecomendadoModeloNormal:
                case TiposErrorBOE.CumplimientoRecomendadoModeloAbreviado:
                case TiposErrorBOE.CumplimientoRecomendadoModeloPyme:
                case TiposErrorBOE.CumplimientoRecomendadoModeloMixto:
                case TiposErrorBOE.CumplimientoRecomendadoDocumentoAccionesParticipacionesPropias:
                    return TiposError.Recomendado;                    
                default:
                    return TiposError.Memoria;
            }
        }

        /// <summary>
        /// Clasifica los tipos de validaciones obligatorias
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorObligatorio(Error item)
        {
            // The predicates below are meant for List.FindAll/Exists to split a collection by
            // TiposError.
            return item.TipoError == TiposError.Obligatorio;
        }

        /// <summary>
        /// Clasifica los tipos de validaciones recomendadas
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorRecomendado(Error item)
        {
            return item.TipoError == TiposError.Recomendado;
        }

        /// <summary>
        /// Clasifica los tipos de validaciones de validacion
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorValidacion(Error item)
        {
            return item.TipoError == TiposError.Validacion;
        }

        /// <summary>
        /// Clasifica los tipos de validaciones memoria
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorMemoria(Error item)
        {
            return item.TipoError == TiposError.Memoria;
        }
        
        /// <summary>
        /// Clasifica los tipos de validaciones XBRL
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorXBRL(Error item)
        {
            return item.TipoError == TiposError.XBRL;
        }

        #endregion
    }
}
