/*
 * Writes a second XML layout from one CCXBRL. An Esquema root holds a Cabecera, which adds a fixed
 * Descripcion element, and a Claves list. That list holds cover codes, every deposit entry, and
 * balance amounts, each preceded by its note when there is one. CreateClaves first calls
 * XMLDeposito.CalculateCodigosPreimpresos, which adds missing summary codes to the same CCXBRL, so
 * saving changes its DatosDeposito. Save writes the document, and Close copies the buffer into the
 * file, including on an exception, which is then rethrown.
 */
using System;
using System.Xml;

using EvveVio.Common;

namespace EvveVio
{
	/// <summary>
	/// Descripción breve de XMLficheroD2.
	/// </summary>
	public class XMLficheroD2 : XMLFile
	{
		#region Fields

		/// <summary>
		/// Each instance writes from the CCXBRL it was constructed with.
		/// </summary>
		private CCXBRL _ccxbrl;

		#endregion

		#region Constructors

		public XMLficheroD2(string filename, CCXBRL ccxbrl) : base(filename)
		{
			_ccxbrl = ccxbrl;
		}

		#endregion

		#region Methods

		public void Save()
		{
			try
			{
				CreateEsquema();
				EndEsquema();
			}
			catch
			{
				Close();
				throw;
			}
		}

		#endregion

		#region Private Methods

		private void CreateEsquema()
		{
			Xml.WriteStartElement("Esquema");

			CreateCabecera();
			CreateClaves();

			Xml.WriteEndElement();
		}
		private void EndEsquema()
		{
			Xml.WriteEndDocument();
			Close();
		}
		private void CreateCabecera()
		{
			int pos;
			Ejercicio ejercicio = _ccxbrl.Ejercicios.Actual();

			Xml.WriteStartElement("Cabecera");

			pos = _ccxbrl.DatosPortada.IndexOf(ejercicio,"01010");
			if (pos > -1)
			{
				CreateItemCabecera("CIF", _ccxbrl.DatosPortada[pos].Valor);
			}

			pos = _ccxbrl.DatosPortada.IndexOf(ejercicio,"01020");
			if (pos > -1)
			{
				CreateItemCabecera("RazonSocial", _ccxbrl.DatosPortada[pos].Valor);
			}

			// Descripcion always holds the literal "Desc", and XMLDeposito's header has no such
			// element.
			CreateItemCabecera("Descripcion", "Desc");
			CreateItemCabecera("TipoCuestionario", _ccxbrl.DatosCabecera.TipoCuestionario);
			CreateItemCabecera("IdiomaCuestionario", _ccxbrl.DatosCabecera.IdiomaCuestionario);
			CreateItemCabecera("MemoriaNormalizada", _ccxbrl.DatosCabecera.MemoriaNormalizada.ToString());
			CreateItemCabecera("Ejercicio", _ccxbrl.DatosCabecera.Ejercicio.ToString());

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
				"01008",		// CIF Constituida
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
				"02014",		// CargoAdministradorFirmanteOtro
				"04211",		// IngresosActual
				"042119",		// IngresosAnterior
				"04212",		// GastosDesarrolloActual
				"042129",		// GastosDesarrolloAnterior
				"04213",		// CursoActual
				"042139",		// CursoAnterior
				"04001",		// PatrimonioNetoActual
				"04002",		// PatrimonioNeto2Actual
				"040019",		// PatrimonioNetoAnterior
				"040029",		// PatrimonioNeto2Anterior
				"01101",		// FechaCierre
				"01102",		// EjercicioActual
				"011019",		// FechaCierreAnterior
				"011029",		// EjercicioAnterior
				"01901",		// MonedaPresentacionEUR
				"01902",		// MonedaPresentacionMiles
				"01903",		// MonedaPresentacionMillones
				"09001",		// MonedaUtilizada
				"09002",		// MonedaConvertidasEUR
				"09003",			// MonedaConvertidasOtra
				"04010",    // PersonalActual
				"040109",  // PersonalAnterior
				"04120",   // ImporteNetoCifraNegocioActual
				"041209",    // ImporteNetoCifraNegocioAnterior
				"04121",   // ImporteCifraNegocioActual
				"041219",    // ImporteCifraNegocioAnterior
				"04122",  // RecursosPropiosActual
				"041229",    // RecursosPropiosAnterior
				"04123",  // TotalPasivoActual
				"041239",    // TotalPasivoAnterior
				"01040",   // ObligadoConsolidacion
				"01041",    // ServiciosCuentasAuditor
				"01060",    // SociedadAnonimaCotizada
				"01061"    // SociedadComanditariaPorAcciones
			};

			EvveVio.Expressions.ICSharpBOE cSharpBOEObject = CCXBRL.GetCSharpBOEObject(_ccxbrl);
			// This must run before the deposit loop below so that 8081010 and 8081997 exist and
			// are written.
			XMLDeposito.CalculateCodigosPreimpresos(_ccxbrl);
			// A null or empty cover value leaves its code out entirely.
			for (int i = 0; i < claves.Length; i++)
			{
				string valor = cSharpBOEObject.GetValue(claves[i]);				
				if (!string.IsNullOrEmpty(valor))
				{
					CreateItemClave(claves[i], valor);
				}
			}

			// Los demás
			for (int i = 0; i < _ccxbrl.DatosDeposito.Count; i++)
			{
				// This now includes 8081010 and 8081997 when they were missing before, and a code
				// that is not all digits makes CreateItemClave throw.
				CreateItemClave(_ccxbrl.DatosDeposito[i].CodigoPreimpreso, Convert.ToString(_ccxbrl.DatosDeposito[i].Valor));
			}

			string nota = null;
			string codigoNota = null;
			string codigoPreimpreso = null;
			for (int i = 0; i < _ccxbrl.DatosBalance.Count; i++)
			{
				codigoPreimpreso = _ccxbrl.DatosBalance[i].CodigoPreimpreso;
				// A non-empty note is written first, under the balance code with "98" appended, so
				// 12345 gives 1234598. The amount then follows under the code itself.
				nota = _ccxbrl.DatosBalance.RecuperaNota(codigoPreimpreso);
				if (!string.IsNullOrEmpty(nota))
				{
					codigoNota = codigoPreimpreso + "98";
					CreateItemClave(codigoNota, nota);
				}
				// Replacing "," with "." gives a point decimal separator even when the current
				// culture formats with a comma, so "1234,56" becomes "1234.56".
				CreateItemClave(_ccxbrl.DatosBalance[i].CodigoPreimpreso, Convert.ToString(_ccxbrl.DatosBalance[i].Importe).Replace(",","."));
			}

			Xml.WriteEndElement();
		}
		private void CreateItemClave(string codigo, string valor)
		{
			Xml.WriteStartElement("Clave");

			// The round trip through Int32 drops leading zeros, so "01010" is written as "1010"
			// and "040019" as "40019". A code that is not an integer throws FormatException, and
			// one beyond Int32 range throws OverflowException.
			Xml.WriteElementString("Codigo", Convert.ToString(System.Convert.ToInt32(codigo)));
			Xml.WriteElementString("Valor", valor);

			Xml.WriteEndElement();
		}

		#endregion
	}
}
