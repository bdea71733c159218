/*
 * Holds a persisted filter definition with its expressions, comparison operator, colour, subtotal
 * mode and optional main and secondary conditions, and looks up filters in its Filtres collection
 * by identifier. Saving runs the pre-save hook, then writes each property under a string-table key
 * with a default value. Copying pulls every field from another instance of the same class. An
 * instance made by the factory method has no model until a copy assigns one.
 */
using System;
using System.Drawing;
using System.Linq;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[ClasseAutomatized(Cle = "Join", HasPreEnregistrer = true, HasPostCharger = true)]
internal sealed partial class FiltreCollection : ICopyable, IPersistable
{
    /// <summary>
    /// The factory method uses this constructor directly, so the model stays unset until Copy
    /// assigns it; the internal constructor chains here and then sets it.
    /// </summary>
    private FiltreCollection()
    {
        InitialiserProprietes();
    }

    internal FiltreCollection(Modele m) : this()
    {
        _modele = m;
    }

    public FiltreBase GetByIdentifiant(String identifiant, FiltreBase filtre)
    {
        // Scans all filters for an exact identifier match first and only then falls back to a
        // prefix match, so an exact hit wins even if a prefix match appears earlier. Returns null
        // when neither matches.
        IdentifiantFilter recherche = new IdentifiantFilter();
        recherche.Identifiant = identifiant;
        return Filtres.Enumerer().FirstOrDefault(recherche.CorrespondExactement)
            ?? Filtres.Enumerer().FirstOrDefault(recherche.CorrespondPrefixe);
    }

    public String GetPrefixeIdentifiant(FiltreBase filtre)
    {
        // Numero 0 gives the bare prefix, while Numero 3 appends the text 3 to it.
        String suffixe = Numero == 0 ? String.Empty : Numero.ToString();
        return String.Concat(StringTable.Get(-526348366), suffixe);
    }

    public ICopyable CreerInstance()
    {
        return new FiltreCollection();
    }

    public void Enregistrer(GroupePersistantDico g, EnumEnregistrerArgs args)
    {
        PreEnregistrer(g);
        g.EnregistrerTexte(Nom, StringTable.Get(-526348791), (String)null);
        g.EnregistrerTexte(CommentaireEnregistre, StringTable.Get(-526348774), String.Empty);
        g.EnregistrerTexte(Expression, StringTable.Get(-526352043), String.Empty);
        g.EnregistrerTexte(ExpressionSecondaire, StringTable.Get(-526352026), String.Empty);
        g.EnregistrerValeurDefaut<SubtotalMode>(ModeSousTotal, StringTable.Get(-526352009), SubtotalMode.Simple);
        g.EnregistrerValeurDefaut<ComparisonOperator>(_operateur, StringTable.Get(-526330663), ComparisonOperator.EgalA);
        g.EnregistrerValeurDefaut<Color>(_couleur, StringTable.Get(-526352087), Color.FromArgb(50, 50, 50));
        g.EnregistrerValeurDefaut<Boolean>(Actif, StringTable.Get(-526351916), true);
        // The condition object is written only when its flag is set, but the flag itself is always
        // written, and after the object.
        if (_avecConditionPrincipale)
        {
            g.EnregistrerObjet(args, (IPersistable)_conditionPrincipale, false, StringTable.Get(-526351892));
        }
        g.EnregistrerValeurDefaut<Boolean>(_avecConditionPrincipale, StringTable.Get(-526351992), false);
        if (_avecConditionSecondaire)
        {
            g.EnregistrerObjet(args, (IPersistable)_conditionSecondaire, false, StringTable.Get(-526351966));
        }
        g.EnregistrerValeurDefaut<Boolean>(_avecConditionSecondaire, StringTable.Get(-526351938), false);
        g.EnregistrerValeurDefaut<Boolean>(_estInverse, StringTable.Get(-526352304), false);
    }

    public void Copy(ICopyable s, CopyArgs args)
    {
        // Despite the local's name, the parameter is the source: every assignment below reads from
        // it into this instance.
        FiltreCollection dest = s as FiltreCollection;
        if (dest == null)
        {
            throw new GalroVik.FW.InterneException(String.Concat(StringTable.Get(-526333070), s.GetType(), StringTable.Get(-526333126), this.GetType()));
        }

        _modele = dest._modele;
        Filtres.Copy(dest.Filtres, args);
        NomInterne = dest.NomInterne;
        Libelle = dest.Libelle;
        Commentaire = dest.Commentaire;
        Alias = dest.Alias;
        Expression = dest.Expression;
        ExpressionSecondaire = dest.ExpressionSecondaire;
        ModeSousTotal = dest.ModeSousTotal;
        _operateur = dest._operateur;
        _couleur = dest._couleur;
        Actif = dest.Actif;
        // Conditions are copied into the existing condition objects rather than replaced, so both
        // must already exist on this instance.
        _conditionPrincipale.Copy(dest._conditionPrincipale, args);
        _parametrePrincipal = dest._parametrePrincipal;
        _avecConditionPrincipale = dest._avecConditionPrincipale;
        _conditionSecondaire.Copy(dest._conditionSecondaire, args);
        _parametreSecondaire = dest._parametreSecondaire;
        _avecConditionSecondaire = dest._avecConditionSecondaire;
        Numero = dest.Numero;
        _estInverse = dest._estInverse;
    }

    public String Cle
    {
        get
        {
            return StringTable.Get(-526352284);
        }
    }

    private sealed partial class IdentifiantFilter
    {
    }
}
