/*
 * Loads a project, its models, correspondence tables and translation languages from persisted
 * groups through one IGroupLoader. Each loaded binary group is turned into a dictionary and handed
 * to the target object's Charger. The loader is created only by Initialiser, and only when the
 * configuration is a ConfigurationMySystemLocal; every load method and CloseReader use it, so they
 * rely on that step having run. Loads report failure through a returned error result and stop at
 * the first failing step. Disposing closes the reader through CloseReader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    public sealed partial class PersistanceMySystemClientLecture : IDisposable
    {
        #region Constructeur

        /// <summary>
        /// Passing false skips Initialiser, so no loader is created here.
        /// </summary>
        internal PersistanceMySystemClientLecture(ConfigurationMySystemBase config, SessionToken session, bool initialiser)
        {
            configuration = config;
            sessionToken = session;
            if (initialiser)
            {
                Initialiser();
            }
        }

        #endregion Constructeur

        #region Proprietes

        private SessionToken GetSessionToken()
        {
            return sessionToken;
        }

        #endregion Proprietes

        #region Initialisation

        /// <summary>
        /// Builds the loader from the local configuration and loads its base group. A failed load
        /// is wrapped as the error result; otherwise the result carries this instance. With a
        /// non-local configuration no loader is made, and the result still carries this instance.
        /// </summary>
        private RetourAvecErreurDisposable<PersistanceMySystemClientLecture> Initialiser()
        {
            RetourAvecErreur retour = null;
            var configLocale = this.configuration as ConfigurationMySystemLocal;
            if (configLocale != null)
            {
                this.loader = PersistanceReaderFactory.GetSourceGroupes(configLocale);
                retour = this.loader.LoadGroup();
            }
            if (retour != null && !retour.IsOperationReussie)
            {
                return new RetourAvecErreurDisposable<PersistanceMySystemClientLecture>(retour);
            }

            return new RetourAvecErreurDisposable<PersistanceMySystemClientLecture>(this, true);
        }
                
        /// <summary>
        /// Loads in a fixed order: the product's own group, then dependencies, the project group
        /// and the points of view. Each step returns as soon as it fails, so later steps never run
        /// after an earlier failure.
        /// </summary>
        internal RetourAvecErreur LoadProjet(Projet projet)
        {
            RetourAvecErreur<GroupePersistantBinaire> chargement = this.loader.LoadGroup(projet.Product);
            if (!chargement.IsOperationReussie)
            {
                return chargement.ToRetourAvecErreur();
            }

            GroupePersistantDico dico = chargement.Retour.AsDico();
            // ResetState runs before Charger here and in the other loads, so Charger always starts
            // from a reset object.
            projet.ResetState();
            // The last argument is true only when the dictionary has no "Cle" entry; every Charger
            // call in this class uses the same test.
            RetourAvecListErreur resultatCharger = projet.Charger(dico, EnumEnregistrerArgs.Persistance, !dico.Contient("Cle"));
            if (!resultatCharger.IsOperationReussie)
            {
                return resultatCharger.ToRetourAvecErreur();
            }
            IRetourAvecErreur retour = this.LoadDependencies();
            if (!retour.IsOperationReussie)
            {
                return retour.ToRetourAvecErreur();
            }
            retour = this.LoadProjectGroup(projet);
            if (!retour.IsOperationReussie)
            {
                return retour.ToRetourAvecErreur();
            }
            retour = this.LoadPointsVue(projet);
            if (!retour.IsOperationReussie)
            {
                return retour.ToRetourAvecErreur();
            }
            return RetourAvecErreur.OperationReussie;
        }

        private IRetourAvecErreur LoadDependencies()
        {
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// Reads the model's table groups only when forcer is set or the model is not completely
        /// loaded. Under the same test it resets the model and loads each non-empty group into it.
        /// It then loads the model's connection options, whether or not the tables were reloaded.
        /// </summary>
        internal IRetourAvecErreur LoadModele(Modele modele, Boolean forcer, Boolean inclure)
        {
            var dicos = new List<GroupePersistantDico>();
            if (forcer || !modele.IsChargedCompletely())
            {
                string chemin = modele.BuildPath("Tables", false);
                // The bound is inclusive: with DernierIndexGroupeTables = 2 the loader is called
                // for indexes 0, 1 and 2, all with the same path and group name.
                for (var index = 0; index <= modele.DernierIndexGroupeTables; index++)
                {
                    RetourAvecErreur<GroupePersistantBinaire> chargement;

                    chargement = this.loader.LoadGroup(chemin, TraductionHelper.GetNomGroupe(modele), index);
                    if (!chargement.IsOperationReussie)
                    {
                        return chargement;
                    }

                    GroupePersistantBinaire binaire = chargement.Retour;
                    // Empty groups are skipped, so the dictionary list can be shorter than the
                    // number of indexes read, or empty.
                    if (!binaire.IsEmpty())
                    {
                        dicos.Add(binaire.AsDico());
                    }
                }
            }
            if (forcer || !modele.IsChargedCompletely())
            {
                modele.ResetState();
                // Dictionaries are applied in index order; the first failure stops the load and
                // leaves the model only partly filled.
                foreach (GroupePersistantDico dico in dicos)
                {
                    RetourAvecListErreur resultatModele = modele.Charger(dico, EnumEnregistrerArgs.Persistance, !dico.Contient("Cle"));
                    if (!resultatModele.IsOperationReussie)
                    {
                        return resultatModele.ToRetourAvecErreur();
                    }
                }
            }

            DataConnection connexion = modele.GetConnexion();
            AlternateModelIdentity identite = modele.GetConnexionSecondaire();
            ConnexionOptions options;
            // The DataConnection is used when both exist, and the secondary identity only when
            // there is no connection. With neither, the options step is skipped.
            if (connexion != null)
            {
                options = connexion;
            }
            else
            {
                options = identite;
            }
            if (options != null)
            {
                if (forcer || !options.IsCharge())
                {
                    // inclure is passed straight to the loader, together with the options' path,
                    // name and the value from __nd271baa586f3139e70c6aff8.
                    RetourAvecErreur<GroupePersistantBinaire> chargementOptions = this.loader.LoadGroup(options.BuildPath("Tables", false), options.Name, options.__nd271baa586f3139e70c6aff8(), inclure);
                    if (!chargementOptions.IsOperationReussie)
                    {
                        return chargementOptions;
                    }

                    GroupePersistantDico dicoOptions = chargementOptions.Retour.AsDico();
                    // A null dictionary leaves the options as they were, without a reset, and
                    // still counts as success.
                    if (dicoOptions != null)
                    {
                        options.ResetState();
                        RetourAvecListErreur resultatOptions = options.Charger(dicoOptions, EnumEnregistrerArgs.Persistance, !dicoOptions.Contient("Cle"));
                        if (!resultatOptions.IsOperationReussie)
                        {
                            return resultatOptions.ToRetourAvecErreur();
                        }
                    }
                }
            }

            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// A table already marked IsCharge is not read again; the caller supplies the path.
        /// </summary>
        internal IRetourAvecErreur LoadTable(TableCorrespondance table, String chemin)
        {
            if (!table.IsCharge)
            {
                RetourAvecErreur<GroupePersistantBinaire> chargement = this.loader.LoadGroup(table.Name, chemin);
                if (!chargement.IsOperationReussie)
                {
                    return chargement;
                }
                GroupePersistantDico dico = chargement.Retour.AsDico();
                // A null dictionary is treated as success and leaves the table unloaded.
                if (dico == null)
                {
                    return RetourAvecErreur.OperationReussie;
                }
                return table.Charger(dico, EnumEnregistrerArgs.Persistance, !dico.Contient("Cle")).ToRetourAvecErreur();
            }
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// A loader failure is wrapped into a list result. On success, all conversion and loading
        /// of the language's identifier group is handed to PersistanceHelper.ChargerDepuisBinaire.
        /// </summary>
        internal RetourAvecListErreur LoadByIdentifiant(TranslationLanguage langue)
        {
            var resultat = new RetourAvecListErreur();

            RetourAvecErreur<GroupePersistantBinaire> chargement = this.loader.LoadGroup(langue.Identifiant);
            if (!chargement.IsOperationReussie)
            {
                resultat.Add(chargement);
                return resultat;
            }


            return PersistanceHelper.ChargerDepuisBinaire(langue, chargement.Retour, EnumEnregistrerArgs.Persistance, false);
        }

        /// <summary>
        /// Returns the loader's result from __n1570e9d2863bb6a56c403cb8; Dispose also calls this
        /// and drops the result.
        /// </summary>
        internal RetourAvecErreur CloseReader()
        {
            return this.loader.__n1570e9d2863bb6a56c403cb8();
        }

        #endregion

        #region PointsVue

        /// <summary>
        /// Reads the group from LoadBinaryGroup, which takes no name, and passes it to
        /// ApplyProjectGroup.
        /// </summary>
        private IRetourAvecErreur LoadProjectGroup(Projet projet)
        {
            RetourAvecErreur<GroupePersistantBinaire> chargement = this.loader.LoadBinaryGroup();
            if (!chargement.IsOperationReussie)
            {
                return chargement;
            }
            ApplyProjectGroup(chargement.Retour, projet);
            return RetourAvecErreur.OperationReussie;
        }

        private IRetourAvecErreur LoadPointsVue(Projet projet)
        {
            RetourAvecErreur<GroupePersistantBinaire> chargement = this.loader.LoadGroup("PointsVues");
            if (!chargement.IsOperationReussie)
            {
                return chargement;
            }
            ApplyPointsVue(chargement.Retour, projet);
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// The project's links are cleared first, so a missing dictionary or a missing "PointsVues"
        /// list leaves the project with no links rather than old ones.
        /// </summary>
        private static void ApplyPointsVue(GroupePersistantBinaire binaire, Projet projet)
        {
            GroupePersistantDico dico = binaire.AsDico();
            projet.GetLinks().Clear();
            var liste = dico != null ? dico.GetDonnee("PointsVues") as GroupePersistantList : null;
            if (liste != null)
            {
                // Only dictionary items of the list become links, in list order; items of any
                // other type are skipped by OfType.
                foreach (GroupePersistantDico element in liste.OfType<GroupePersistantDico>())
                {
                    var elementProjet = new ElementProjet();
                    elementProjet.Charger(element, EnumEnregistrerArgs.Persistance, false);
                    projet.GetLinks().Add(elementProjet);
                }
            }
        }

        public void Dispose()
        {
            CloseReader();
        }

        #endregion PointsVue

        #region Attributs

        private readonly ConfigurationMySystemBase configuration;
        /// <summary>
        /// Set only by Initialiser, and null when the configuration is not local.
        /// </summary>
        private IGroupLoader loader;
        private readonly SessionToken sessionToken;

        #endregion Attributs
    }
}
