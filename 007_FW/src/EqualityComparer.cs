/*
 * Two equality comparers for spreadsheet cells, each pairing Equals with a GetHashCode that agrees
 * with it. ParentValuesComparer groups cells by Sens and parent values, but only for cells its
 * predicate selects. It leaves the element-by-element list test to SequenceEqualityComparer and
 * caches each cell's hash. CellFormatComparer groups cells by their main or secondary format plus
 * disposition, and reports every call to ChronometreManager.
 */
using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using MyTableur.FW.FW.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

internal sealed class ParentValuesComparer : IEqualityComparer<IReadOnlyCelluleTableur>
{
    private readonly SequenceEqualityComparer m_equalityComparerSurList;
    /// <summary>
    /// Hash cache keyed by the cell through the cell's own Equals and GetHashCode; it grows with
    /// each distinct cell hashed and is never cleared.
    /// </summary>
    private readonly Dictionary<IReadOnlyCelluleTableur,int> m_dico;
    private readonly Func<IReadOnlyCelluleTableur, bool> m_isprendreEnCompteValeurParente;


    public ParentValuesComparer(Func<IReadOnlyCelluleTableur, bool> keySelector)
    {
        this.m_isprendreEnCompteValeurParente = keySelector;
        this.m_equalityComparerSurList = new SequenceEqualityComparer();
        this.m_dico = new Dictionary<IReadOnlyCelluleTableur, int>();
    }

    public bool Equals(IReadOnlyCelluleTableur x, IReadOnlyCelluleTableur y)
    {
        if (ReferenceEquals(x, y))
        {
            return true;
        }

        bool isPrendreEnCompteValeurParenteX = this.m_isprendreEnCompteValeurParente(x);
        bool isPrendreEnCompteValeurParenteY = this.m_isprendreEnCompteValeurParente(y);
        if (isPrendreEnCompteValeurParenteX != isPrendreEnCompteValeurParenteY)
        {
            return false;
        }
        // Both cells are excluded by the predicate, so they match whatever their content;
        // GetHashCode returns 1 for every such cell to stay consistent.
        if (isPrendreEnCompteValeurParenteX == false)
        {
            return true;
        }

        if (x.Sens != y.Sens)
        {
            return false;
        }
        // Cheap count check before the element-by-element comparison.
        if (x.ValeursParentes.Count != y.ValeursParentes.Count)
        {
            return false;
        }

        return this.m_equalityComparerSurList.Equals(x.ValeursParentes, y.ValeursParentes);
    }

    public int GetHashCode(IReadOnlyCelluleTableur x)
    {
        if (this.m_isprendreEnCompteValeurParente(x) == false)
        {
            return 1;
        }
        // Computed once per cell: later calls for the same cell return the first stored value.
        if (this.m_dico.ContainsKey(x) == false)
        {
            this.m_dico.Add(x, HashCodeHelper.GetHashCode(x.ValeursParentes.AjouterEnFin<object>(x.Sens).ToArray()));
        }

        return this.m_dico[x];
    }
}

internal sealed class CellFormatComparer : IEqualityComparer<IReadOnlyCelluleTableur>
{
    private readonly bool m_isSeconde;

    internal CellFormatComparer(bool isSeconde)
    {
        this.m_isSeconde = isSeconde;
    }

    public bool Equals(IReadOnlyCelluleTableur x, IReadOnlyCelluleTableur y)
    {
        ChronometreManager.NouvelAppel(this, MethodInfo.GetCurrentMethod());
        if (this.m_isSeconde)
        {
            // Disposition only counts when the format is set: two cells with null formats match
            // whatever their disposition, which is why GetHashCode returns 0 for them.
            return Equals(x.FormatSecondaire, y.FormatSecondaire) && (x.Disposition == y.Disposition || x.FormatSecondaire==null);
        }

        return Equals(x.Format, y.Format) && (x.Disposition == y.Disposition || x.Format==null);
    }

    public int GetHashCode(IReadOnlyCelluleTableur x)
    {
        ChronometreManager.NouvelAppel(this, MethodInfo.GetCurrentMethod());

        if (this.m_isSeconde ? x.FormatSecondaire == null : x.Format == null)
        {
            return 0;
        }
        return HashCodeHelper.GetHashCode(new object[]{this.m_isSeconde ? x.FormatSecondaire : x.Format, x.Disposition });
    }
}
