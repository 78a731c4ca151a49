namespace EvveVio
{
	/// <summary>
	/// Descripción breve de CuidadoCertificado.
	/// </summary>
	public class CuidadoCertificado
	{
		/// <summary>
		/// The class has no members besides this empty constructor.
		/// </summary>
		public CuidadoCertificado()
		{
		}
	}
}
