using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using EvveVio.Common;
using EvveVio.Enums;

namespace EvveVio
{
    /// <summary>
    /// A class representing the "ErroresBOE" XML tag.
    /// </summary>
    [XmlRoot("ErroresBOE", IsNullable = false)]
    public class ErroresBOE
    {
        #region Campos internos privados

        /// <summary>
        /// Colección de errores al cumplimiento balance de situación
        /// </summary>
        private List<ErrorBOE> _errores;

        /// <summary>
        /// Tipo de balance informado xbrl.xml
        /// </summary>
        internal static TiposBalance _tipoBalance;

        /// <summary>
        /// Condición a cumplir para los casos comentados
        /// </summary>
        internal static bool _condicionAccionesPropias;

        #endregion

        #region Campos XML

        /// <summary>
        /// Propiedad Version
        /// </summary>
        /// <remarks/>
        private string _version = "1.0.0.0";

        /// <summary>
        /// Recupera o Informa la propiedad Version
        /// </summary>
        [XmlAttribute("version")]
        public string Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        /// <summary>
        /// Colección de errores al cumplimiento balance de situación
        /// </summary>
        [XmlElement("Error", typeof(ErrorBOE))]
        public List<ErrorBOE> Errores
        {
            get
            {
                return _errores;
            }
            set
            {
                _errores = value;
            }
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Carga el fichero ErroresBOE.xml
        /// </summary>
        /// <param name="fileName">Fichero a cargar</param>
        /// <returns>Instancia de ErroresBOE cargada</returns>
        public static ErroresBOE Load(string fileName)
        {
            // The XML root must be ErroresBOE. While loading, each ErrorBOE.TipoError setter runs,
            // so an unknown type attribute makes the load throw.
            return (ErroresBOE)Tools.DeserializeXML(fileName, typeof(ErroresBOE));
        }

        /// <summary>
        /// Guarda el fichero ErroresBOE.xml pasado por el parámetro fileName
        /// </summary>
        /// <param name="fileName">fichero a guardar</param>
        public void Save(string fileName)
        {
            Tools.SerializeXML(fileName, this);
        }

        /// <summary>
        /// Copies the error attribute into a serialisable ErrorBOE; Codes is not copied. Tipo must
        /// be a defined TiposErrorBOE value, or the TipoError setter throws.
        /// </summary>
        public static ErrorBOE Parse(ErrorBOEAttribute attribute)
        {
            ErrorBOE item = new ErrorBOE();

            item.TipoError = attribute.Tipo;
            item.Orden = attribute.Orden;
            item.Cuadro = attribute.Cuadro;
            item.Condicion = attribute.Condicion;
            item.Descripcion = attribute.Descripcion;

            return item;
        }

        /// <summary>
        /// Clasifica las validaciones obligatorias
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorObligatorio(ErrorBOE item)
        {
            // These filters read the static fields _tipoBalance and _condicionAccionesPropias rather
            // than parameters, so they must be set before filtering, and they are shared by every
            // instance and thread.
            switch (_tipoBalance)
            {
                // Every model also takes the normal-model mandatory checks on top of its own.
                case TiposBalance.abreviado:
                    return item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloAbreviado ||
                        item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloNormal;

                case TiposBalance.mixto:
                    return item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloMixto ||
                        item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloNormal;

                case TiposBalance.normal:
                    // The normal model adds the mandatory checks for audit and management reports
                    // and for identifying administrators, which no other model includes.
                    return item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioCuestionarioNormalInformesAuditoriaGestion ||
                        item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioIdentificacionAdministradores ||
                        item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloNormal;

                case TiposBalance.pyme:
                    return item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloPyme ||
                        item.TipoError == (int)TiposErrorBOE.CumplimientoObligatorioModeloNormal;

                // For a balance type not listed here, no error counts as mandatory.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Clasifica las validaciones recomendadas
        /// </summary>
        /// <param name="item">Elemento a buscar</param>
        /// <returns>True si encuentra el elemento</returns>
        public static bool TipoErrorRecomendado(ErrorBOE item)
        {
            switch (_tipoBalance)
            {
                case TiposBalance.abreviado:
                    // The own-shares document check counts only when _condicionAccionesPropias is
                    // true, and unlike the mandatory checks the normal-model recommendations are
                    // not added to the other models.
                    return item.TipoError ==
                        (int)TiposErrorBOE.CumplimientoRecomendadoModeloAbreviado || (_condicionAccionesPropias &&
                        item.TipoError == (int)TiposErrorBOE.CumplimientoRecomendadoDocumentoAccionesParticipacionesPropias);

                case TiposBalance.mixto:
                    return item.TipoError ==
                        (int)TiposErrorBOE.CumplimientoRecomendadoModeloMixto || (_condicionAccionesPropias &&
                        item.TipoError == (int)TiposErrorBOE.CumplimientoRecomendadoDocumentoAccionesParticipacionesPropias);

                case TiposBalance.normal:
                    return item.TipoError == (int)TiposErrorBOE.CumplimientoRecomendadoModeloNormal ||
                        (_condicionAccionesPropias && item.TipoError == 
                        (int)TiposErrorBOE.CumplimientoRecomendadoDocumentoAccionesParticipacionesPropias);

                case TiposBalance.pyme:
                    return item.TipoError == (int)TiposErrorBOE.CumplimientoRecomendadoModeloPyme || (_condicionAccionesPropias &&
                        item.TipoError == (int)TiposErrorBOE.CumplimientoRecomendadoDocumentoAccionesParticipacionesPropias);

                default:
                    return false;
            }
        }

        #endregion
    }
}
