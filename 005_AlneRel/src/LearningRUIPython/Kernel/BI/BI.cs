/*
 * Defines two traversals of a formula tree for each formula node type, plus three model classes.
 * EnumerateChildren yields a node and then, for nodes with operands, each operand subtree in
 * pre-order. EnumerateChildrenOfType walks the same way but leaves out any node whose type matches
 * the argument, together with everything below it. Leaf nodes yield only themselves.
 * FrequencyConfiguration computes launch times within one calendar day, ConsoModelEntity is a
 * model built in ETL loading mode, and TimerUserEntity is a user whose six profile fields and
 * profile source get the same defaults in Initialiser as in Enregistrer.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW.Core;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

#region Fonctions
#region Fonctions Exclusives
/// <summary>
/// Leaf node with no operands, so both traversals yield this node at most.
/// </summary>
sealed class DateFormula : FormuleBase
{
    #region Contexte Standard
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        // When this node's type equals mTypeFormule, nothing is yielded and the node is left out
        // of the sequence. Otherwise the node yields itself alone.
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
sealed class ValueFormulaParentChain : FormuleBase
{
    #region Contexte Standard 
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
#endregion
#region Fonctions Metadonnées
/// <summary>
/// Another leaf node whose traversals have the same shape as the others: itself, or nothing when
/// its type matches.
/// </summary>
sealed class DecimalFormula : FormuleBase
{
    #region Contexte Standard
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
sealed partial class MultiArgFormula : FormuleBase
{
    #region Contexte Standard
    /// <summary>
    /// Pre-order walk that yields this node first, then every node of the first, second and third
    /// operand subtrees, in that order. Each operand must be non-null, or a NullReferenceException
    /// is thrown when enumeration reaches it.
    /// </summary>
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
        foreach (var item in firstOperand.EnumerateChildren())
        {
            yield return item;
        }
        foreach (var item in secondOperand.EnumerateChildren())
        {
            yield return item;
        }
        foreach (var item in thirdOperand.EnumerateChildren())
        {
            yield return item;
        }
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        // A match on this node cuts the whole branch, so neither the node nor any operand subtree
        // is yielded. Each operand applies the same rule, so a matching node deeper down removes
        // only its own subtree. Example: if the second operand's type is mTypeFormule, the output
        // is this node, then the first operand's nodes, then the third operand's nodes.
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
        foreach (var item in firstOperand.EnumerateChildrenOfType(mTypeFormule))
        {
            yield return item;
        }
        foreach (var item in secondOperand.EnumerateChildrenOfType(mTypeFormule))
        {
            yield return item;
        }
        foreach (var item in thirdOperand.EnumerateChildrenOfType(mTypeFormule))
        {
            yield return item;
        }
    }
    #endregion
}
sealed class ChildFormula : FormuleBase
{
    #region Contexte Standard 
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
sealed class CompositeFormula : FormuleBase
{
    #region Contexte Standard 
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
sealed partial class TreeFormula : FormuleBase
{
    #region Contexte Standard 
    /// <summary>
    /// Same pre-order shape as the three-operand node, with innerFormula as the only child.
    /// </summary>
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
        foreach (var item in innerFormula.EnumerateChildren())
        {
            yield return item;
        }
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        // A match here also hides innerFormula, because the break comes before innerFormula is
        // visited.
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
        foreach (var item in innerFormula.EnumerateChildrenOfType(mTypeFormule))
        {
            yield return item;
        }
    }
    #endregion
}
sealed class BranchFormula : FormuleBase
{
    #region Contexte Standard 
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
/// <summary>
/// Derives from FormuleIntermediateBase yet, like the leaves, yields nothing beyond this node
/// itself.
/// </summary>
sealed class ListFormula : FormuleIntermediateBase
{
    #region Contexte Standard 
    public override IEnumerable<FormuleBase> EnumerateChildren()
    {
        yield return this;
    }
    #endregion
    #region Contexte Spécifique
    public override IEnumerable<FormuleBase> EnumerateChildrenOfType(EnumFormule mTypeFormule)
    {
        if (GetFormuleType() == mTypeFormule) { yield break; }
        yield return this;
    }
    #endregion
}
#endregion
#endregion
#region Modeles
#region Metdata Frequence Encapsulation
[ClasseAutomatized(Cle = "Frequence", HasPostCharger = true)]
sealed partial class FrequencyConfiguration : ICopyable, IPersistable
{
    /// <summary>
    /// Yields the start time, then up to mNombreExecution further times spaced mFrequenceInMinutes
    /// apart, so at most mNombreExecution + 1 values. It stops before the first time whose
    /// day-of-month differs from the start's. Example: a start of 22:00, every 60 minutes, with 5
    /// executions gives 22:00 and 23:00; the next step reaches 00:00 the following day and ends the
    /// sequence.
    /// </summary>
    private IEnumerable<DateTime> EnumerateLaunchTimes(DateTime mDepart, int mNombreExecution, int mFrequenceInMinutes)
    {
        yield return mDepart;
        // A zero count or a zero frequency yields only the start time. A negative count also
        // yields only the start time, because the loop never runs.
        if (mNombreExecution != 0 && mFrequenceInMinutes != 0)
        {
            DateTime S_DSuivant = mDepart;
            for (int S_i = 0; S_i < mNombreExecution; ++S_i)
            {
                S_DSuivant = S_DSuivant.AddMinutes(mFrequenceInMinutes);
                //Si le jour du début du lendemain est atteint
                if (S_DSuivant.Day != mDepart.Day) { break; }
                yield return S_DSuivant;
            }
        }
    }
}
#endregion
#region ETLConso
[ClasseAutomatized(Cle = "ConsoModel")]
sealed class ConsoModelEntity : Modele, ICopyable, IPersistable
{

    #region Constructeurs

    //Constructeur interne pour la Créatrice
    private ConsoModelEntity() : base() { }


    /// <summary>
    /// Sets LoadingState to EtlMode.AvecETL after the base constructor runs, so instances built
    /// from a title and a parent start in ETL mode. Instances from CreerInstance do not receive
    /// this assignment.
    /// </summary>
    internal ConsoModelEntity(string mTitre, Dossier mParent, bool mEstPrive)
        : base(mTitre, mParent, mEstPrive)
    {
        LoadingState = EtlMode.AvecETL;
    }
    #endregion
    #region ICopyable
    /// <summary>
    /// Returns a blank instance through the private parameterless constructor, ready to be filled
    /// by Copy.
    /// </summary>
    public override ICopyable CreerInstance()
    {
        return new ConsoModelEntity();
    }

    /// <summary>
    /// Delegates entirely to the base copy, because this class declares no fields of its own.
    /// </summary>
    public override void Copy(ICopyable mCopyFrom, CopyArgs mCopyParametres)
    {
        base.Copy(mCopyFrom, mCopyParametres);
    }
    #endregion
    #region Standard
    /// <summary>
    /// The key is looked up in StringTable on each read rather than stored.
    /// </summary>
    public override string Cle
    { get { return StringTable.GetString(-526331749); } }
    #endregion
}
#endregion
#region Gray Base
[ClasseAutomatized(Cle = "TmrUtilisateur", HasPostCharger = true, IsCopyable = false)]
sealed class TimerUserEntity : UtilisateurGrayBase, IPersistable
{
    #region Constructeurs
    /// <summary>
    /// After the base constructor, registers the user's Nom under a key from StringTable.
    /// NamesByKey must already exist at this point, and Dictionary.Add throws if it already holds
    /// that key.
    /// </summary>
    internal TimerUserEntity(Projet mProjet, string mTitre)
        : base(mProjet, mTitre)
    {

        NamesByKey.Add(StringTable.GetString(-526343576), new List<string>() { Nom });
    }
    #endregion
    #region Serialisable
    /// <summary>
    /// Writes the base fields first, then the six profile fields and ProfileSource, each under its
    /// own StringTable key. The default passed to each write is the value Initialiser assigns, so
    /// any new field needs matching entries in both methods.
    /// </summary>
    public override void Enregistrer(GroupePersistantDico mGroupe, EnumEnregistrerArgs mEnregistrerArgs)
    {
        base.Enregistrer(mGroupe, mEnregistrerArgs);
        mGroupe.WriteString(ProfileField1, StringTable.GetString(-526327995), string.Empty);
        mGroupe.WriteString(ProfileField2, StringTable.GetString(-526336041), string.Empty);
        mGroupe.WriteString(ProfileField3, StringTable.GetString(-526336036), string.Empty);
        mGroupe.WriteString(ProfileField4, StringTable.GetString(-526336010), string.Empty);
        mGroupe.WriteString(ProfileField5, StringTable.GetString(-526336003), string.Empty);
        mGroupe.WriteString(ProfileField6, StringTable.GetString(-526336124), string.Empty);
        mGroupe.WriteEnum<UserProfileSource>(ProfileSource, StringTable.GetString(-526336109), UserProfileSource.MyReport);
    }
    #endregion
    #region Fontions
    /// <summary>
    /// Resets every profile field to empty and the source to MyReport. It also replaces NamesByKey
    /// with a new empty dictionary, which discards any names added earlier.
    /// </summary>
    protected override void Initialiser()
    {
        base.Initialiser();
        ProfileField1 = string.Empty;
        ProfileField2 = string.Empty;
        ProfileField3 = string.Empty;
        ProfileField4 = string.Empty;
        ProfileField5 = string.Empty;
        ProfileField6 = string.Empty;
        ProfileSource = UserProfileSource.MyReport;
        NamesByKey = new Dictionary<string, List<string>>();
    }
    #endregion
    #region Standard
    public override string Cle
    {
        get
        {
            return StringTable.GetString(-526322079);
        }
    }
    #endregion
}
#endregion
#endregion
