/*
 * Named correspondence table that maps each value text to an array of strings and keeps lists of
 * column names and default values. It reads itself from GroupePersistantDico groups, writes itself
 * back, copies another instance and sorts by name. The constructor and Charger both start with
 * Init, which resets everything except Identifiant, so the id made at construction survives a load
 * that carries no id. CorrespondanceDico throws while IsValid is false and Enregistrer reads it
 * first, so a table can be saved only after a valid load or a copy of a valid table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

namespace MyMigrationProjectCore.AlneRel
{
	[ClasseAutomatized(Cle = "CorrespondenceTable", HasPreEnregistrer = true, HasPostCharger = true, HasPostCopy = true)]
    public sealed class TableCorrespondance : INamed, IComparable, IIdentifiable, ICopyable, IPersistable
    {
        /// <summary>
        /// An identifier is this prefix followed by a new GUID in its default text form, 36 hex
        /// digits and hyphens.
        /// </summary>
        public const string PREFIXE_IDENTIFIANT_TABLE_CORRES = "TableCorresId_";

        private string _Identifiant;

		[ProprieteAutomatized(Cle = "ID", IsInitialiser = false, IsChargerSiPropExiste = true)]
        public string Identifiant
        {
            get { return _Identifiant; }
            private set { _Identifiant = value; }
        }

		/// <summary>
		/// Not persisted. Init sets it to false, AChargerLaCorrespondance sets it, and Copy takes
		/// it from the source; it guards every read of CorrespondanceDico.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
		internal bool IsValid
		{
			get { return _IsStructureLue; }
			private set { _IsStructureLue = value; }
		}
        private bool _IsStructureLue;

		/// <summary>
		/// Not persisted; in this class only Init resets it and Copy copies it.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
	    internal bool IsDirty
	    {
			get { return _IsInitVersModele; }
			set { _IsInitVersModele = value; }
	    }
        private bool _IsInitVersModele;

		[ProprieteAutomatized(Cle = "Version", ValeurParDefaut = "$Editeur.VersionComplete$", IsChargerSiPropExiste = true)]
		private string _Version
		{
			get { return _EditorVersion; }
			set { _EditorVersion = value; }
		}
		private string _EditorVersion;

		/// <summary>
		/// The getter checks IsValid but the setter does not, which lets Init assign an empty
		/// dictionary right after it sets IsValid to false.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, IsCopyable = false, ValeurParDefaut = "$new Dictionary<string, string[]>()$")]
		private Dictionary<string, string[]> CorrespondanceDico
		{
			get
			{
				if (!IsValid)
				{
					throw new InterneException("Correspondance dico n'est pas lue !");
				}
                return fCorrespondance;
			}
			set
			{
                fCorrespondance = value;
			}
		}
		private Dictionary<string, string[]> fCorrespondance;

		[ProprieteAutomatized(Cle = "Columns", CleGray = "ColonneNames", ValeurParDefaut = "$new List<string>()$", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
		private List<string> fColonneNames;

		[ProprieteAutomatized(Cle = "DefaultValue", ValeurParDefaut = "$new List<string>()$", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
		private List<string> fColonneDefaultValueNames;

		[ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "")]
        public string Nom
        {
            get { return _Nom; }
            private set { _Nom = value; }
        }
        private string _Nom;

        internal TableCorrespondance()
        {
            Init();
            // Assigned after Init because Init does not touch the identifier.
            Identifiant = PREFIXE_IDENTIFIANT_TABLE_CORRES + Guid.NewGuid().ToString();
        }

        internal aq GetDefaultState()
        {
            return default(aq);
        }

        public int CompareTo(object obj)
        {
            // Any argument that isn't a TableCorrespondance, null included, throws; otherwise the
            // names are compared with the current culture's rules.
            TableCorrespondance otherTableCorres = obj as TableCorrespondance;
            if (otherTableCorres == null)
            {
                throw new InterneException("L'objet à comparer doit être de type TableCorrespondance.");
            }
            return string.Compare(Nom, otherTableCorres.Nom, StringComparison.CurrentCulture);
        }

		[SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0100:AdvancedNamingRules", Justification = "Reviewed. Suppression is OK here.")]
        private void SEnregistrer(GroupePersistantDico groupe)
        {
            // Throws unless IsValid is true. Each entry becomes a group named by Cle, added to a
            // list sized by the entry count, with the entry key under NAME_VALUE and its lines
            // under NAME_LIGNE.
            GroupePersistantList groupeArrayList = groupe.cdv(Cle, CorrespondanceDico.Count);
            foreach (KeyValuePair<string, string[]> keyValue in CorrespondanceDico)
            {
                GroupePersistantDico groupeDico = new GroupePersistantDico(Cle);
                groupeArrayList.Add(groupeDico);
                groupeDico.djd(keyValue.Key, FichierProjetNomCleBase.NAME_VALUE);
                groupeDico.cdv((IReadOnlyCollection<string>)keyValue.Value.ToList(), FichierProjetNomCleBase.NAME_LIGNE);
            }
        }

		[SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0100:AdvancedNamingRules", Justification = "Reviewed. Suppression is OK here.")]
        private RetourAvecListErreur AChargerLaCorrespondance(GroupePersistantDico groupe)
        {
			// Works on the field because the guarded getter would throw while IsValid is still
			// false during loading.
			if (fCorrespondance != null)
				fCorrespondance.Clear();
			else
			{
				fCorrespondance = new Dictionary<string, string[]>();
			}
            string value;
			GroupePersistantList groupeArrayList = groupe.dja(Cle, FichierProjetNomCleBase.UNIQUE_NAME);

            // A group flagged with NAME_STRUCTURE_ABSENTE skips the entries and leaves the table
            // invalid. A group with no list and no such flag ends valid with an empty dictionary.
            bool isStructAbsente = groupe.dix(FichierProjetNomCleBase.NAME_STRUCTURE_ABSENTE);
            if (!isStructAbsente && groupeArrayList != null)
            {
                bool isRemplacementSurUneColonneEstPresent = false;

                foreach (GroupePersistantDico groupeDico in groupeArrayList)
                {
                    value = groupeDico.cdw(FichierProjetNomCleBase.NAME_VALUE, null);

                    if (value != null)
                    {
                        // Entries whose value is NAME_NOM_VALEUR or NAME_NOM_BASE_DU_CONTROLEUR
                        // also add their invariant NAME_MODELE text, or an empty string, to the
                        // default-value names.
                        if (FichierProjetNomCleBase.NAME_NOM_VALEUR == value ||
                             FichierProjetNomCleBase.NAME_NOM_BASE_DU_CONTROLEUR == value)
                        {
						    fColonneDefaultValueNames.Add(groupeDico.cdv(FichierProjetNomCleBase.NAME_MODELE, FichierProjetNomCleBase.LocaleInvariant, string.Empty));
						}

                        // An entry with an invariant NAME_MODELE maps to a one-element array
                        // holding that text, and a repeated value replaces the earlier mapping.
                        if (groupeDico.dje(FichierProjetNomCleBase.NAME_MODELE, FichierProjetNomCleBase.LocaleInvariant))
                        {
                            if (fCorrespondance.ContainsKey(value))
                            {
                                fCorrespondance[value] = new[]
					                      {
						                      groupeDico.cdv(FichierProjetNomCleBase.NAME_MODELE, FichierProjetNomCleBase.LocaleInvariant,
							                      string.Empty)
					                      };
                            }
                            else
                            {
                                fCorrespondance.Add(value,
						        new[]
					                      {
						                      groupeDico.cdv(FichierProjetNomCleBase.NAME_MODELE, FichierProjetNomCleBase.LocaleInvariant,
							                      string.Empty)
					                      });
                            }

                            isRemplacementSurUneColonneEstPresent = true;
                        }
                        else if (groupeDico.dix(FichierProjetNomCleBase.NAME_LIGNE))
                        {
					        // Entries built from lines use Dictionary.Add, so a value that an
					        // earlier entry already mapped throws ArgumentException here.
					        List<string> lignes = groupeDico.djc(FichierProjetNomCleBase.NAME_LIGNE, null);
					        fCorrespondance.Add(value, lignes.ToArray());
                        }
                    }
                }

                // If any entry mapped to a single text, one extra column name is added, built from
                // two translated resource strings.
                if (isRemplacementSurUneColonneEstPresent)
                    fColonneNames.Add(GalroVik.FW.Traduction.rs_Valeur + " (" + GalroVik.FW.Traduction.rs_Facultative + ")");

                // Pads the default values with empty strings up to the column count, so 3 columns
                // and 1 default value adds 2 empty strings. A longer default list is left as it
                // is.
                while (fColonneDefaultValueNames.Count < fColonneNames.Count)
                {
                    fColonneDefaultValueNames.Add(string.Empty);
                }

                IsValid = true;
            }
            else
            {
			    IsValid = !isStructAbsente;
            }

            // The result is always a new, empty error list.
            return new RetourAvecListErreur();
        }

        private void SClonerCorrespondanceDico(TableCorrespondance elementACopy)
        {
            // Copy sets IsValid from the source beforehand, so this check also keeps the source's
            // guarded getter from throwing. ToArray gives each table its own line arrays, and a
            // table that is not valid keeps its current dictionary.
            if (IsValid)
            {
                CorrespondanceDico = new Dictionary<string, string[]>();
                foreach (KeyValuePair<string, string[]> keyValue in elementACopy.CorrespondanceDico)
                {
                    CorrespondanceDico.Add(keyValue.Key, keyValue.Value.ToArray());
                }
            }
        }

        #region ICopyable
        public ICopyable CreerInstance()
		{
            // The new table has a fresh identifier and empty state, for Copy to overwrite.
            return new TableCorrespondance();
		}

        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
			// Init resets validity, version, lists and name. The identifier and version are
			// replaced only when the group holds them.
			Init();
			RetourAvecListErreur retour = new RetourAvecListErreur();

			#region Identifiant
			if (groupe.dix(FichierProjetNomCleBase.NAME_ID))
			{
				Identifiant = groupe.cdv(FichierProjetNomCleBase.NAME_ID);
			}
			#endregion

	        if (groupe.dix(FichierProjetNomCleBase.NAME_VERSION))
		    {
				_Version = groupe.cdv(FichierProjetNomCleBase.NAME_VERSION);
	        }

			// Column names are read under NAME_NOM_COLONNE, with NAME_NOM_COLONNE_COMPATIBILITEv96
			// given as a second key.
			groupe.cdv((ICollection<string>)fColonneNames, FichierProjetNomCleBase.NAME_NOM_COLONNE, FichierProjetNomCleBase.NAME_NOM_COLONNE_COMPATIBILITEv96);
			groupe.cdv((ICollection<string>)fColonneDefaultValueNames, FichierProjetNomCleBase.NAME_NOM_VALEUR);
			Nom = groupe.cdv(FichierProjetNomCleBase.NAME_NAME, FichierProjetNomCleBase.NAME_DEFAUT_NAME, string.Empty);
            RetourAvecListErreur retour2 = AChargerLaCorrespondance(groupe);
            if (!retour2.IsOperationReussie)
            {
                retour.AddRange(retour2);
                return retour;
            }
            return retour;
        }

        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Writes the entries first, and this throws when the table is not valid, before any
            // other member is written.
            SEnregistrer(groupe);
            groupe.djd(Identifiant, FichierProjetNomCleBase.NAME_ID);
            groupe.djf(_Version, FichierProjetNomCleBase.NAME_VERSION, FichierProjetNomCleBase.VALEUR_DEFAUT_DE_VERSION_DANS_LE_FICHIER_PROJET);
            groupe.cdv((IReadOnlyCollection<string>)fColonneNames, FichierProjetNomCleBase.NAME_NOM_COLONNE);
            groupe.cdv((IReadOnlyCollection<string>)fColonneDefaultValueNames, FichierProjetNomCleBase.NAME_NOM_VALEUR);
            groupe.djf(Nom, FichierProjetNomCleBase.NAME_NAME, string.Empty);
        }

        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            TableCorrespondance elementACopy = elementACopier as TableCorrespondance;
            if (elementACopy == null)
            {
                throw new InterneException(@"L'élément à cloner est de type :" + elementACopier.GetType() + @"et il devrait être de type " + GetType());
            }
            Identifiant = elementACopy.Identifiant;
		    IsValid = elementACopy.IsValid;
		    IsDirty = elementACopy.IsDirty;
			_Version = elementACopy._Version;
            // Each list is copied into a new List, so later edits to one table don't reach the
            // other.
            fColonneNames = new List<string>(elementACopy.fColonneNames);
            fColonneDefaultValueNames = new List<string>(elementACopy.fColonneDefaultValueNames);
            Nom = elementACopy.Nom;
            // Must run after IsValid is copied above, because the cloning step checks this table's
            // IsValid.
            SClonerCorrespondanceDico(elementACopy);
        }
        #endregion

	    private void Init()
	    {
		    // IsValid is cleared first so the table reads as not loaded; Identifiant is not
		    // touched.
		    IsValid = false;
            IsDirty = false;
			_Version = FichierProjetNomCleBase.VALEUR_DEFAUT_DE_VERSION_DANS_LE_FICHIER_PROJET;
		    fColonneNames = new List<string>();
		    CorrespondanceDico = new Dictionary<string, string[]>();
		    fColonneDefaultValueNames = new List<string>();
		    Nom = string.Empty;
	    }

		/// <summary>
		/// Name of the table's persisted group, also used by SEnregistrer and
		/// AChargerLaCorrespondance for the entry groups.
		/// </summary>
		public string Cle
		{
			get { return FichierProjetNomCleBase.NAME_TABLE_DE_CORRESPONDANCE; }
		}
    }
}
