using System;
using System.Collections.Generic;
using System.IO;

using EvveVio.Enums;

namespace EvveVio
{
	/// <summary>
	/// Summary description for FicheroAdjuntoCollection.
	/// </summary>
	public class FicheroAdjuntoCollection : List<FicheroAdjunto>
	{
		#region Methods

		/// <summary>
		/// This hides List.Add, so adds made through a List&lt;FicheroAdjunto&gt; reference skip
		/// these checks. Type Otros allows up to 89 files, numbered from 1. Every other type is
		/// allowed only once.
		/// </summary>
		public void Add(FicheroAdjunto item)
		{
			if (item.TipoFichero == TiposFichero.Otros)
			{
				List<FicheroAdjunto> listaFicheros = this.OtrosFicheros;
				// FileIndex becomes the lowest number no other file holds, giving 1 to 89, which
				// fits the two-digit suffix in FicheroAdjunto.FileName.
				if (listaFicheros.Count < 89)
				{
					item.FileIndex = 1;
					while (listaFicheros.Exists(delegate(FicheroAdjunto f) { return f.FileIndex == item.FileIndex; }))
						item.FileIndex++;
				}
				else
				{
					// No es posible añadir más ficheros de este tipo
					throw new Exception(string.Format("No es posible añadir más ficheros del tipo {0}.", TipoFichero.GetName(item.TipoFichero)));
				}
			}
			else if (this.Contains(item.TipoFichero))
			{
				// No es posible añadir más ficheros de este tipo
				throw new Exception(string.Format("No es posible añadir más ficheros del tipo {0}.", TipoFichero.GetName(item.TipoFichero)));
			}

			// The files already held plus the new one must total under 10 MB, that is 10 * 1024 *
			// 1024 bytes. FileIndex has already been set when this check throws.
			if (LongitudTotalFicheros(item.SourcePath) < 10)
			{
				base.Add(item);
			}
			else
			{
				// No es posible añadir ficheros porque se ha superado el límite de 10Mb
				throw new Exception(string.Format("No es posible añadir el fichero {0} porque se ha superado el límite de 10 MB.", item.SourcePath));
			}
		}
		public void Add(string sourcePath, int tipoFichero)
		{
			this.Add(new FicheroAdjunto(sourcePath, tipoFichero));
		}
		public bool Contains(TiposFichero tiposFichero)
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].TipoFichero == tiposFichero)
				{
					return true;
				}
			}

			return false;
		}
		public int IndexOf(string sourcePath)
		{
			for (int i = 0; i < this.Count; i++)
			{
				// Paths are compared ignoring case.
				if (string.Compare(this[i].SourcePath, sourcePath, true) == 0)
				{
					return i;
				}
			}

			return -1;
		}

		#endregion

		#region Private Methods

		private decimal LongitudTotalFicheros(string sourcePath)
		{
			decimal longitudTotal = 0;

			for (int i = 0; i < this.Count; i++)
			{
				longitudTotal += DameLongitud(this[i].SourcePath);
			}

			longitudTotal += DameLongitud(sourcePath);

			// Bytes are converted to megabytes, e.g. 15,728,640 / 1024 / 1024 = 15.
			return longitudTotal / 1024 / 1024;	// Expresada en Megabytes
		}
		private long DameLongitud(string sourcePath)
		{
			FileInfo fileInfo = new FileInfo(sourcePath);

			if (fileInfo.Exists)
			{
				return fileInfo.Length;
			}
			else
			{
				// A file that no longer exists adds nothing to the total.
				return 0;
			}
		}

		#endregion

		#region Properties

		public List<FicheroAdjunto> OtrosFicheros
		{
			get
			{
				return this.FindAll(FicheroAdjunto.TipoFicheroOtros);
			}
		}

		#endregion
	}
}
