/*
 * Carries a loaded list of RupturedTableau together with three lists of GroupePersistantBinaire
 * that start empty. The getters return the stored instances themselves, so whatever callers add to
 * them is seen by every later reader of the same object.
 */
using System.Collections.Generic;

using MyMigrationReportCore.MyKernel.Persistance.Classe;

namespace MyMigrationReportCore.MyBuilder.Engine.Service

{
    /// <summary>
    /// Pour contenir un résultat de chargement de TableauTableur
    /// </summary>
    public sealed class RetourTableauTableur
    {
        #region Variables d'instances

        private readonly List<RupturedTableau> _tableauxTableurs;
        private readonly List<GroupePersistantBinaire> _regles;
        private readonly List<GroupePersistantBinaire> _vues;
        private readonly List<GroupePersistantBinaire> _nomsPlages;
        #endregion

        #region Constructeur interne

        internal RetourTableauTableur(List<RupturedTableau> tableauxTableurs)
        {
            // The caller's list is stored as is; later changes to it show through GetSourceRows.
            _tableauxTableurs = tableauxTableurs;

            _vues = new List<GroupePersistantBinaire>();
            _nomsPlages = new List<GroupePersistantBinaire>();
            _regles = new List<GroupePersistantBinaire>();
        }
        #endregion

        internal List<RupturedTableau> GetSourceRows()
        {
            return _tableauxTableurs;
        }

        /// <summary>
        /// Mapping of the getters: this one returns _regles, GetBinaryGroupsOne returns _vues and
        /// GetBinaryGroupsTwo returns _nomsPlages.
        /// </summary>
        internal List<GroupePersistantBinaire> GetBinaryGroups()
        {
            return _regles;
        }

        internal List<GroupePersistantBinaire> GetBinaryGroupsOne()
        {
            return _vues;
        }

        internal List<GroupePersistantBinaire> GetBinaryGroupsTwo()
        {
            return _nomsPlages;
        }

    }
}
