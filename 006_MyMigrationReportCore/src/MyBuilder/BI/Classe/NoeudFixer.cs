/*
 * Tree node whose depth and name are parsed from a single "depth_name" string. Describe rebuilds
 * that string from the two parts. The parent is not set in the constructor; it is attached
 * afterwards through SetParent. The same children list is exposed as a mutable list and, through
 * INoeudFixerExecution, as a read-only list.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyBuilder.Engine.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	public sealed class NoeudFixer : INoeudFixer, INoeudFixerExecution, INom
	{
		#region Fields 

		private INoeudFixer _parent;
		private readonly List<NoeudFixer> enfants;
		private readonly string nom;
		private readonly int profondeur;

		#endregion Fields 

		#region Constructors

		internal NoeudFixer(string n)
		{
			// Example: "3_Total" gives depth 3 and name "Total". Only the first two pieces are
			// used, so "2_a_b" gives the name "a". A string with no '_' throws
			// IndexOutOfRangeException, and a non-numeric prefix throws FormatException.
			string[] nomDecoupe = n.Split('_');

			profondeur = int.Parse(nomDecoupe[0]);
			nom = nomDecoupe[1];

			enfants = new List<NoeudFixer>();
		}

		#endregion Constructors

		#region Properties 

		public INoeudFixer Parent
		{
			get { return _parent; }
		}

		internal void SetParent(INoeudFixer n)
		{
			_parent = n;
		}

		public List<NoeudFixer> Enfants
		{
			get { return enfants; }
		}

		IReadOnlyList<INoeudFixerExecution> INoeudFixerExecution.GetEnfants
		{
			// Returns the same list instance, not a copy. This works because IReadOnlyList<T> is
			// covariant.
			get { return enfants; }
		}

		public string Name
		{
			get { return nom; }
		}

		public int Profondeur
		{
			get { return profondeur; }
		}

		/// <summary>
		/// Concatenate profondeur, "_" and nom
		/// </summary>
		internal string Describe()
		{
			// Example: depth 3 and name "Total" give "3_Total", which the constructor can parse
			// back.
			return Profondeur + "_" + Name;
		}

		#endregion Properties 
	}
}
