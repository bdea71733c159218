using System.Text;
using GalroVik.FW.Classe;
using Ionic.Zip;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;

/// <summary>
/// Le fichier du projet (.Mxct) : une archive zip dont chaque entrée est un groupe persistant,
/// écrit en texte par <see cref="GroupePersistantBinaire"/>
/// </summary>
internal sealed partial class ZipConfiguration
{
    #region Constantes

    /// <summary>
    /// L'entrée du groupe du projet : l'arbre de ses éléments, ses utilisateurs et ses tables de correspondance
    /// </summary>
    internal const string ENTREE_PROJET = "Projet";

    /// <summary>
    /// Le séparateur des parties du nom d'une entrée
    /// </summary>
    private const string SEPARATEUR = "/";

    #endregion

    #region Variables d'instances

    /// <summary>
    /// Set by PersistGroup and cleared on close. The archive is only written to disk while it is
    /// true.
    /// </summary>
    private bool _IsModified;

    #endregion

    #region Méthodes

    /// <summary>
    /// Le nom de l'entrée d'un groupe désigné par ses parties (chemin, nom, index)
    /// </summary>
    internal static string GetNomEntree(params object[] parties)
    {
        // Parts are joined with "/". For example ("Tables", "Modele", 2) gives "Tables/Modele/2",
        // and a null part becomes an empty segment.
        return string.Join(SEPARATEUR, parties);
    }

    /// <summary>
    /// Ouvre le fichier du projet ; un fichier absent sera créé au premier groupe écrit
    /// </summary>
    public override RetourAvecErreur LoadGroup()
    {
        // Under the lock, opening happens once. Later callers find _zipFile set and return success
        // without rereading the file.
        lock (ConfigurationLock)
        {
            if (_zipFile != null)
            {
                return RetourAvecErreur.OperationReussie;
            }

            // A missing path gives an empty archive in memory. Nothing is written until a group is
            // persisted and the file is closed.
            _IsFileCreated = !File.Exists(Configuration.Chemin);
            try
            {
                // A path that is not a zip archive or cannot be read is reported as an error
                // result, not thrown.
                _zipFile = _IsFileCreated ? new ZipFile(Encoding.UTF8) : ZipFile.Read(Configuration.Chemin);
            }
            catch (Exception ex) when (ex is ZipException || ex is IOException)
            {
                return new RetourAvecErreur(false, "Le fichier " + Configuration.Chemin + " n'est pas un fichier de projet", ex.Message);
            }
            return RetourAvecErreur.OperationReussie;
        }
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(EnumProduit produit)
    {
        // The group of a product is stored in the entry named after the enum value.
        return LireGroupe(produit.ToString(), true);
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadBinaryGroup()
    {
        return LireGroupe(ENTREE_PROJET, true);
    }

    /// <summary>
    /// Ecrit le groupe dans l'entrée <paramref name="cible"/> du fichier, qui est enregistré à sa fermeture
    /// </summary>
    public override RetourAvecErreur PersistGroup(GroupePersistantDico groupe, string cible)
    {
        // Opening first lets the first write also work on a file that does not exist yet.
        RetourAvecErreur ouverture = LoadGroup();
        if (!ouverture.IsOperationReussie)
        {
            return ouverture;
        }

        lock (GroupLock)
        {
            // UpdateEntry replaces an entry of the same name or adds it. The text is written as
            // UTF-8 without a byte-order mark.
            _zipFile.UpdateEntry(cible, new GroupePersistantBinaire(groupe).Message, new UTF8Encoding(false));
            _IsModified = true;
        }
        return RetourAvecErreur.OperationReussie;
    }

    /// <summary>
    /// Les groupes des options d'une connexion : facultatifs
    /// </summary>
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second, bool optionA, bool optionB)
    {
        // Optional: a missing entry yields an empty group, not an error.
        return LireGroupe(GetNomEntree(premier, second), false);
    }

    /// <summary>
    /// Les groupes des tables d'un modèle, par index : facultatifs
    /// </summary>
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second, int valeur)
    {
        return LireGroupe(GetNomEntree(premier, second, valeur), false);
    }

    /// <summary>
    /// Le groupe d'une table de correspondance
    /// </summary>
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second)
    {
        // The entry name puts second before first. For example ("T", "Correspondance") reads
        // "Correspondance/T".
        return LireGroupe(GetNomEntree(second, premier), true);
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier)
    {
        return LireGroupe(premier, true);
    }

    /// <summary>
    /// Ferme le fichier du projet, en l'enregistrant si des groupes y ont été écrits
    /// </summary>
    public override RetourAvecErreur __n1570e9d2863bb6a56c403cb8()
    {
        // Same lock as opening, so no caller can reopen the archive while it is being saved and
        // released.
        lock (ConfigurationLock)
        {
            if (_zipFile == null)
            {
                return RetourAvecErreur.OperationReussie;
            }

            try
            {
                // An archive that was only read is never rewritten.
                if (_IsModified)
                {
                    _zipFile.Save(Configuration.Chemin);
                }
                return RetourAvecErreur.OperationReussie;
            }
            catch (Exception ex) when (ex is ZipException || ex is IOException || ex is UnauthorizedAccessException)
            {
                return new RetourAvecErreur(ex, false, "Le fichier " + Configuration.Chemin + " n'a pas pu être enregistré");
            }
            finally
            {
                // Runs even when saving fails. The next LoadGroup then reads the file from disk
                // again, and unsaved groups are lost.
                _zipFile.Dispose();
                _zipFile = null;
                _IsModified = false;
            }
        }
    }

    /// <summary>
    /// Lit le groupe de l'entrée <paramref name="nom"/> ; une entrée absente est une erreur si le groupe est requis, sinon un groupe vide
    /// </summary>
    private RetourAvecErreur<GroupePersistantBinaire> LireGroupe(string nom, bool isRequis)
    {
        RetourAvecErreur ouverture = LoadGroup();
        if (!ouverture.IsOperationReussie)
        {
            return new RetourAvecErreur<GroupePersistantBinaire>(ouverture);
        }
        // An archive created on open has no entries yet, so reading it is always an error, even
        // for an optional group.
        if (_IsFileCreated)
        {
            return new RetourAvecErreur<GroupePersistantBinaire>("Le fichier " + Configuration.Chemin + " n'existe pas");
        }

        lock (GroupLock)
        {
            // DotNetZip returns null for a name that has no entry.
            ZipEntry entree = _zipFile[nom];
            if (entree == null)
            {
                return isRequis
                    ? new RetourAvecErreur<GroupePersistantBinaire>("Le groupe " + nom + " est absent du fichier " + Configuration.Chemin)
                    : RetourAvecErreurHelper.Create(GroupePersistantBinaire.Empty);
            }

            // Extracted into memory and rewound before reading. Trim drops whitespace around the
            // stored text.
            using var flux = new MemoryStream();
            entree.Extract(flux);
            flux.Position = 0;
            using var lecteur = new StreamReader(flux, Encoding.UTF8);
            return RetourAvecErreurHelper.Create(GroupePersistantBinaire.FromMessage(lecteur.ReadToEnd().Trim()));
        }
    }

    #endregion
}
