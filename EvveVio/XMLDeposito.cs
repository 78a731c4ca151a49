/*
 * Writes the deposit XML: an Esquema root holding a Cabecera of identity and questionnaire fields
 * and a Claves list of code and value pairs read from a CCXBRL. Save and Save2D differ only in the
 * key set put into Claves. Both end the document and call Close, which copies the buffered XML
 * into the file, and on an exception they call Close and rethrow. The static
 * CalculateCodigosPreimpresos is called separately and adds two summary codes to a CCXBRL's
 * DatosDeposito. Their values come from a chain of static helpers that read the static field it
 * sets, so those helpers work only after it has assigned that field.
 */
using System;
using System.Xml;

using EvveVio.Common;

namespace EvveVio
{
	/// <summary>
	/// Descripción breve de XMLDeposito.
	/// </summary>
	public class XMLDeposito : XMLFile
	{
		#region Fields

		/// <summary>
		/// The CCXBRL that CalculateCodigosPreimpresos and its helpers read.
		/// </summary>
		private static CCXBRL _ccxbrl;
		/// <summary>
		/// The CCXBRL this instance writes, set by its constructor.
		/// </summary>
		private CCXBRL _ccxbrlFichero;

		#endregion

		#region Constructors

		public XMLDeposito(string filename, CCXBRL ccxbrl) : base(filename)
		{
			_ccxbrlFichero = ccxbrl;
		}

		#endregion

		#region Methods

		public void Save()
		{
			try
			{
				// On failure, the catch below still lets Close copy whatever was buffered into the
				// file, then rethrows. A second Close after one inside EndEsquema does nothing,
				// because the writer is already null.
				CreateEsquema(1);
				EndEsquema();
			}
			catch
			{
				Close();
				throw;
			}
		}
		public void Save2D()
		{
			try
			{
				CreateEsquema(2);
				EndEsquema();
			}
			catch
			{
				Close();
				throw;
			}
		}

		#endregion

		#region Private methods

		/// <summary>
		/// A Tipo of 1 selects CreateClaves, and any other value selects CreateClaves2D.
		/// </summary>
		private void CreateEsquema(int Tipo)
		{
			Xml.WriteStartElement("Esquema");

			CreateCabecera();

			if (Tipo == 1)
			{
				CreateClaves();
			}
			else
			{
				CreateClaves2D();
			}
			Xml.WriteEndElement();
		}
		private void EndEsquema()
		{
			// WriteEndDocument closes any element still open, so the XML is complete before Close
			// copies the buffer into the file.
			Xml.WriteEndDocument();
			Close();
		}
		private void CreateCabecera()
		{
			int pos;
			Ejercicio ejercicio = _ccxbrlFichero.Ejercicios.Actual();

			Xml.WriteStartElement("Cabecera");

			// CIF and RazonSocial are written only when the cover data holds codes 01010 and 01020
			// for the current year. The four questionnaire elements after them are always written.
			pos = _ccxbrlFichero.DatosPortada.IndexOf(ejercicio,"01010");
			if (pos > -1)
			{
				CreateItemCabecera("CIF", _ccxbrlFichero.DatosPortada[pos].Valor);
			}

			pos = _ccxbrlFichero.DatosPortada.IndexOf(ejercicio,"01020");
			if (pos > -1)
			{
				CreateItemCabecera("RazonSocial", _ccxbrlFichero.DatosPortada[pos].Valor);
			}

			CreateItemCabecera("TipoCuestionario", _ccxbrlFichero.DatosCabecera.TipoCuestionario);
			CreateItemCabecera("IdiomaCuestionario", _ccxbrlFichero.DatosCabecera.IdiomaCuestionario);
			CreateItemCabecera("MemoriaNormalizada", _ccxbrlFichero.DatosCabecera.MemoriaNormalizada.ToString());
			CreateItemCabecera("Ejercicio", _ccxbrlFichero.DatosCabecera.Ejercicio.ToString());

			Xml.WriteEndElement();
		}
		private void CreateItemCabecera(string item, string valor)
		{
			Xml.WriteElementString(item, valor);
		}
		private void CreateClaves()
		{
			Xml.WriteStartElement("Claves");

			// Datos de portada
			string[] claves = new string [] {
				"01010",		// NIFFinal
				"01011",		// NIFInicial
				"01012",		// NIFIntermedio
				"01013",		// NIFGrupo
				"01020",		// RazonSocial
				"01022",		// ApellidoRazonSocial1
				"01023",		// ApellidoRazonSocial2
				"01024",		// NombreRazonSocial
				"01025",		// LetraControlCIF
				"01031",		// CausaLegalExencionAuditoria
				"02001",		// IdentificacionFirmante
				"02009",		// CargoAdministradorFirmante
				"04211",		// CuentasTodasMonedaOriginal100Actual
				"042119",		// CuentasTodasMonedaOriginal100Anterior
				"04001",		// TotalActivo100Actual
				"04002",		// TotalPatrimonioNeto100Actual
				"040019",		// TotalActivo100Anterior
				"040029",		// TotalPatrimonioNeto100Anterior
				"01101",		// FechaCierre
				"01102",		// EjercicioActual
				"011019",		// FechaCierreAnterior
				"011029",		// EjercicioAnterior
				"01901",		// MonedaPresentacionEUR
				"01902",		// MonedaPresentacionMiles
				"01903",		// MonedaPresentacionMillones
				"09001",		// MonedaUtilizada
				"09002",		// MonedaConvertidasEUR
				"09003"			// MonedaConvertidasOtra
			};

			// Cover codes are read through this object rather than from DatosPortada, and a null
			// or empty value skips the code, so absent fields produce no Clave.
			EvveVio.Expressions.ICSharpBOE cSharpBOEObject = CCXBRL.GetCSharpBOEObject(_ccxbrlFichero);
			for (int i = 0; i < claves.Length; i++)
			{
				string valor = cSharpBOEObject.GetValue(claves[i]);				
				if (!string.IsNullOrEmpty(valor))
				{
					CreateItemClave(claves[i], valor);
				}
			}

			// Los demás
			for (int i = 0; i < _ccxbrlFichero.DatosDeposito.Count; i++)
			{
				// Every DatosDeposito entry follows in list order. That includes 8081010 and
				// 8081997 only if CalculateCodigosPreimpresos has already added them, because this
				// method does not call it.
				CreateItemClave(_ccxbrlFichero.DatosDeposito[i].CodigoPreimpreso, Convert.ToString(_ccxbrlFichero.DatosDeposito[i].Valor));
			}

			Xml.WriteEndElement();
		}
		private void CreateClaves2D()
		{
			Xml.WriteStartElement("Claves");

			// Datos de portada
			string[] claves = new string [] {
				"01010",		// NIFFinal
				"01020",		// RazonSocial
				"01022",		// ApellidoRazonSocial1
				"01023",		// ApellidoRazonSocial2
				"01024",		// NombreRazonSocial
				"01025",		// LetraControlCIF
				"01031",		// ExencionAuditoriaEstadosAgregadosBalanceImporteInferior
				"01101",		// FechaCierre
				"01102",		// EjercicioActual
				"011019",		// FechaCierreAnterior
				"011029",		// EjercicioAnterior
				"02001",		// IdentificacionFirmante
			};

			// Datos Depósito
			string[] preimpresos = new string[]
			{
				"8081002",	// Balance estado Normal
				"8081003",	// Balance estado Abreviado
				"8081004",	// Balance estado "Pymes"
				"8081010",	// Cuenta de Pérdidas y Ganancias Normal
				"8081201",	// Cuantas Anuales Originales en Euros
				"8081202",	// Cuantas Anuales Originales en Moneda Distinta del Euro
				"8081203",	// Cambios en el Patrimonio Neto
				"8081204",	// Estado de Flujos de Efectivo
				"8081205",	// Hoja Identificativa
				"8081206",	// Informe de Gestión
				"8081207",	// Informe de Auditoría
				"8081208",	// Modelo de Autocartera
				"8081209"	// Acta de la Junta
			};

			EvveVio.Expressions.ICSharpBOE cSharpBOEObject = CCXBRL.GetCSharpBOEObject(_ccxbrlFichero);
			for (int i = 0; i < claves.Length; i++)
			{
				string valor = cSharpBOEObject.GetValue(claves[i]);				
				if (!string.IsNullOrEmpty(valor))
				{
					CreateItemClave(claves[i], valor);
				}
			}

			// Only the listed deposit codes are written, in array order, and a code missing from
			// DatosDeposito is skipped, whereas CreateClaves writes every entry.
			for (int i = 0; i < preimpresos.Length; i++)
			{
				int pos = _ccxbrlFichero.DatosDeposito.IndexOf(preimpresos[i]);
				if (pos > -1)
				{
					CreateItemClave(preimpresos[i], Convert.ToString(_ccxbrlFichero.DatosDeposito[pos].Valor));
				}
			}

			Xml.WriteEndElement();
		}
		/// <summary>
		/// Adds the summary codes 8081010 and 8081997 only when missing, so values set earlier are
		/// kept.
		/// </summary>
		public static void CalculateCodigosPreimpresos(CCXBRL ccxbrl)
		{
			// The field stays set after this call returns, and a later call with another CCXBRL
			// replaces it for every helper.
			_ccxbrl = ccxbrl;
			if (!_ccxbrl.DatosDeposito.Contains("8081010"))
			{
				_ccxbrl.DatosDeposito.Add("8081010", GetNota1());
			}
			if (!_ccxbrl.DatosDeposito.Contains("8081997"))
			{
				_ccxbrl.DatosDeposito.Add("8081997", GetNota2());
			}
		}
		/// <summary>
		/// Each pair becomes a Clave element with Codigo and Valor children. The code is written
		/// exactly as given, leading zeros included, whereas XMLficheroD2's version passes it
		/// through Int32.
		/// </summary>
		private void CreateItemClave(string codigo, string valor)
		{
			Xml.WriteStartElement("Clave");

			Xml.WriteElementString("Codigo", codigo);
			Xml.WriteElementString("Valor", valor);

			Xml.WriteEndElement();
		}
		/// <summary>
		/// Concatenates one fixed-width field per item, so each position carries meaning and the
		/// call order must not change. The length depends on the year because year-gated helpers
		/// return "" below their threshold. It is 17 characters before 2017, 20 in 2017 and 21 from
		/// 2018. With VersionCOVID it is 23 from 2020 and 24 from 2025.
		/// </summary>
		private static string GetNota1()
		{
			Ejercicio ejercicio = _ccxbrl.Ejercicios.Actual();
			string s = null;

			// Both branches share the first twenty helpers. VersionCOVID only appends three more
			// fields, and those are empty before 2020 or 2025, so for earlier years both branches
			// give the same string.
			if (_ccxbrl.VersionCOVID)
			{
				s =	EsBalanceTipo() +
					EsCuentaPerdidaGanancias() +
					EsMemoria() +
					EsCambioPatrimonio() +
					EsEstadoFlujo() +
					EsHojaIdentificativa() +
					EsInformeGestion() +
					EsInformeAuditoria() +
					EsModeloAutocartera() +
					EsAnuncioConvocatoria() +
					EsCertificadoSICAV() +
					EsCertificacionAcuerdo() +
					EsMonedaUtilizada(ejercicio) +
					EsNumeroOtrosDocumentos() +
					EsOtrosDocumentos() +
					EsDeclaracionMedioambiental() +
					EsInformeSobreInformacionNoFinanciera(ejercicio) +
					EsDeclaracionIdentificacionTitularReal(ejercicio) +
					EsServiciosATerceros(ejercicio) +
					EsRetencion(ejercicio) +
					EsformatoPresentacion(ejercicio) +
					EsHojaCOVID19(ejercicio) +
					EsISPXP(ejercicio);
			}
			else
			{
				s =	EsBalanceTipo() +
					EsCuentaPerdidaGanancias() +
					EsMemoria() +
					EsCambioPatrimonio() +
					EsEstadoFlujo() +
					EsHojaIdentificativa() +
					EsInformeGestion() +
					EsInformeAuditoria() +
					EsModeloAutocartera() +
					EsAnuncioConvocatoria() +
					EsCertificadoSICAV() +
					EsCertificacionAcuerdo() +
					EsMonedaUtilizada(ejercicio) +
					EsNumeroOtrosDocumentos() +
					EsOtrosDocumentos() +
					EsDeclaracionMedioambiental() +
					EsInformeSobreInformacionNoFinanciera(ejercicio) +
					EsDeclaracionIdentificacionTitularReal(ejercicio) +
					EsServiciosATerceros(ejercicio) +
					EsRetencion(ejercicio);
			}

			return s;
		}
		/// <summary>
		/// The result is the first three characters of code 01010 followed by the closing date as
		/// ddMMyy. For example, "X1" and a closing date of 31 December 2023 give "X1 311223". It
		/// returns null when neither code exists, and with only the date present the null prefix
		/// concatenates as empty.
		/// </summary>
		private static string GetNota2()
		{
			Ejercicio ejercicio = _ccxbrl.Ejercicios.Actual();
			string s = null;

			int pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01010");
			if (pos > -1)
			{
				// Padding with three spaces before Substring keeps a short value from throwing:
				// "X1" becomes "X1   " and then "X1 ", and a null value gives three spaces.
				s = (_ccxbrl.DatosPortada[pos].Valor + "   ").Substring(0, 3);
			}

			pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01101");
			if (pos > -1)
			{
				// A value that does not parse under Tools.CultureInfo throws FormatException,
				// which propagates out of CalculateCodigosPreimpresos before anything is added for
				// 8081997.
				DateTime dateTime = Convert.ToDateTime(_ccxbrl.DatosPortada[pos].Valor, Tools.CultureInfo);
				s += dateTime.ToString("dd", Tools.CultureInfo) +
					dateTime.ToString("MM", Tools.CultureInfo) +
					dateTime.ToString("yy", Tools.CultureInfo);
			}

			return s;
		}
		/// <summary>
		/// The first true flag wins in the order tested. With both 8080802 and 8080801 set the
		/// result is "1", and with none set it is "0".
		/// </summary>
		private static string EsBalanceTipo()
		{
			string s = "0";

			if (_ccxbrl.DatosDeposito.GetBoolean("8080802"))
			{
				s = "1";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080801"))
			{
				s = "2";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080850"))
			{
				s = "3";
			}

			return s;
		}
		/// <summary>
		/// Same first-match scheme as EsBalanceTipo, over three other deposit flags.
		/// </summary>
		private static string EsCuentaPerdidaGanancias()
		{
			string s = "0";

			if (_ccxbrl.DatosDeposito.GetBoolean("8080804"))
			{
				s = "1";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080803"))
			{
				s = "2";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080851"))
			{
				s = "3";
			}

			return s;
		}
		private static string EsMemoria()
		{
			string s = "0";

			if (_ccxbrl.DatosDeposito.GetBoolean("8080806"))
			{
				s = "1";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080805"))
			{
				s = "2";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080852"))
			{
				s = "3";
			}

			return s;
		}
		private static string EsCambioPatrimonio()
		{
			string s = "0";

			if (_ccxbrl.DatosDeposito.GetBoolean("8080853"))
			{
				s = "1";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080854"))
			{
				s = "2";
			}
			else if (_ccxbrl.DatosDeposito.GetBoolean("8080855"))
			{
				s = "3";
			}

			return s;
		}
		private static string EsEstadoFlujo()
		{
			// This and the single-flag helpers through EsCertificacionAcuerdo each turn one
			// deposit flag into "1" or "0" through BuscaValor.
			return BuscaValor("8080856");
		}
		private static string EsHojaIdentificativa()
		{
			return BuscaValor("8080800");
		}
		private static string EsInformeGestion()
		{
			return BuscaValor("8080807");
		}
		private static string EsInformeAuditoria()
		{
			return BuscaValor("8080817");
		}
		private static string EsModeloAutocartera()
		{
			return BuscaValor("8080809");
		}
		private static string EsAnuncioConvocatoria()
		{
			return BuscaValor("8080823");
		}
		private static string EsCertificadoSICAV()
		{
			return BuscaValor("8080821");
		}
		private static string EsCertificacionAcuerdo()
		{
			return BuscaValor("8080811");
		}
		private static string EsMonedaUtilizada(Ejercicio ejercicio)
		{
			// These flags come from DatosPortada for the current year rather than from
			// DatosDeposito. The first set flag picks E, M or B, and with none set the result is
			// "E", the same as for 09001.
			if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09001"))
			{
				return "E";
			}
			else if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09002"))
			{
				return "M";
			}
			else if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09003"))
			{
				return "B";
			}

			return "E";
		}
		private static string EsNumeroOtrosDocumentos()
		{
			// Prefixing "00" and keeping the last two characters left-pads the value to two
			// digits. 3 gives "003" and then "03", and 12 gives "0012" and then "12". A missing
			// code, or a null value that converts to "", keeps "00".
			string s = "00";

			int pos = _ccxbrl.DatosDeposito.IndexOf("8080814");
			if (pos > -1)
			{
				s += Convert.ToString(_ccxbrl.DatosDeposito[pos].Valor);
				s = s.Substring(s.Length - 2);
			}

			return s;
		}
		private static string EsOtrosDocumentos()
		{
			return BuscaValor("8080812");
		}
		private static string EsDeclaracionMedioambiental()
		{
			return BuscaValor("8080819");
		}
		private static string EsInformeSobreInformacionNoFinanciera(Ejercicio ejercicio)
		{
			// Returns "" before 2017, the 8080825 flag alone in 2017, and from 2018 "1" if either
			// 8080825 or 8080826 is set.
			if (ejercicio.Codigo < 2017) return "";
			if (ejercicio.Codigo < 2018)
			{
				return BuscaValor("8080825");
			}
			else
			{
				return (BuscaValor("8080825") == "1" || BuscaValor("8080826") == "1") ? "1" : "0";
			}
		}
		private static string EsDeclaracionIdentificacionTitularReal(Ejercicio ejercicio)
		{
			// Returning "" drops the whole field from GetNota1 rather than writing "0", which
			// shortens the string for earlier years.
			if (ejercicio.Codigo < 2017) return "";
			return BuscaValor("8080827");
		}
		private static string EsServiciosATerceros(Ejercicio ejercicio)
		{
			if (ejercicio.Codigo < 2018) return "";
			return BuscaValor("8080831");
		}
		private static string EsRetencion(Ejercicio ejercicio)
		{
			if (ejercicio.Codigo < 2017) return "";
			// From 2017 this field is the constant "0", and no data is read.
			return "0";
		}
		private static string EsformatoPresentacion(Ejercicio ejercicio)
		{
			if (ejercicio.Codigo < 2020) return "";
			// From 2020 this field is the constant "0", and no data is read.
			return "0";
		}
		private static string EsHojaCOVID19(Ejercicio ejercicio)
		{
			if (ejercicio.Codigo < 2020) return "";
			return BuscaValor("8080835");
		}
		private static string EsISPXP(Ejercicio ejercicio)
		{
			if (ejercicio.Codigo < 2025) return "";
			return BuscaValor("8080838");
		}
		private static string BuscaValor(string codigoPreimpreso)
		{
			// Every single-flag field in GetNota1 goes through here, so a change to this mapping
			// alters all those positions at once.
			if (!_ccxbrl.DatosDeposito.GetBoolean(codigoPreimpreso))
			{
				return "0";
			}
			else
			{
				return "1";
			}
		}

		#endregion
	}
}
