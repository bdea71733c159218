/*
 * Persists a translation language as an identifier and a language text. Charger resets the values,
 * reads both keys with null as the fallback, then runs postCharger and collects its errors.
 * Enregistrer writes both strings and then calls postEnregistrer. Copy checks the source type,
 * copies both values and then calls postCopy with the source. The class also holds an ordinal
 * string dictionary and returns a fixed key through Cle.
 */
using Irony.Interpreter;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationProjectCore.AlneRel.Regles;
using System;
using System.Collections.Generic;

[ClasseAutomatized(Cle = "TranslationLanguage", HasPostEnregistrer = true, HasPostCharger = true, HasPostCopy = true)]
sealed partial class TranslationLanguage
    : IIdentifiable
    , ICopyable
    , IPersistable
{
    private string _idLangue;

    [ProprieteAutomatized(Cle="Language")]
    private string _langue;

    /// <summary>
    /// The ordinal comparer matches keys by exact character codes, so "fr" and "FR" are different
    /// keys.
    /// </summary>
    private readonly Dictionary<string, string> _langueDico;

    internal TranslationLanguage()
    {
        InitialiserValeurs();
        _langueDico = new Dictionary<string, string>(StringComparer.Ordinal);
    }

    [ProprieteAutomatized(Cle = "ID")]
    public string Identifiant
    {
        get
        {
            return _idLangue;
        }
        private set
        {
            _idLangue = value;
        }
    }

    public ICopyable CreerInstance()
    {
        return new TranslationLanguage();
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool ignorerErreur)
    {
        // Resetting first means every load starts from the initial values rather than from earlier
        // state.
        InitialiserValeurs();
        RetourAvecListErreur retour = new RetourAvecListErreur();
        Identifiant = groupePersistantDico.LireTexte(StringTable.Get(-526333802), null);
        _langue = groupePersistantDico.LireTexte(StringTable.Get(-526343429), null);
        RetourAvecListErreur result7 = postCharger(groupePersistantDico);
        // Only postCharger can add errors, so a successful load returns an empty list.
        if (!result7.IsOperationReussie)
        {
            retour.AddRange(result7);
        }

        return retour;
    }

    public void Enregistrer(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs)
    {
        groupePersistantDico.EnregistrerChaine(Identifiant, StringTable.Get(-526333802));
        groupePersistantDico.EnregistrerChaine(_langue, StringTable.Get(-526343429));
        postEnregistrer(groupePersistantDico);
    }

    public void Copy(ICopyable source, CopyArgs copyArgs)
    {
        // A source of another type throws InterneException before any field changes.
        TranslationLanguage translationLanguage = source as TranslationLanguage;
        if (translationLanguage == null)
        {
            throw new InterneException(StringTable.Get(-526333070) + source.GetType() + StringTable.Get(-526333126) + this.GetType());
        }

        Identifiant = translationLanguage.Identifiant;
        _langue = translationLanguage._langue;
        postCopy(translationLanguage);
    }

    /// <summary>
    /// Unlike Identifiant, this key is the same for every instance.
    /// </summary>
    public string Cle
    {
        get
        {
            return StringTable.Get(-526337438);
        }
    }
}
