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

		/// <summary>
		/// Checks run in order: the file exists, the type is valid, and the extension suits the
		/// type. Any failure throws before fields are set. FileIndex 0 means FileName carries no
		/// number.
		/// </summary>
		public FicheroAdjunto(string sourcePath, int tipoFichero)
		{
			if (!File.Exists(sourcePath))
			{
				throw new Exception(string.Format("No se encuentra el fichero {0}.", sourcePath));
			}

			if (!EvveVio.Enums.TipoFichero.IsValid(tipoFichero))
			{
				throw new Exception(string.Format("El tipo del fichero {0} no es válido.", tipoFichero));
			}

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
		/// <summary>
		/// Builds the upper-case type name, then a two-digit index when FileIndex is above 0, then
		/// the source extension in lower case. Index 3 with source "a.PDF" gives the type name
		/// followed by "03.pdf".
		/// </summary>
		public string FileName
		{
			get
			{
				string s = EvveVio.Enums.TipoFichero.GetName(_tipoFichero).ToUpper();
				if (_fileIndex > 0)
				{
					string idx = "00" + _fileIndex.ToString();
					s += idx.Substring(idx.Length - 2);
				}
				s += Path.GetExtension(_sourcePath).ToLower();
				return s;
			}
		}

		internal int FileIndex
		{
			get { return _fileIndex; }
			set { _fileIndex = value; }
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Matches the extension, dot included, ignoring case. Types 1, 3 and 8 accept TXT, JPG,
		/// TIF and PDF. Types 2, 4, 5, 6 and 7 accept JPG, TIF and PDF, and type 9 only XHTML.
		/// Variants such as .jpeg or .tiff, and any other type number, return false.
		/// </summary>
		private bool ExtensionCorrecta(string sourcePath, int tipoFichero)
		{
			// Solo si la extensión del fichero no es la correcta no dejamos añadir el fichero

			string extension;
			bool sw = false;

			extension = Path.GetExtension(sourcePath);
			switch(tipoFichero)
			{
				case 1: // RemesaD1
					if (string.Compare(extension, ".TXT", true) == 0 || string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						sw = true;
					}
					break;
				case 2: // RemesaD2
					if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						sw = true;
					}
					break;
                case 3: // ZIP_AUDITORES_XBRL
                    if (string.Compare(extension, ".TXT", true) == 0 || string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
                    {
                        sw = true;
                    }
                    break;
                case 4:
                    if (string.Compare(extension, ".JPG", true) == 0 || (string.Compare(extension, ".TIF", true) == 0) || (string.Compare(extension, ".PDF", true) == 0))
                    {
                        sw = true;
                    }
                    break;
				case 5:
					if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						sw = true;
					}
					break;
                case 6:
                    if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
                    {
                        sw = true;
                    }
                    break;
                case 7:
					if (string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						sw = true;
					}
					break;
				case 8:
					if (string.Compare(extension, ".TXT", true) == 0 || string.Compare(extension, ".JPG", true) == 0 || string.Compare(extension, ".TIF", true) == 0 || string.Compare(extension, ".PDF", true) == 0)
					{
						sw = true;
					}
					break;
				case 9:
					if (string.Compare(extension, ".XHTML", true) == 0)
					{
						sw = true;
					}
					break;
			}

			return sw;
		}

		#endregion

		#region Static methods

		/// <summary>
		/// Predicate used by FindAll in FicheroAdjuntoCollection.OtrosFicheros.
		/// </summary>
		public static bool TipoFicheroOtros(FicheroAdjunto item)
		{
			return (item.TipoFichero == TiposFichero.Otros);
		}

		#endregion
	}
}
