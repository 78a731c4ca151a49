/*
 * Represents one file to attach, checked on construction and given a derived output name. The
 * constructor throws a plain Exception with a Spanish message at the first failed check: the path
 * must exist, the type number must be valid, and the extension must suit that type. FileName
 * combines the upper-cased type name, an optional two-digit index and the source's lower-cased
 * extension. The index stays 0 until code in the same assembly sets FileIndex, as the collection's
 * Add does for files of type Otros. TipoFicheroOtros lets List.FindAll pick those files out.
 */
using System;
using System.IO;

using EvveVio.Enums;

namespace EvveVio
{
	/// <summary>
	/// Summary description for FicheroAdjunto.
	/// </summary>
	public class FicheroAdjunto
	{
		#region Fields

		private string _sourcePath;
		private TiposFichero _tipoFichero;
		private int _fileIndex;

		#endregion

		#region Constructors

		public FicheroAdjunto(string sourcePath, int tipoFichero)
		{
			// The checks run in this order, so a missing file is reported before a bad type, and
			// no field is stored unless all three pass.
			if (!File.Exists(sourcePath))
			{
				throw new Exception(string.Format("No se encuentra el fichero {0}.", sourcePath));
			}

			if (!EvveVio.Enums.TipoFichero.IsValid(tipoFichero))
			{
				throw new Exception(string.Format("El tipo del fichero {0} no es válido.", tipoFichero));
			}

			// An invalid type number has already thrown above, so only the extension decides here.
			if (!ExtensionCorrecta(sourcePath, tipoFichero))
			{
				throw new Exception(string.Format("La extensión del fichero {0} no es correcta para el tipo de fichero {1}.", sourcePath, tipoFichero));
			}

			_sourcePath = sourcePath;
			_tipoFichero = (TiposFichero)tipoFichero;
			_fileIndex = 0;
		}

		#endregion

		#region Properties

		public string SourcePath
		{
			get { return _sourcePath; }
		}
		public TiposFichero TipoFichero
		{
			get { return _tipoFichero; }
		}
		public string FileName
		{
			get
			{
				// The index suffix is left-padded to two digits. Index 7 gives idx "007", and its
				// last two characters "07" are appended. Index 0 appends nothing. An index of 123
				// would keep only "23".
				string s = EvveVio.Enums.TipoFichero.GetName(_tipoFichero).ToUpper();
				if (_fileIndex > 0)
				{
					string idx = "00" + _fileIndex.ToString();
					s += idx.Substring(idx.Length - 2);
				}
				// Path.GetExtension keeps the dot, so the name ends in something like ".pdf", and
				// a source without an extension adds nothing.
				s += Path.GetExtension(_sourcePath).ToLower();
				return s;
			}
		}

		/// <summary>
		/// Being internal lets the collection number files without exposing the setter, and
		/// FileName reads the value on every call, so a change shows in the next name.
		/// </summary>
		internal int FileIndex
		{
			get { return _fileIndex; }
			set { _fileIndex = value; }
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Matches the extension, dot included, ignoring case. Memoria, Gestion and Otros accept
		/// TXT, JPG, TIF and PDF. Acciones, Auditoria, NoFinanciera, SICAV and Convocatoria accept
		/// JPG, TIF and PDF, and ISPXP only XHTML. Variants such as .jpeg or .tiff, and any other
		/// type number, return false.
		/// </summary>
		private bool ExtensionCorrecta(string sourcePath, int tipoFichero)
		{
			// Solo si la extensión del fichero no es la correcta no dejamos añadir el fichero

			string extension;
			bool correcta = false;

			// A path with no dot yields an empty extension that matches no case, so such a file is
			// rejected for every type.
			extension = Path.GetExtension(sourcePath);
			switch ((TiposFichero)tipoFichero)
			{
				case TiposFichero.Memoria:
					if (string.Compare(extension, ".TXT", true) == 0 || string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						correcta = true;
					}
					break;
				case TiposFichero.Acciones:
					if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						correcta = true;
					}
					break;
                case TiposFichero.Gestion:
                    if (string.Compare(extension, ".TXT", true) == 0 || string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
                    {
                        correcta = true;
                    }
                    break;
                case TiposFichero.Auditoria:
                    if (string.Compare(extension, ".JPG", true) == 0 || (string.Compare(extension, ".TIF", true) == 0) || (string.Compare(extension, ".PDF", true) == 0))
                    {
                        correcta = true;
                    }
                    break;
				case TiposFichero.NoFinanciera:
					if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						correcta = true;
					}
					break;
                case TiposFichero.SICAV:
                    if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
                    {
                        correcta = true;
                    }
                    break;
                case TiposFichero.Convocatoria:
					if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						correcta = true;
					}
					break;
				case TiposFichero.Otros:
					if (string.Compare(extension, ".TXT", true) == 0 || string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						correcta = true;
					}
					break;
				case TiposFichero.ISPXP:
					if (string.Compare(extension, ".XHTML", true) == 0)
					{
						correcta = true;
					}
					break;
			}

			return correcta;
		}

		#endregion

		#region Static methods

		/// <summary>
		/// Its signature fits Predicate&lt;FicheroAdjunto&gt;, which is how OtrosFicheros passes it
		/// to FindAll, and a null item throws NullReferenceException.
		/// </summary>
		public static bool TipoFicheroOtros(FicheroAdjunto item)
		{
			return (item.TipoFichero == TiposFichero.Otros);
		}

		#endregion
	}
}
