/*
 * Stores notes keyed by a preimpreso code. Each Notas pairs a fixed code with editable text.
 * NotasCollection's Add methods overwrite the text when the code is already present, so entries
 * added through them stay unique by code.
 */
using System;
using System.Collections.Generic;

namespace EvveVio
{
	/// <summary>
	/// Descripción breve de Notas.
	/// </summary>
	public class Notas
	{
		#region Fields

		private string _codigoPreimpreso;
		private string _nota;

		#endregion

		#region Constructors

		public Notas(string codigoPreimpreso, string nota)
		{
			_codigoPreimpreso = codigoPreimpreso;
			_nota = nota;
		}

		#endregion

		#region Properties

		public string CodigoPreimpreso
		{
			get { return _codigoPreimpreso; }
		}
		public string Nota
		{
			get { return _nota; }
			set { _nota = value; }			
		}

		#endregion
	}

	public class NotasCollection : List<Notas>
	{
		public void Add(Notas item)
		{
			int pos;

			pos = this.IndexOf(item.CodigoPreimpreso);
			if (pos == -1)
			{
				base.Add(item);
			}
			else
			{
				// The object already in the list is kept and only its text is replaced, so the
				// passed item does not become part of the list.
				this[pos].Nota = item.Nota;
			}
		}
		public void Add(string codigoPreimpreso, string nota)
		{
			this.Add(new Notas(codigoPreimpreso, nota));
		}
		public bool Contains(string codigoPreimpreso)
		{
			for (int i = 0; i < this.Count; i++)
			{
				// Codes compare with ==, which is ordinal and case-sensitive, so "a" and "A" are
				// different keys, and a null code matches only a null code.
				if (this[i].CodigoPreimpreso == codigoPreimpreso)
				{
					return true;
				}
			}

			return false;
		}
		public int IndexOf(string codigoPreimpreso)
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].CodigoPreimpreso == codigoPreimpreso)
				{
					return i;
				}
			}

			return -1;
		}
	}
}
