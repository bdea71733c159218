using System;
using System.IO;
using GalroVik.FW.Classe;
using MyFile.Data.Helper;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Helper;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary> Moteur de la migration d'un projet : charge le projet d'une ancienne version depuis son dossier,
/// puis l'écrit dans la version actuelle dans le dossier de destination
/// </summary>
internal sealed class ChampExpander : ExtendedItemAdapter
{
	internal ChampExpander(NamedItemDefinition args)
		: base(args)
	{
	}

	#region Chargement

	/// <summary> Charge <paramref name="projet"/> depuis le fichier de configuration .inf du dossier du projet :
	/// le groupe persisté du projet, lu par ses clés de la version 1
	/// </summary>
	internal RetourAvecListErreur ChargerAnciennesVersions(ProjectDefinition projet)
	{
		RetourAvecListErreur retour = new RetourAvecListErreur();
		// GetChemin is joined to the file name with no separator added, so the folder path must
		// already end with one. With no version given, the name is the .inf file.
		string fichier = GetArgs().GetChemin() + NamedItemDefinition.GetNomFichierConfiguration();

		// A missing file is added to the returned errors and nothing is thrown. The project is
		// then left unloaded.
		if (!FileHelper.IsFichierExiste(fichier))
		{
			retour.Add(new RetourAvecErreur(false, "Le fichier de configuration du projet est introuvable : " + fichier));
		}
		else
		{
			// Only these parse and format failures become an error entry. Any other exception
			// propagates to the caller.
			try
			{
				GroupePersistantDico groupe = GroupePersistantBinaire.FromMessage(File.ReadAllText(fichier)).AsDico();
				retour.AddRange(projet.Charger(groupe, EnumEnregistrerArgs.Persistance, true));
			}
			catch (Exception ex) when (ex is FormatException || ex is InvalidDataException || ex is InvalidCastException || ex is EndOfStreamException)
			{
				retour.Add(new RetourAvecErreur(false, "Le fichier de configuration du projet est illisible : " + fichier, ex.Message));
			}
		}

		// Logging runs on both branches. The success message is written only if no error was
		// added; otherwise the error text is written.
		Journaliser(retour, "Projet chargé : " + fichier);
		return retour;
	}

	#endregion

	#region Enregistrement

	/// <summary> Ecrit <paramref name="projet"/> dans la version actuelle dans le dossier <paramref name="destination"/>
	/// </summary>
	internal RetourAvecListErreur UpdateProjectVersDestination(ProjectDefinition projet, string destination, string origine)
	{
		RetourAvecListErreur retour = new RetourAvecListErreur();
		// The file is written under the version 2 name, while loading reads the .inf name. The two
		// files never collide, even in the same folder.
		string fichier = destination + NamedItemDefinition.GetNomFichierConfiguration(EnumVersionConfiguration.Version2);

		// The folder is created first so the save can write into a destination that does not exist
		// yet.
		DirectoryHelper.CreerDossier(destination);
		retour.Add(new PersistanceMySystemClientEcriture(new ConfigurationMySystemLocal(fichier)).SaveProjet(projet));

		Journaliser(retour, "Projet de " + origine + " écrit dans " + fichier);
		return retour;
	}

	#endregion

	#region Journal

	/// <summary> Ecrit dans le journal de la migration les erreurs du retour, ou le message si l'étape a réussi
	/// </summary>
	private static void Journaliser(RetourAvecListErreur retour, string message)
	{
		if (retour.IsOperationReussie)
		{
			LogProjetHelper.Ajouter(message, EnumDetailMigration.Information);
			return;
		}

		LogProjetHelper.Ajouter(retour.MessageErreur, EnumDetailMigration.Erreur);
	}

	#endregion
}
