/*
 * Holds a keyed, ordered set of persistent data (texts, numbers, dates, colours, lists and nested
 * groups) and is the only entry point for saving and loading persistable objects into it. The many
 * public-facing readers and writers are thin aliases: readers funnel into Lire, which looks up a
 * key with an optional Gray fallback and converts the stored property; writers funnel into Ecrire,
 * which builds a typed property with CreerPropriete and stores it with SetDonnee. Objects and
 * lists of objects go through EcrireObjet/EcrireListe and ChargerObjetDe/ChargerListeDe, which
 * hand a sub-group to IPersistable.Enregistrer or Charger. All state lives in the single elements
 * list, where SetDonnee keeps one entry per key and lookups are linear scans.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    /// <summary>
    /// Groupe de données persistantes rangées par clé, dans l'ordre de leur ajout.
    /// Un lecteur d'une clé absente rend la valeur par défaut de l'appelant (la clé Gray est lue à défaut de la clé) ;
    /// un écrivain qui reçoit sa valeur par défaut n'écrit rien ; une clé vide désigne le groupe lui-même.
    /// </summary>
    [DataContract(Namespace = "MyReport.DataContract", Name = "PersistentDictionaryGroup", IsReference = true)]
    public sealed class GroupePersistantDico : DonneePersistanteBase, IPersistedDataSet
    {
        #region Constructeurs

        /// <summary>
        /// Starts empty; the key may be null or empty, which makes the group artificial in the
        /// sense of IsGroupeArtificiel.
        /// </summary>
        public GroupePersistantDico(String cle)
            : base(cle)
        {
            // Entries keep their insertion order: a replaced key keeps its old position, and only
            // new keys are appended.
            this.elements = new List<DonneePersistanteBase>();
        }

        #endregion Constructeurs

        #region Magasin

        /// <summary>
        /// Reads by position rather than by key; an index outside 0..Count-1 throws from List.
        /// </summary>
        internal DonneePersistanteBase this[int index] => this.elements[index];

        /// <summary>
        /// La donnée de la clé, null si elle est absente
        /// </summary>
        internal DonneePersistanteBase GetDonnee(String cle)
        {
            // A null or empty key never matches, so it reads as absent. With several entries under
            // one key, the first one wins.
            return String.IsNullOrEmpty(cle) ? null : this.elements.FirstOrDefault(e => e.Key == cle);
        }

        /// <summary>
        /// Ajoute la donnée, ou remplace celle de même clé
        /// </summary>
        internal void SetDonnee(DonneePersistanteBase donnee)
        {
            // Replacing in place rather than removing and appending keeps the entry's position, so
            // the written order stays stable across repeated saves.
            int index = this.elements.FindIndex(e => e.Key == donnee.Key);
            if (index < 0)
            {
                this.elements.Add(donnee);
            }
            else
            {
                this.elements[index] = donnee;
            }
        }

        /// <summary>
        /// Removes every entry under the key, not just the first, and reports whether at least one
        /// went.
        /// </summary>
        internal bool Remove(String cle) => this.elements.RemoveAll(e => e.Key == cle) > 0;

        /// <summary>
        /// The aliases below all answer through GetDonnee, so a null or empty key is always
        /// reported as absent.
        /// </summary>
        internal bool ContainsKey(String cle) => GetDonnee(cle) != null;

        internal bool Contient(String cle) => ContainsKey(cle);

        internal bool ContientPropriete(String cle) => ContainsKey(cle);

        internal bool HasField(String cle) => ContainsKey(cle);

        /// <summary>
        /// Indique si une propriété (et non un groupe) est rangée sous la clé ou sous la clé Gray
        /// </summary>
        internal bool HasField(String cle, String cleGray) => GetDonnee(cle) is ProprietePersistanteBase || GetDonnee(cleGray) is ProprietePersistanteBase;

        internal bool Contains(String cle) => ContainsKey(cle);

        /// <summary>
        /// Unlike the two-key HasField, this accepts a group as well as a property under either
        /// key.
        /// </summary>
        internal bool Contient(String cle, String cleGray) => ContainsKey(cle) || ContainsKey(cleGray);

        /// <summary>
        /// Un groupe artificiel est un groupe sans clé
        /// </summary>
        internal bool IsGroupeArtificiel() => String.IsNullOrEmpty(Key);

        internal DonneePersistanteBase TrouverProprietePlat(String cle, String cleGray) => Trouver(cle, cleGray);

        internal String TrouverProprietePlat(String cle, String cleGray, String valeurParDefaut) => Lire(cle, cleGray, valeurParDefaut, null);

        /// <summary>
        /// Déclare les clés, avec un texte vide, si elles sont absentes
        /// </summary>
        internal void DefinirPropriete(params String[] cles)
        {
            // Keys already present are left untouched, whatever type of data they hold.
            foreach (String cle in cles.Where(c => !ContainsKey(c)))
            {
                SetDonnee(new ProprieteString(cle, String.Empty));
            }
        }

        #endregion Magasin

        #region Lecture des valeurs

        /// <summary>
        /// Every text reader in this region delegates to Lire: the value under cle, else under
        /// cleGray when given, else valeurParDefaut; traduire, when given, is passed to the text
        /// conversion.
        /// </summary>
        internal String GetValue(String cle, String valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        internal String GetValue(String cle, String cleGray, String valeurParDefaut, Func<String, String> traduire = null) => Lire(cle, cleGray, valeurParDefaut, traduire);

        internal String GetString(String cle, String valeurParDefaut = null) => Lire(cle, null, valeurParDefaut, null);

        internal String GetString(String cle, String cleGray, String valeurParDefaut, Func<String, String> traduire = null) => Lire(cle, cleGray, valeurParDefaut, traduire);

        internal String GetStringValue(String cle, String valeurParDefaut = null) => Lire(cle, null, valeurParDefaut, null);

        internal String GetOptionalString(String cle, String valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        internal String GetBaliseChild(String cle, String valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        internal String GetChaineRetourChariot(String cle, String cleGray, String valeurParDefaut, Func<String, String> traduire) => Lire(cle, cleGray, valeurParDefaut, traduire);

        internal String GetValeur(String cle, String valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        internal String GetValeurTexte(String cle, String valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        internal String ReadString(String cle, String cleGray, String valeurParDefaut) => Lire(cle, cleGray, valeurParDefaut, null);

        internal String LireTexte(String cle, String cleGray, String valeurParDefaut = null) => Lire(cle, cleGray, valeurParDefaut, null);

        internal String Recuperer(String cle, String valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        /// <summary>
        /// With no default, an absent key reads as null.
        /// </summary>
        internal String LireValeurPropriete(String cle) => Lire<String>(cle, null, null, null);

        internal String GetField(String cle, String cleGray = null, String valeurParDefaut = null) => Lire(cle, cleGray, valeurParDefaut, null);

        internal String GetID(String cle, String cleGray, String valeurParDefaut) => Lire(cle, cleGray, valeurParDefaut, null);

        internal String ChargerValeur(String cle, String cleGray, String valeurParDefaut, Func<String, String> traduire) => Lire(cle, cleGray, valeurParDefaut, traduire);

        /// <summary>
        /// The only generic reader here; T decides the conversion performed in Convertir.
        /// </summary>
        internal T ChargerEtObtenirLaValeur<T>(String cle, T valeurParDefaut) => Lire(cle, null, valeurParDefaut, null);

        internal String LireChaine(String cle, String cleGray = null, String valeurParDefaut = null, Func<String, String> traduire = null) => Lire(cle, cleGray, valeurParDefaut, traduire);

        #endregion Lecture des valeurs

        #region Écriture des valeurs

        /// <summary>
        /// Every writer in this region delegates to Ecrire. The overloads without a default always
        /// store the value, or remove the key when it is null; those with a default remove the key
        /// when the value equals it.
        /// </summary>
        internal void SetValue<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void SetValue<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void SetValueAlways<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void SetValeur<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void SetObjet<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void SetID<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void SetString(String valeur, String cle, String valeurParDefaut = null) => Ecrire(valeur, cle, valeurParDefaut);

        internal void SetChaineRetourChariot(String valeur, String cle, String valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void Ajouter<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void Ajouter<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterValeur<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterValeurDefaut<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterString(String valeur, String cle, String valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterTexte(String valeur, String cle, String valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterEnum<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void AjouterEnum<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterOuRemplacerValeur<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AjouterOuRemplacerObjetAGroupeParValeur<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void AddValue<T>(T Value, String MemberName, T ValueParDefaut) => Ecrire(Value, MemberName, ValueParDefaut);

        internal void AddValeur<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void AddString(String valeur, String cle, String valeurParDefaut = null) => Ecrire(valeur, cle, valeurParDefaut);

        internal void DefinirUneValeur<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void Enregistrer<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void EnregistrerField<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void EnregistrerField<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void EnregistrerFieldDef<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void EnregistrerFieldDef<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void EnregistrerValeur<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void EnregistrerValeur<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void EnregistrerValeurPropriete<T>(T valeur, String cle) => Ecrire(valeur, cle);

        internal void EnregistrerValeurPropriete<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void EnregistrerTexte(String valeur, String cle, String valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void WriteValue<T>(T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void WriteString(String valeur, String cle, String valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void Serialiser<T>(T valeur, String cle) => Ecrire(valeur, cle);

        /// <summary>
        /// Forwards only the value, key and default to Ecrire.
        /// </summary>
        internal void Serialiser<T>(EnumEnregistrerArgs args, T valeur, String cle, T valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        internal void SerialiserTexte(String valeur, String cle, String valeurParDefaut) => Ecrire(valeur, cle, valeurParDefaut);

        #endregion Écriture des valeurs

        #region Listes de textes

        /// <summary>
        /// A text sequence is stored as a GroupePersistantList of text properties, all carrying the
        /// list's key.
        /// </summary>
        internal void Write(IEnumerable<String> valeurs, String cle) => Ecrire(valeurs, cle);

        internal void EcrireTextes(IEnumerable<String> valeurs, String cle, IEnumerable<String> valeurParDefaut = null) => Ecrire(valeurs, cle, valeurParDefaut);

        internal void AddPersistant(IEnumerable<String> valeurs, String cle) => Ecrire(valeurs, cle);

        internal void EnregistrerListFieldDef(IEnumerable<String> valeurs, String cle) => Ecrire(valeurs, cle);

        /// <summary>
        /// Les textes de la liste de la clé, une liste vide si elle est absente
        /// </summary>
        internal List<String> GetListeString(String cle, String cleGray) => LireTextes(cle, cleGray) ?? new List<String>();

        /// <summary>
        /// Remplace le contenu de la liste par les textes de la clé, si elle est présente
        /// </summary>
        internal void GetListFieldDef(List<String> liste, String cle, String cleGray = null)
        {
            // Null means the key is absent or holds something other than a list. The list is then
            // left as it was rather than emptied.
            List<String> textes = LireTextes(cle, cleGray);
            if (textes != null)
            {
                liste.Clear();
                liste.AddRange(textes);
            }
        }

        #endregion Listes de textes

        #region Groupes et listes de données

        /// <summary>
        /// Returns null both when the key is absent and when it holds anything other than a list.
        /// </summary>
        internal GroupePersistantList GetList(String cle) => GetDonnee(cle) as GroupePersistantList;

        /// <summary>
        /// Les valeurs des propriétés de la liste de la clé, une liste vide si elle est absente
        /// </summary>
        internal List<T> GetList<T>(String cle) => GetList(cle)?.OfType<ProprietePersistanteBase>().Select(p => Convertir<T>(p, null)).ToList() ?? new List<T>();

        internal GroupePersistantList GetListe(String cle) => GetList(cle);

        internal GroupePersistantList GetGroupeList(String cle) => GetList(cle);

        internal GroupePersistantList GetListeObjet(String cle, String cleGray) => Trouver(cle, cleGray) as GroupePersistantList;

        /// <summary>
        /// Crée la liste de la clé dans le groupe
        /// </summary>
        internal GroupePersistantList CreateList(String cle, int capaciteInitiale)
        {
            // SetDonnee replaces any data already under the key, so an existing list is discarded,
            // not extended.
            var liste = new GroupePersistantList(cle, capaciteInitiale);
            SetDonnee(liste);
            return liste;
        }

        internal GroupePersistantList EnregistrerList(String cle, int capaciteInitiale) => CreateList(cle, capaciteInitiale);

        internal GroupePersistantList CreateGroupListString(String cle, int capaciteInitiale) => CreateList(cle, capaciteInitiale);

        /// <summary>
        /// La liste de la clé, créée si elle est absente
        /// </summary>
        internal GroupePersistantList TrouverGroupePlat(String cle, int capaciteInitiale) => GetList(cle) ?? CreateList(cle, capaciteInitiale);

        #endregion Groupes et listes de données

        #region Objets

        /// <summary>
        /// Every object writer in this region delegates to EcrireObjet; an empty key makes the
        /// object write straight into this group.
        /// </summary>
        internal void SetValue(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void Write(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void EnregistrerObjet(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull = false, String cle = null) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void AjouterObjet(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void Sauvegarder(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void SetValeurComplex(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void SetPersistable(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void AddChild(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void AddPersistant(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        internal void Enregistrer(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle) => EcrireObjet(args, objet, isEnregistrerSiNull, cle);

        /// <summary>
        /// Enregistre l'objet sous sa propre clé
        /// </summary>
        internal void EnregistrerPoco(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull) => EcrireObjet(args, objet, isEnregistrerSiNull, objet?.Cle);

        /// <summary>
        /// Every object loader in this region delegates to ChargerObjetDe; an empty key loads the
        /// object from this group itself and ignores cleGray.
        /// </summary>
        internal RetourAvecListErreur Charger(bool isChargerDepuisGray, EnumEnregistrerArgs args, IPersistable objet, String cle = null, String cleGray = null) => ChargerObjetDe(isChargerDepuisGray, args, objet, cle, cleGray);

        internal RetourAvecListErreur ChargerObjet(bool isChargerDepuisGray, EnumEnregistrerArgs args, IPersistable objet, String cle, String cleGray) => ChargerObjetDe(isChargerDepuisGray, args, objet, cle, cleGray);

        internal RetourAvecListErreur n(bool isChargerDepuisGray, EnumEnregistrerArgs args, IPersistable objet, String cle, String cleGray = null) => ChargerObjetDe(isChargerDepuisGray, args, objet, cle, cleGray);

        /// <summary>
        /// Charge l'objet depuis sa propre clé
        /// </summary>
        internal RetourAvecListErreur ChargerPoco(bool isChargerDepuisGray, EnumEnregistrerArgs args, IPersistable objet) => ChargerObjetDe(isChargerDepuisGray, args, objet, objet?.Cle, null);

        #endregion Objets

        #region Listes d'objets

        /// <summary>
        /// Every list writer here delegates to EcrireListe, which replaces the whole list under the
        /// key.
        /// </summary>
        internal void AjouterListe(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets, String cle) => EcrireListe(args, objets, cle);

        internal void EnregistrerListe(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets, String cle) => EcrireListe(args, objets, cle);

        internal void SetListPersistant(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets, String cle) => EcrireListe(args, objets, cle);

        internal void SetValeur(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets, String cle) => EcrireListe(args, objets, cle);

        internal void SerialiserListe(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets, String cle) => EcrireListe(args, objets, cle);

        /// <summary>
        /// The Cast is lazy, so each element is converted only while EcrireListe enumerates it.
        /// </summary>
        internal void SaveList<T>(EnumEnregistrerArgs args, IEnumerable<T> objets, String cle) where T : IPersistable => EcrireListe(args, objets?.Cast<IPersistable>(), cle);

        /// <summary>
        /// Enregistre les objets sous la clé du premier d'entre eux
        /// </summary>
        internal void PocoListEnregistrer(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets)
        {
            // Null entries are skipped when choosing the key. If every entry is null or there are
            // none, nothing is written and any earlier list stays.
            IPersistable premier = objets?.FirstOrDefault(o => o != null);
            if (premier != null)
            {
                EcrireListe(args, objets, premier.Cle);
            }
        }

        /// <summary>
        /// These three loaders append to the collection without clearing it and always return the
        /// per-element load errors.
        /// </summary>
        internal RetourAvecListErreur ChargerListe<T>(ICollection<T> liste, bool isChargerDepuisGray, EnumEnregistrerArgs args, String cle, String cleGray, Func<GroupePersistantDico, T> fabrique) => ChargerListeDe(liste, isChargerDepuisGray, args, cle, cleGray, fabrique, true);

        internal RetourAvecListErreur ChargerListePersistant<T>(ICollection<T> liste, bool isChargerDepuisGray, EnumEnregistrerArgs args, String cle, String cleGray, Func<GroupePersistantDico, T> fabrique) => ChargerListeDe(liste, isChargerDepuisGray, args, cle, cleGray, fabrique, true);

        internal RetourAvecListErreur LoadList<T>(ICollection<T> liste, bool isChargerDepuisGray, EnumEnregistrerArgs args, String cle, String cleGray, Func<GroupePersistantDico, T> fabrique) => ChargerListeDe(liste, isChargerDepuisGray, args, cle, cleGray, fabrique, true);

        /// <summary>
        /// Vide la liste puis la charge depuis la clé
        /// </summary>
        internal RetourAvecListErreur GetListObjectSupprimer<T>(ICollection<T> liste, bool isChargerDepuisGray, EnumEnregistrerArgs args, String cle, String cleGray, Func<GroupePersistantDico, T> fabrique)
        {
            // Clearing first means the collection ends up empty when the key is absent, unlike
            // ChargerListe.
            liste.Clear();
            return ChargerListeDe(liste, isChargerDepuisGray, args, cle, cleGray, fabrique, true);
        }

        /// <summary>
        /// Fabrique et charge un objet par groupe de la liste <paramref name="groupeCle"/> (à défaut <paramref name="cle"/>) ;
        /// les échecs de chargement ne sont rendus que si <paramref name="isErreur"/>
        /// </summary>
        internal RetourAvecListErreur ExecuterTacheSurTousLesGroupes<T>(ICollection<T> resultat, bool isErreur, EnumEnregistrerArgs args, String groupeCle, String cle, Func<GroupePersistantDico, T> fabrique) => ChargerListeDe(resultat, false, args, groupeCle, cle, fabrique, isErreur);

        #endregion Listes d'objets

        #region Outils

        private DonneePersistanteBase Trouver(String cle, String cleGray)
        {
            // The Gray key is only consulted when the main key has no entry; a present entry of
            // the wrong kind does not trigger the fallback.
            return GetDonnee(cle) ?? GetDonnee(cleGray);
        }

        private T Lire<T>(String cle, String cleGray, T valeurParDefaut, Func<String, String> traduire)
        {
            DonneePersistanteBase donnee = Trouver(cle, cleGray);
            // The default is returned only for an absent key; a present entry always goes through
            // Convertir, which may throw.
            return donnee == null ? valeurParDefaut : Convertir<T>(donnee, traduire);
        }

        private static T Convertir<T>(DonneePersistanteBase donnee, Func<String, String> traduire)
        {
            // For a nullable T such as MyEnum?, the enum check below uses MyEnum, so a stored int
            // can still become that enum.
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            switch (donnee)
            {
                // Text is tested first, so a text property always uses its own conversion with
                // traduire, even when T is String.
                case ProprieteString texte:
                    return texte.Convertir<T>(traduire);
                // Needs an exact generic match: a property of int does not match
                // ProprietePersistante<int?>, so a nullable target falls through to the cases
                // below.
                case ProprietePersistante<T> propriete:
                    return propriete.GetValue();
                // Turns a stored number into the enum, for example 2 into the member whose value
                // is 2, whether or not such a member is declared.
                case ProprietePersistante<int> entier when type.IsEnum:
                    return (T)Enum.ToObject(type, entier.GetValue());
                case ProprietePersistanteBase propriete:
                    // Any other property is converted through its persisted text, as if it had
                    // been stored as a string.
                    return new ProprieteString(propriete.Key, propriete.ToPersistedString()).Convertir<T>(traduire);
                default:
                    // Reached for groups and lists, which cannot be read as a single value.
                    throw new InterneException(donnee.Key + " n'est pas une propriété");
            }
        }

        private List<String> LireTextes(String cle, String cleGray)
        {
            // Only property entries contribute, each as its persisted text; nested groups in the
            // list are dropped. Null means no list was found.
            return (Trouver(cle, cleGray) as GroupePersistantList)?.OfType<ProprietePersistanteBase>().Select(p => p.ToPersistedString()).ToList();
        }

        private void Ecrire<T>(T valeur, String cle, T valeurParDefaut)
        {
            // Uses T's default equality, so a text sequence is compared by Equals (by reference
            // for a List), not by content. A value equal to its default erases what was stored,
            // for example SetValue(0, "Taille", 0) removes "Taille".
            if (EqualityComparer<T>.Default.Equals(valeur, valeurParDefaut))
            {
                Remove(cle);
                return;
            }

            Ecrire(valeur, cle);
        }

        private void Ecrire<T>(T valeur, String cle)
        {
            // A null value yields no property, and the key is removed, so writing null clears a
            // value rather than storing a null.
            DonneePersistanteBase donnee = CreerPropriete(cle, valeur);
            if (donnee == null)
            {
                // Keeps the group free of stale values when a field becomes null.
                Remove(cle);
            }
            else
            {
                SetDonnee(donnee);
            }
        }

        private static DonneePersistanteBase CreerPropriete(String cle, Object valeur)
        {
            // The case order matters: enums are matched by their own case because a boxed enum is
            // not an int, and the numeric types not covered above are widened to double at the
            // end.
            switch (valeur)
            {
                case null:
                    return null;
                case String texte:
                    return new ProprieteString(cle, texte);
                case bool booleen:
                    return new ProprieteBool(cle, booleen);
                case int entier:
                    return new ProprieteInt(cle, entier);
                case Enum enumeration:
                    // An enum whose value does not fit in an int makes Convert.ToInt32 throw
                    // OverflowException.
                    return new ProprieteEnum(cle, Convert.ToInt32(enumeration, CultureInfo.InvariantCulture));
                case double reel:
                    return new ProprieteDouble(cle, reel);
                case DateTime date:
                    return new ProprieteDateTime(cle, date);
                case TimeSpan duree:
                    return new ProprieteTimeSpan(cle, duree);
                case Color couleur:
                    return new ProprieteColor(cle, couleur);
                case char caractere:
                    return new ProprieteChar(cle, caractere);
                case float or decimal or long or short or byte:
                    // Stored as a double, so a long beyond 2^53 or a decimal with more significant
                    // digits loses precision.
                    return new ProprieteDouble(cle, Convert.ToDouble(valeur, CultureInfo.InvariantCulture));
                case IEnumerable<String> textes:
                    // Each text becomes one element under the same key as the list, in enumeration
                    // order.
                    var liste = new GroupePersistantList(cle);
                    foreach (String texte in textes)
                    {
                        liste.AddStringProperty(cle, texte);
                    }
                    return liste;
                default:
                    // Any other type, including a list of non-text items, stops the save with this
                    // exception.
                    throw new InterneException(valeur.GetType() + " n'est pas une valeur persistable (" + cle + ")");
            }
        }

        private void EcrireObjet(EnumEnregistrerArgs args, IPersistable objet, bool isEnregistrerSiNull, String cle)
        {
            if (objet == null)
            {
                // A null object writes an empty group only when asked and given a key; otherwise
                // the call does nothing and any earlier value under the key remains.
                if (isEnregistrerSiNull && !String.IsNullOrEmpty(cle))
                {
                    SetDonnee(new GroupePersistantDico(cle));
                }
                return;
            }

            if (String.IsNullOrEmpty(cle))
            {
                // With no key the object's fields land directly in this group, beside its other
                // entries.
                objet.Enregistrer(this, args);
                return;
            }

            // The group is filled before being stored, so it replaces the previous entry whole
            // instead of merging with it.
            var groupe = new GroupePersistantDico(cle);
            objet.Enregistrer(groupe, args);
            SetDonnee(groupe);
        }

        private RetourAvecListErreur ChargerObjetDe(bool isChargerDepuisGray, EnumEnregistrerArgs args, IPersistable objet, String cle, String cleGray)
        {
            // A key that is present but holds a list or a property counts as absent, as does a
            // Gray key with no group.
            GroupePersistantDico groupe = String.IsNullOrEmpty(cle) ? this : Trouver(cle, cleGray) as GroupePersistantDico;
            if (objet == null || groupe == null)
            {
                // A missing object or group is not an error: the result is an empty
                // RetourAvecListErreur and the object is left unchanged.
                return new RetourAvecListErreur();
            }

            return objet.Charger(groupe, args, isChargerDepuisGray);
        }

        private void EcrireListe(EnumEnregistrerArgs args, IEnumerable<IPersistable> objets, String cle)
        {
            if (objets == null)
            {
                // Unlike a null object, a null sequence writes nothing at all, so the previous
                // list under the key survives.
                return;
            }

            var liste = new GroupePersistantList(cle);
            foreach (IPersistable objet in objets.Where(o => o != null))
            {
                // Each non-null object gets its own dictionary, keyed by its Cle or, when that is
                // null, by the list key.
                objet.Enregistrer(liste.AddDictionary(objet.Cle ?? cle), args);
            }
            SetDonnee(liste);
        }

        private RetourAvecListErreur ChargerListeDe<T>(ICollection<T> liste, bool isChargerDepuisGray, EnumEnregistrerArgs args, String cle, String cleGray, Func<GroupePersistantDico, T> fabrique, bool isErreur)
        {
            var retour = new RetourAvecListErreur();
            // With no list under either key, nothing is added and an empty result is returned.
            if (Trouver(cle, cleGray) is not GroupePersistantList groupes)
            {
                return retour;
            }

            // Entries of the list that are not dictionaries are skipped.
            foreach (GroupePersistantDico groupe in groupes.OfType<GroupePersistantDico>())
            {
                // The factory sees the group before loading, so it can choose the concrete type
                // from its content; returning null skips that group.
                T element = fabrique(groupe);
                if (element == null)
                {
                    continue;
                }

                // The hard cast throws InvalidCastException when the factory returns an object
                // that is not IPersistable.
                RetourAvecListErreur retourElement = ((IPersistable)element).Charger(groupe, args, isChargerDepuisGray);
                if (isErreur)
                {
                    // With isErreur false, load errors are dropped; the element is added in both
                    // cases, even after a failed load.
                    retour.AddRange(retourElement);
                }
                liste.Add(element);
            }

            return retour;
        }

        #endregion Outils

        #region DonneePersistanteBase

        internal override DonneePersistanteBase Clone()
        {
            // The copy keeps the key, and each element is cloned through its own Clone, so nested
            // groups and lists are copied all the way down.
            var copie = new GroupePersistantDico(this.Key);
            foreach (DonneePersistanteBase element in this)
            {
                // Going through Add means entries sharing a key collapse into the last one in the
                // copy.
                copie.Add(element.Clone());
            }
            return copie;
        }

        #endregion DonneePersistanteBase

        #region ICollection

        /// <summary>
        /// Ajoute la donnée, ou remplace celle de même clé
        /// </summary>
        public void Add(DonneePersistanteBase item) => SetDonnee(item);

        /// <summary>
        /// Removes every entry while the group keeps its own key.
        /// </summary>
        public void Clear() => this.elements.Clear();

        /// <summary>
        /// Compares the entries themselves through List.Contains, unlike the string overload, which
        /// matches by key.
        /// </summary>
        public bool Contains(DonneePersistanteBase item) => this.elements.Contains(item);

        public void CopyTo(DonneePersistanteBase[] array, int arrayIndex) => this.elements.CopyTo(array, arrayIndex);

        public int Count => this.elements.Count;

        public bool IsReadOnly => false;

        /// <summary>
        /// Removes only the first occurrence of that exact entry; Remove(String) removes by key.
        /// </summary>
        public bool Remove(DonneePersistanteBase item) => this.elements.Remove(item);

        public IEnumerator<DonneePersistanteBase> GetEnumerator() => this.elements.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        #endregion ICollection

        #region Attributs

        /// <summary>
        /// The only state of the group, serialized under the name Data; every key lookup,
        /// replacement and removal above works on this list.
        /// </summary>
        [DataMember(Name = "Data")]
        private List<DonneePersistanteBase> elements;

        #endregion Attributs
    }
}
