/*
 * Holds values in a fixed-size two-dimensional array, read and written by coordinates or
 * enumerated by column, by row or as one sequence. Full enumeration walks x outer and y inner, so
 * a 2x3 grid yields (0,0),(0,1),(0,2),(1,0),(1,1),(1,2).
 */
using System.Collections;
using System.Collections.Generic;
using MyTableur.FW.FW.Interface;

namespace MyTableur.FW.FW.Classe
{
	public sealed class TableauBiDimension<T> : ITableauBiDimension<T>, IEnumerable<T>
	{
		private readonly T[,] valeurs;

		public TableauBiDimension(int countX, int countY)
		{
			valeurs = new T[countX, countY];
		}

		public int CountX
		{
			get { return valeurs.GetLength(0); }
		}

		public int CountY
		{
			get { return valeurs.GetLength(1); }
		}

		public void SetValeur(int x, int y, T value)
		{
			valeurs[x, y] = value;
		}

		public T GetValeur(int x, int y)
		{
			return valeurs[x, y];
		}

		/// <summary>
		/// Yields CountY values; an out-of-range x throws only once enumeration starts, because
		/// iterator bodies run lazily.
		/// </summary>
		public IEnumerable<T> EnumererColonne(int x)
		{
			for (int y = 0; y < CountY; y++)
			{
				yield return valeurs[x, y];
			}
		}

		public IEnumerable<T> EnumererLigne(int y)
		{
			for (int x = 0; x < CountX; x++)
			{
				yield return valeurs[x, y];
			}
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int x = 0; x < CountX; x++)
			{
				for (int y = 0; y < CountY; y++)
				{
					yield return valeurs[x, y];
				}
			}
		}

		/// <summary>
		/// Repeats the generic enumerator's x-then-y order, so non-generic callers see the same
		/// sequence.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			for (int x = 0; x < CountX; x++)
			{
				for (int y = 0; y < CountY; y++)
				{
					yield return valeurs[x, y];
				}
			}
		}
	}
}
