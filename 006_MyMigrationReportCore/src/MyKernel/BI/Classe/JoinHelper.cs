namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Condition de jointure entre deux requêtes d'un modèle
    /// </summary>
    internal sealed class JoinCondition
    {
        internal JoinCondition(Query gauche, Query droite)
        {
            Gauche = gauche;
            Droite = droite;
        }

        internal Query Gauche { get; }

        internal Query Droite { get; }
    }

    /// <summary>
    /// Jointures entre les requêtes d'un modèle
    /// </summary>
    internal static class JoinHelper
    {
        #region Méthodes

        /// <summary>
        /// Les conditions de jointure que font les liens entre des champs de deux requêtes différentes
        /// </summary>
        internal static IReadOnlyList<JoinCondition> GetConditions(IReadOnlyList<Query> requetes, IReadOnlyList<JoinFiltre> liens)
        {
            var conditions = new List<JoinCondition>();
            foreach (JoinFiltre lien in liens)
            {
                // A field that belongs to several queries is attributed only to the first of them
                // in list order.
                Query gauche = requetes.FirstOrDefault(r => r.Contient(lien.Gauche));
                Query droite = requetes.FirstOrDefault(r => r.Contient(lien.Droite));
                // A link gives no condition when one of its fields is in no query or when both
                // fields are in the same query. The same pair can come out more than once, in link
                // order.
                if (gauche != null && droite != null && gauche != droite)
                {
                    conditions.Add(new JoinCondition(gauche, droite));
                }
            }
            return conditions;
        }

        /// <summary>
        /// Indique si l'une des requêtes est jointe à une autre par une condition
        /// </summary>
        internal static bool IsJoint(IReadOnlyList<JoinCondition> conditions, IReadOnlyList<Query> requetes)
        {
            // Either side of a condition counts, so direction does not matter. An empty query list
            // gives false.
            return requetes.Any(r => conditions.Any(c => c.Gauche == r || c.Droite == r));
        }

        #endregion
    }
}
