#region USING STATEMENTS

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Représentation d'un attribut d'exécution
    /// </summary>
    [DataContract(Name = "AttributExecut", Namespace = "MyReport.DataContract")]
    public sealed class AttributExecution
    {
        #region METHODS

        internal AttributExecution(IEnumerable<string> listAttributCalcul, bool gr, string attributGrp)
        {
            // DataContractSerializer skips this constructor, so deserialized instances keep the
            // serialized values unchecked.
            this.hasGroup = gr;
            this.groupName = attributGrp;
            // Copies the sequence, so later changes to the caller's collection do not reach this
            // object, and duplicates are kept. A null sequence throws here.
            this.values = new List<string>(listAttributCalcul);
        }

        /// <summary>
        /// Retourne la liste des attributs de calcul
        /// </summary>
        internal List<string> GetValues()
        {
            // Returns the stored list itself, so callers who modify it change this object's state.
            return this.values;
        }

        /// <summary>
        /// Indique si un groupement est appliqué
        /// </summary>
        internal bool GetHasGroup()
        {
            return this.hasGroup;
        }

        /// <summary>
        /// Retourne l'attribut de groupement
        /// </summary>
        internal string GetGroupName()
        {
            return this.groupName;
        }

        #endregion
        #region ATTRIBUTES

        /// <summary>
        /// Liste des attributs de calcul
        /// </summary>
        [DataMember(Name = "values")]
        private readonly List<string> values;

        /// <summary>
        /// Attribut grp
        /// </summary>
        [DataMember(Name = "attributGrp")]
        private readonly bool hasGroup;

        /// <summary>
        /// Attribut de groupement
        /// </summary>
        [DataMember(Name = "Grp")]
        private readonly string groupName;

        #endregion
    }
}
