using System;
using System.Collections.Generic;
using System.Linq;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;

/// <summary>
/// Création des arbres de filtres des utilisateurs depuis leurs groupes persistés
/// </summary>
internal static class LambdaScopes
{
    #region Méthodes

    /// <summary>
    /// Crée l'arbre des filtres d'un utilisateur : chaque groupe persisté est un filtre ou un groupe de filtres, rattaché au groupe
    /// de son identifiant parent ; le groupe sans parent est la racine. Chaque filtre est rattaché au modèle qui porte son champ.
    /// </summary>
    /// <param name="groupes">Les filtres persistés, à plat</param>
    /// <param name="fournisseurModele">Les modèles du projet</param>
    /// <param name="args">Les paramètres du chargement</param>
    /// <param name="isChargerDepuisGray">Indique si les filtres sont lus d'un projet MyReport 1</param>
    internal static FiltreGroupe CreerInstanceAvecGroupe(IEnumerable<DonneePersistanteBase> groupes, IFournisseurModele fournisseurModele, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Entries that are not GroupePersistantDico are skipped without error.
        var filtres = new List<FiltreBase>();
        foreach (GroupePersistantDico groupe in groupes.OfType<GroupePersistantDico>())
        {
            if (FiltreGroupe.IsGroupeDeFiltres(groupe))
            {
                var filtreGroupe = new FiltreGroupe();
                filtreGroupe.Charger(groupe, args, isChargerDepuisGray);
                filtres.Add(filtreGroupe);
                // A group of filters takes no model owner, so it skips the field lookup below.
                continue;
            }

            var filtre = new Filtre();
            filtre.Charger(groupe, args, isChargerDepuisGray);
            string identifiantChamp = groupe.GetValue(StringTable2.Decode(-749929973), null);
            // The owner is the first model holding a field with this identifier; with no
            // identifier, no provider or no match the filter keeps no owner.
            IChampOwner modele = identifiantChamp == null ? null : fournisseurModele?.GetModeles().OfType<IChampOwner>().FirstOrDefault(m => m.GetChampByIdentifiant<Champ>(identifiantChamp) != null);
            if (modele != null)
            {
                filtre.SetOwner(modele);
                // Pending errors are flushed only once an owner is set.
                filtre.FlushPendingErrors();
            }
            filtres.Add(filtre);
        }

        var groupesFiltres = filtres.OfType<FiltreGroupe>().ToList();
        // With no parentless group, a new And root with a fresh identifier is made, so the result
        // is never null, even for empty input.
        FiltreGroupe racine = groupesFiltres.FirstOrDefault(g => string.IsNullOrEmpty(g.IdentifiantParent)) ?? new FiltreGroupe(Guid.NewGuid().ToString(), null) { Operateur = EnumOperateurLogique.And };
        foreach (FiltreBase filtre in filtres.Where(f => f != racine))
        {
            // A parent identifier that matches no other group falls back to the root; with
            // duplicate identifiers the first group in load order wins.
            FiltreGroupe parent = groupesFiltres.FirstOrDefault(g => g != filtre && g.Identifiant == filtre.IdentifiantParent) ?? racine;
            filtre.Parent = parent;
            parent.Liste.Add(filtre);
        }

        return racine;
    }

    /// <summary>
    /// Crée l'arbre des filtres d'un utilisateur MyReport 1, dont les filtres sont rattachés aux modèles de son projet
    /// </summary>
    internal static FiltreGroupe CreerFiltreGroupe(UtilisateurGrayBase utilisateur, IEnumerable<DonneePersistanteBase> groupes, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        return CreerInstanceAvecGroupe(groupes, utilisateur.GetModelProvider(), args, isChargerDepuisGray);
    }

    #endregion
}
