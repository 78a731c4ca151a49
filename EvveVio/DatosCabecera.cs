using System;
using EvveVio.Enums;

namespace EvveVio
{
    /// <summary>
    /// Clase que define la cabecera del balance de situación
    /// </summary>
    public class DatosCabecera
    {
        #region Campos privados

        /// <summary>
        /// Tipo del balance
        /// </summary>
        private TiposBalance _tipoBalance;

        /// <summary>
        /// URI de la empresa
        /// </summary>
        private string _URI;

        /// <summary>
        /// Nombre de la empresa
        /// </summary>
        private string _empresa;

        /// <summary>
        /// Registro mercantil de la empresa
        /// </summary>
        private string _registroMercantil;

        /// <summary>
        /// Ejercicio económico
        /// </summary>
        private int _ejercicio;

        /// <summary>
        /// Dígito de control de entidad
        /// </summary>
        private string _digito;

        /// <summary>
        /// Tipo de cuestionario, definido por el dígito "0" o "1"
        /// </summary>
        private string _tipoCuestionario;

        /// <summary>
        /// Indica el idioma del cuestionario
        /// </summary>
        private string _idiomaCuestionario;

        /// <summary>
        /// Indica si el informe de gestión esta normalizado o extendido
        /// </summary>
        private bool _memoriaNormalizada;

        #endregion

        #region Métodos públicos

        public DatosCabecera()
        {
        }

        /// <summary>
        /// Tipo del balance
        /// </summary>
        public TiposBalance TipoBalance
        {
            get
            {
                return _tipoBalance;
            }
            set
            {
                // The enum value is checked as an int, because a cast can produce values outside
                // the declared members.
                if (!Enums.TipoBalance.IsValid((int)value))
                {
                    throw new ArgumentException("El tipo balance informado no es válido.");
                }

                _tipoBalance = value;
                // The questionnaire type and language get defaults only if they are still empty;
                // values set earlier are kept. So setting TipoCuestionario before TipoBalance
                // preserves it, while setting it after replaces the derived default.
                if (string.IsNullOrEmpty(_tipoCuestionario))
                {
                    _tipoCuestionario = Enums.TipoBalance.TipoCuestionario(value);
                }

                if (string.IsNullOrEmpty(_idiomaCuestionario))
                {
                    // The default language is the name given for Castellano.
                    _idiomaCuestionario = Enums.IdiomaCuestionario.GetName(IdiomasCuestionario.Castellano);
                }
            }
        }

        /// <summary>
        /// URI de la empresa
        /// </summary>
        public string URI
        {
            get
            {
                return _URI;
            }
            set
            {
                _URI = value;
            }
        }

        /// <summary>
        /// Nombre de la empresa
        /// </summary>
        public string Empresa
        {
            get
            {
                return _empresa;
            }
            set
            {
                _empresa = value;
            }
        }

        /// <summary>
        /// Registro mercantil de la empresa
        /// </summary>
        public string RegistroMercantil
        {
            get
            {
                return _registroMercantil;
            }
            set
            {
                _registroMercantil = value;
            }
        }

        /// <summary>
        /// Ejercicio económico
        /// </summary>
        public int Ejercicio
        {
            get
            {
                return _ejercicio;
            }
            set
            {
                _ejercicio = value;
            }
        }

        /// <summary>
        /// Dígito de control de entidad
        /// </summary>
        public string Digito
        {
            get
            {
                return _digito;
            }
            set
            {
                _digito = value;
            }
        }

        /// <summary>
        /// Tipo de cuestionario, definido por el dígito "0" o "1"
        /// </summary>
        public string TipoCuestionario
        {
            get
            {
                return _tipoCuestionario;
            }
            set
            {
                // Uses the string overload of TipoBalance.IsValid, so only the questionnaire codes
                // that overload accepts are allowed; null or empty is judged by that method.
                if (!Enums.TipoBalance.IsValid(value))
                {
                    throw new Exception(string.Format("El tipo cuestionario {0} no es válido.", value));
                }

                _tipoCuestionario = value;
            }
        }

        /// <summary>
        /// Indica el idioma del cuestionario
        /// </summary>
        public string IdiomaCuestionario
        {
            get
            {
                return _idiomaCuestionario;
            }
            set
            {
                // Only language names accepted by IdiomaCuestionario.IsValid are allowed;
                // TipoBalance's setter fills a default when this is still empty.
                if (!Enums.IdiomaCuestionario.IsValid(value))
                {
                    throw new Exception(string.Format("El idioma {0} no es válido.", value));
                }

                _idiomaCuestionario = value;
            }
        }

        /// <summary>
        /// Indica si el informe de gestión esta normalizado o extendido
        /// </summary>
        public bool MemoriaNormalizada
        {
            get
            {
                return _memoriaNormalizada;
            }
            set
            {
                _memoriaNormalizada = value;
            }
        }

        #endregion
    }
}
