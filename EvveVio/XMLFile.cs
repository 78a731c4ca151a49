using System.IO;
using System.Xml;
using System.Text;

namespace EvveVio
{
	/// <summary>
	/// Summary description for XMLFile.
	/// </summary>
	public class XMLFile : System.IDisposable
	{
		#region Fields

		private FileStream _file;
		private MemoryStream _stream;
		private XmlTextWriter _xml;

		#endregion

		#region Constructors

		/// <summary>
		/// The target file is created, or emptied if it exists, right away. The XML is buffered in
		/// memory and reaches the file only in Close.
		/// </summary>
		public XMLFile(string fileName)
		{
			_file = new FileStream(fileName, FileMode.Create);
			_stream = new MemoryStream();
			_xml = new XmlTextWriter(_stream, Encoding.UTF8);
			_xml.Formatting = Formatting.Indented;

			_xml.WriteStartDocument();
		}

		/// <summary>
		/// Copies the buffered XML to disk if Close never ran.
		/// </summary>
		public void Dispose()
		{
			Close();
		}

		#endregion

		#region Properties

		public string FileName
		{
			get { return _file.Name; }
		}
		public XmlTextWriter Xml
		{
			get { return _xml; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Bytes before the first '&lt;' are skipped, which drops the UTF-8 byte order mark the
		/// writer emits. Runs only once, since _xml is null afterwards. Errors during the copy reach
		/// the caller, and the file and the buffers are released either way.
		/// </summary>
		protected void Close()
		{
			// Copiamos la información del stream al fichero, quitando
			// los posibles caracteres desconocidos que puedan aparecer
			// al principio del stream.

			if (_xml != null)
			{
				try
				{
					_xml.Flush();

					_stream.Seek(0, SeekOrigin.Begin);

					bool primerCaracter = false;

					while (_stream.Position < _stream.Length)
					{
						byte b = (byte) _stream.ReadByte();

						if (b == '<')
						{
							primerCaracter = true;
						}

						if (primerCaracter)
						{
							_file.WriteByte(b);
						}
					}
				}
				finally
				{
					_file.Close();
					_file.Dispose();

					_xml.Close();
					_xml = null;

					_stream.Dispose();
					_stream = null;
				}
			}
		}

		#endregion
	}
}
