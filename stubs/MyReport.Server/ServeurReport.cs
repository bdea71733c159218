// Remplaçant du client du serveur de reports MySystem (programme hôte, hors du dépôt) : aucun serveur n'est joignable,
// un modèle qui a besoin du serveur ne donne donc pas de données.

namespace MyReport.Server
{
    /// <summary>
    /// Accès au serveur de reports qui exécute les modèles des bases de données et des projets du serveur
    /// </summary>
    public static class ServeurReport
    {
        /// <summary>
        /// Le message donné quand le modèle <paramref name="modele"/> du projet <paramref name="projet"/> demande le serveur
        /// </summary>
        public static string GetMessageIndisponible(string projet, string modele)
        {
            return "Le modèle « " + modele + " » du projet « " + projet + " » lit ses données par le serveur de reports, qui n'est pas joignable";
        }
    }
}
