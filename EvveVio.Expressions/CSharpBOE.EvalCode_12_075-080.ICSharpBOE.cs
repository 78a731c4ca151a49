/*
 * Six checks compare a reported total with the sum of its parts, each in a current-year form
 * (five-digit codes) and a prior-year form (six-digit codes ending in 9), and return the boolean
 * result boxed as object. Each check reads values through GetValue and converts them with ToInt,
 * so a missing code counts as zero. GetValue picks the fiscal year by writing static search fields
 * on DatosPortada and DatosBalance, then filters those lists with their search predicates. The
 * remaining helpers convert strings to dates and booleans, clip substrings, count months and query
 * the loaded files.
 */
using System;
using System.Collections.Generic;
using EvveVio.Enums;

namespace EvveVio.Expressions
{
	public partial class CSharpBOE
	{

		#region Abstract Assertions

		/// <summary>
		/// The Condicion text repeats the return expression, and Codes lists every code it reads;
		/// for example, 492009 asks GetValue for code 49200 in the prior year.
		/// </summary>
		[ErrorBOEAttribute(Cuadro = "", Condicion = "ToInt([492009]) == ToInt([414009]) + ToInt([415009]) + ToInt([416009]) + ToInt([417009]) + ToInt([418009])", Codes = "492009, 414009, 415009, 416009, 417009, 418009", Descripcion = "ERROR CUADRE RESULTADO FINANCIERO EJERCICIO ANTERIOR", Orden = 75, Tipo = 12)]
		public object EvalCode_12_75()
		{
			// Every operand goes through ToInt, so the sum is a decimal and fractions must match
			// exactly; a code with no data reads as 0.
			return ToInt(GetValue("492009")) == ToInt(GetValue("414009")) + ToInt(GetValue("415009")) + ToInt(GetValue("416009")) + ToInt(GetValue("417009")) + ToInt(GetValue("418009"));
		}

		[ErrorBOEAttribute(Cuadro = "", Condicion = "ToInt([49200]) == ToInt([41400]) + ToInt([41500]) + ToInt([41600]) + ToInt([41700]) + ToInt([41800])", Codes = "49200, 41400, 41500, 41600, 41700, 41800", Descripcion = "ERROR CUADRE RESULTADO FINANCIERO EJERCICIO ACTUAL", Orden = 76, Tipo = 12)]
		public object EvalCode_12_76()
		{
			return ToInt(GetValue("49200")) == ToInt(GetValue("41400")) + ToInt(GetValue("41500")) + ToInt(GetValue("41600")) + ToInt(GetValue("41700")) + ToInt(GetValue("41800"));
		}

		[ErrorBOEAttribute(Cuadro = "", Condicion = "ToInt([493009]) == ToInt([491009]) + ToInt([492009])", Codes = "493009, 491009, 492009", Descripcion = "ERROR CUADRE RESULTADO ANTES DE IMPUESTOS EJERCICIO ANTERIOR", Orden = 77, Tipo = 12)]
		public object EvalCode_12_77()
		{
			// This check reuses 492009, which check 75 builds, so an error in the financial result
			// can also fail this check.
			return ToInt(GetValue("493009")) == ToInt(GetValue("491009")) + ToInt(GetValue("492009"));
		}

		[ErrorBOEAttribute(Cuadro = "", Condicion = "ToInt([49300]) == ToInt([49100]) + ToInt([49200])", Codes = "49300, 49100, 49200", Descripcion = "ERROR CUADRE RESULTADO ANTES DE IMPUESTOS EJERCICIO ACTUAL", Orden = 78, Tipo = 12)]
		public object EvalCode_12_78()
		{
			return ToInt(GetValue("49300")) == ToInt(GetValue("49100")) + ToInt(GetValue("49200"));
		}

		[ErrorBOEAttribute(Cuadro = "", Condicion = "ToInt([495009]) == ToInt([493009]) + ToInt([419009])", Codes = "495009, 493009, 419009", Descripcion = "ERROR RESULTADO EJERCICIO ANTERIOR", Orden = 79, Tipo = 12)]
		public object EvalCode_12_79()
		{
			return ToInt(GetValue("495009")) == ToInt(GetValue("493009")) + ToInt(GetValue("419009"));
		}

		[ErrorBOEAttribute(Cuadro = "", Condicion = "ToInt([49500]) == ToInt([49300]) + ToInt([41900])", Codes = "49500, 49300, 41900", Descripcion = "ERROR RESULTADO DEL EJERCICIO ACTUAL", Orden = 80, Tipo = 12)]
		public object EvalCode_12_80()
		{
			return ToInt(GetValue("49500")) == ToInt(GetValue("49300")) + ToInt(GetValue("41900"));
		}

		#endregion

		#region funciones básicas de conversión.

		
		/// <summary>
		/// Devuelve el valor numérico de la cadena de caracteres proporcionada.
		/// </summary>
		/// <param name="value">Cadena de caracteres a evaluar.</param>
		public decimal ToInt(string value)
		{
			// Null or empty input returns 0, while non-numeric text makes Convert.ToDecimal throw;
			// the value is not rounded, so "12.5" stays 12.5.
			if (!string.IsNullOrEmpty(value))
			{
				return Convert.ToDecimal(value);
			}
			else
			{
				return 0;
			}
		}

		public DateTime ToDate(string value)
		{
			if (!string.IsNullOrEmpty(value))
			{
				return Convert.ToDateTime(value);
			}
			else
			{
				// Empty input yields the current date and time, not a fixed default.
				return DateTime.Now;
			}
		}

		public bool ToBoolean(string value)
		{
			bool result = false;
			// TryParse accepts "true" or "false" in any case; other text is true only when it
			// equals "1", so null, "0" and "yes" all give false.
			if (!bool.TryParse(value, out result))
			{
				result = string.Compare(value, "1", true) == 0;
			}

			return result;
		}

		public string Substring(string value, int startIndex, int length)
		{
			if (string.IsNullOrEmpty(value))
			{
				return "";
			}

			// A negative start is moved to 0, and a start past the end returns "".
			if (startIndex < 0)
			{
				startIndex = 0;
			}

			if (startIndex > value.Length)
			{
				return "";
			}

			// Length is cut to fit: for "ABCDE" with start 3 and length 5, the result is "DE".
			if ((startIndex + length) > value.Length)
			{
				return value.Substring(startIndex);
			}

			return value.Substring(startIndex, length);
		}

		public int GetMonths(string value1, string value2)
		{
			// An empty argument stands for the current date.
			DateTime dtmFecIni = (string.IsNullOrEmpty(value1) ? DateTime.Now : Convert.ToDateTime(value1));
			DateTime dtmFecFin = (string.IsNullOrEmpty(value2) ? DateTime.Now : Convert.ToDateTime(value2));

			// One day is added to the later date, so an end date on the last day of a month counts
			// that month in full.
			if (dtmFecIni.CompareTo(dtmFecFin) > 0)
			{
				dtmFecIni = dtmFecIni.AddDays(1.0);
			}
			else
			{
				dtmFecFin = dtmFecFin.AddDays(1.0);
			}

			// Days are otherwise ignored: 2020-01-31 to 2020-02-29 becomes 2020-03-01, giving 12*0
			// + 3 - 1 = 2; argument order does not matter because of Abs.
			return Math.Abs(12 * (dtmFecFin.Year - dtmFecIni.Year) + dtmFecFin.Month - dtmFecIni.Month);
		}

		/// <summary>
		/// Devuelve el valor asociado al código preimpreso proporcionado.
		/// </summary>
		/// <param name="codigoPreimpreso">Código preimpreso a buscar.</param>
		public string GetValue(string codigoPreimpreso)
		{
			bool bMenosUno = false;
			// Any six-character code ending in 9 selects the prior year and is cut to its first
			// five characters, so "492009" is searched as "49200".
			if ((codigoPreimpreso.Length == 6) && (codigoPreimpreso.EndsWith("9")))
			{
				bMenosUno = true;
				try
				{
					DatosPortada._searchEjercicio = _ccxbrl.Ejercicios.ActualMenosUno();
					DatosBalance._searchEjercicio = _ccxbrl.Ejercicios.ActualMenosUno();
				}
				catch (EjercicioActualMenosUnoException)
				{
					// When the year is not available, both search fields become null and the
					// method returns "".
					DatosPortada._searchEjercicio = null;
					DatosBalance._searchEjercicio = null;
				}
				codigoPreimpreso = codigoPreimpreso.Substring(0, 5);
			}
			else
			{
				try
				{
					DatosPortada._searchEjercicio = _ccxbrl.Ejercicios.Actual();
					DatosBalance._searchEjercicio = _ccxbrl.Ejercicios.Actual();
				}
				catch (EjercicioActualException)
				{
					DatosPortada._searchEjercicio = null;
					DatosBalance._searchEjercicio = null;
				}
			}

			if (DatosPortada._searchEjercicio == null)
			{
				return "";
			}

			// The predicate reads this static field, so it must be set right before FindAll.
			DatosPortada._searchCodigoPreimpreso = codigoPreimpreso;
			List<DatosPortada> arrDatos = _ccxbrl.DatosPortada.FindAll(DatosPortada.SearchCodigoPreimpreso);
			if (arrDatos.Count > 0)
			{
				// Cover data takes the first entry after sorting by year.
				arrDatos.Sort(DatosPortada.OrdenarPorEjercicio);
				return arrDatos[0].Valor;
			}

			DatosBalance._searchCodigoPreimpreso = codigoPreimpreso;
			List<DatosBalance> arrDatosBalance = _ccxbrl.DatosBalance.FindAll(DatosBalance.SearchCodigoPreimpreso);
			if (arrDatosBalance.Count > 0)
			{
				arrDatosBalance.Sort(DatosBalance.OrdenarPorEjercicio);
				// Balance data takes the last entry after sorting for the current year and the
				// first entry for the prior year.
				if (!bMenosUno)
				{
					return arrDatosBalance[arrDatosBalance.Count - 1].Importe.ToString();
				}
				return arrDatosBalance[0].Importe.ToString();
			}

			// Deposit data is searched by code alone, with no year selection in this method.
			int nIndex = _ccxbrl.DatosDeposito.IndexOf(codigoPreimpreso);
			if (nIndex > -1)
			{
				return _ccxbrl.DatosDeposito[nIndex].Valor.ToString();
			}

			return "";
		}

		public string GetValue2(string codigo)
		{
			// Legal data is looked up by the exact code, with no suffix or year handling.
			int nIndex = _ccxbrl.DatosLegales.IndexOf(codigo);
			if (nIndex != -1)
			{
				return _ccxbrl.DatosLegales[nIndex].Valor.ToString();
			}

			return "";
		}

		/// <summary>
		/// Comprueba que el fichero correspondiente a la cadena de caracteres proporcionada, existe.
		/// </summary>
		/// <param name="value">Cadena de caracteres con el nombre del tipo de fichero.</param>
		public bool TieneFichero(string value)
		{
			TiposFichero tiposFichero;
			try
			{
				// Name matching ignores case; a failed parse is replaced by an Exception whose
				// message names the value.
				tiposFichero = (TiposFichero)Enum.Parse(typeof(TiposFichero), value, true);
			}
			catch
			{
				throw new Exception(string.Format("El valor {0} no corresponde a ningún tipo de fichero.", value));
			}

			return _ccxbrl.Ficheros.Contains(tiposFichero);
		}

		/// <summary>
		/// Indica cuántos ficheros existen del tipo de aportaciones.
		/// </summary>
		/// <returns>Número de ficheros del tipo de aportaciones.</returns>
		public int CountFicherosOtros()
		{
			// Only the other files are counted, not those of the named types.
			return _ccxbrl.Ficheros.OtrosFicheros.Count;
		}

		#endregion
	}
}
