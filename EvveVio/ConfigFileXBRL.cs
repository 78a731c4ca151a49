/*
 * Describes an XBRL-to-PDF mapping configuration that is stored as XML under a ConfigXBRL root. It
 * holds a PDF template name, a balance type, a list of blocks to print and a list of value
 * mappings. Load reads a file or a stream through Tools.DeserializeXML and casts the result to
 * this type. Save writes the instance back through Tools.SerializeXML. The XmlElement and
 * XmlAttribute marks on the properties fix the element and attribute names of the file format, so
 * renaming one breaks existing files.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using EvveVio.Common;

namespace EvveVio
{
	[XmlRoot("ConfigXBRL", IsNullable=false)]
	public class ConfigFileXBRL
	{
		#region Attributes

		private string _plantillapdf = "";
		private string _tipobalance = "";
		/// <summary>
		/// Both lists start null, and a configuration built in code keeps them null until they are
		/// assigned.
		/// </summary>
		private List<BloqueAImprimir> _paginasbloque;
		private List<Mapeo> _mapeo;

		#endregion

		#region Propiedades

		[XmlElement("PlantillaPDF")]
		public string PlantillaPDF
		{
			get { return _plantillapdf; }
			set { _plantillapdf = value; }
		}
		[XmlElement("TipoBalance")]
		public string TipoBalance
		{
			get { return _tipobalance; }
			set { _tipobalance = value; }
		}
		/// <summary>
		/// Under XmlSerializer rules, XmlElement on a list maps each BloquesAImprimir element
		/// directly under the root, with no wrapper element, and Mapeo below works the same way.
		/// </summary>
		[XmlElement("BloquesAImprimir", typeof(BloqueAImprimir))]
		public List<BloqueAImprimir> Bloques
		{
			get { return _paginasbloque; }
			set { _paginasbloque = value; }
		}
		[XmlElement("Mapeo", typeof(Mapeo))]
		public List<Mapeo> Mapeos
		{
			get { return _mapeo; }
			set { _mapeo = value; }
		}

		#endregion

		#region Static methods

		public static ConfigFileXBRL Load(string fileName)
		{
			// The cast returns null for a null result and throws InvalidCastException if an object
			// of another type comes back.
			return (ConfigFileXBRL) Tools.DeserializeXML(fileName, typeof(ConfigFileXBRL));
		}

		public static ConfigFileXBRL Load(Stream stream)
		{
			return (ConfigFileXBRL) Tools.DeserializeXML(stream, typeof(ConfigFileXBRL));
		}

		#endregion

		public void Save(string fileName)
		{
			Tools.SerializeXML(fileName, this);
		}
		
	}
	
	public class BloqueAImprimir
	{
		#region Atributos

		private string _id = "";
		private string _descripcion = "";
		private string _paginas = "";

		#endregion

		#region Propiedades

		[XmlAttribute("Id")]
		public string Id
		{
			get { return _id; }
			set { _id = value; }
		}
		[XmlAttribute("Descripcion")]
		public string Descripcion
		{
			get { return _descripcion; }
			set { _descripcion = value; }
		}
		[XmlElement("Paginas")]
		public string Paginas
		{
			get { return _paginas; }
			set { _paginas = value; }
		}

		#endregion
	}

	/// <summary>
	/// Unlike BloqueAImprimir, whose fields start as empty strings, these fields start null, so an
	/// element or attribute missing from the XML leaves its property null.
	/// </summary>
	public class Mapeo
	{
		#region Atributos

		private string _paginas;
		private string _valorpdf;
		private string _tipo;
		private string _valorpreimpreso;
		private string _sinValorCero;
		private string _conDecimales;

		#endregion

		#region Propiedades

		[XmlElement("Pagina")]
		public string Pagina
		{
			get { return _paginas; }
			set { _paginas = value; }
		}
		[XmlElement("ValorPDF")]
		public string ValorPDF
		{
			get { return _valorpdf; }
			set { _valorpdf = value; }
		}
		[XmlElement("Tipo")]
		public string Tipo
		{
			get { return _tipo; }
			set { _tipo = value; }
		}
		[XmlElement("ValorPreimpreso")]
		public string ValorPreimpreso
		{
			get { return _valorpreimpreso; }
			set { _valorpreimpreso = value;}
		}

		/// <summary>
		/// SinValorCero and ConDecimales are attributes of the Mapeo element, while the other four
		/// properties are child elements, and all six are kept as plain strings.
		/// </summary>
		[XmlAttribute("SinValorCero")]
		public string SinValorCero
		{
			get { return _sinValorCero; }
			set { _sinValorCero = value; }
		}

		[XmlAttribute("ConDecimales")]
		public string ConDecimales
		{
			get { return _conDecimales; }
			set { _conDecimales = value; }
		}

		#endregion
	}
}
