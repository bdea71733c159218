/*
 * Stores a fixed-size grid as an array of rows, each a TableRow of the given width, and reads it
 * by column x and then row y. The width is read from the first row and the height is the number of
 * rows, so an empty grid reports a width of 0.
 */
using System.Collections;
using System.Collections.Generic;

using MyTableur.FW.FW.Interface;

namespace MyMigrationReportCore.MyKernel.Moteur.Classe
{
	public class Tableau<T> : ITableau<T>
	{
		protected ILigneTableau<T>[] _TableauDeCellules; //Un tableau de tableau car ainsi on peut faire _TableauDeCellule[i] sur une dimension du tableau

		private double _SeuilHaut;
		private double _SeuilBas;

		/// <summary>
		/// Leaves the row array unset, so a derived class must fill _TableauDeCellules before any
		/// indexer, size or enumeration call.
		/// </summary>
		protected Tableau()
		{
		}

		internal Tableau(int largeur, int hauteur)
		{
			_TableauDeCellules = new ILigneTableau<T>[hauteur];
			for (int y = 0; y < hauteur; y++)
			{
				_TableauDeCellules[y] = new TableRow<T>(largeur);
			}
		}

		public T this[int x, int y]
		{
			get { return _TableauDeCellules[y][x]; }
			internal set { _TableauDeCellules[y][x] = value; }
		}

		public int Largeur
		{
			get
			{
				if (_TableauDeCellules.Length == 0)
				{
					// Tableau vide
					return 0;
				}

				return _TableauDeCellules[0].Cellules.Length;
			}
		}

		public int Hauteur => _TableauDeCellules.Length;

		public double SeuilHaut => _SeuilHaut;
		internal void SetSeuilHaut(double value)
		{
			_SeuilHaut = value;
		}

		public double SeuilBas => _SeuilBas;
		internal void SetSeuilBas(double value)
		{
			_SeuilBas = value;
		}

		/// <summary>
		/// Walks column by column, top to bottom within each column: a grid 2 wide and 2 high
		/// yields (0,0), (0,1), (1,0), (1,1) as (x, y).
		/// </summary>
		public IEnumerable<T> Enumerer()
		{
			for (int x = 0; x < Largeur; x++)
			{
				for (int y = 0; y < Hauteur; y++)
				{
					yield return _TableauDeCellules[y][x];
				}
			}
		}

		public IEnumerable<T> EnumerateDimensionX(int rangY)
		{
			for (int x = 0; x < Largeur; x++)
			{
				yield return _TableauDeCellules[rangY][x];
			}
		}

		public IEnumerable<T> EnumerateDimensionY(int rangX)
		{
			for (int y = 0; y < Hauteur; y++)
			{
				yield return _TableauDeCellules[y][rangX];
			}
		}
	}
}
