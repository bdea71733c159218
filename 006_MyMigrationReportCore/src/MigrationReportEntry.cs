using System;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

/// <summary>
/// Une entrée des journaux de migration : projet, classeur, feuille, cellule et report analysés, avec le résultat et son message
/// </summary>
internal sealed partial class MigrationReportEntry
{
    #region Variables d'instances

    /// <summary>
    /// Le fichier auquel l'entrée a été rattachée après coup
    /// </summary>
    private String _fichier;

    #endregion

    #region Méthodes internes

    /// <summary>
    /// Le nom du projet
    /// </summary>
    internal String GetProjet()
    {
        // Each getter reads a field whose name differs from the value it returns. Keep these pairs
        // together when renaming; here the project name comes from _name.
        return _name;
    }

    /// <summary>
    /// Le chemin du classeur
    /// </summary>
    internal String GetPathClasseur()
    {
        return _label;
    }

    /// <summary>
    /// Le nom de la feuille
    /// </summary>
    internal String GetNomFeuille()
    {
        // The sheet name is read from _path.
        return _path;
    }

    /// <summary>
    /// Le nom de la cellule
    /// </summary>
    internal String GetNomCellule()
    {
        // The cell name is held in _message, which SetMessage writes.
        return _message;
    }

    private void SetMessage(String nomCellule)
    {
        _message = nomCellule;
    }

    /// <summary>
    /// Le nom du report
    /// </summary>
    internal String GetNomReport()
    {
        // The report name is held in _detail, which SetDetail writes.
        return _detail;
    }

    private void SetDetail(String nomReport)
    {
        _detail = nomReport;
    }

    /// <summary>
    /// Le type du report
    /// </summary>
    internal EnumTypeReport GetTypeReport()
    {
        return _typeReport;
    }

    /// <summary>
    /// Le résultat : information, avertissement ou erreur
    /// </summary>
    internal EnumDetailMigration GetResultat()
    {
        return _detailMigration;
    }

    /// <summary>
    /// Le message du journal
    /// </summary>
    internal String GetMessage()
    {
        // The log message is read from _author, not from _message, which holds the cell name.
        return _author;
    }

    /// <summary>
    /// L'identifiant du report
    /// </summary>
    internal Guid GetIdReport()
    {
        return _id;
    }

    /// <summary>
    /// Le jour et l'heure de l'analyse
    /// </summary>
    internal DateTime GetJourAnalyse()
    {
        return _date;
    }

    /// <summary>
    /// Le moment de l'entrée : la synthèse d'un classeur (marquée), ou le message d'un report à la fin de son analyse
    /// </summary>
    internal EnumTypeLog GetTypeLog()
    {
        // A flagged entry is Synthese and any other entry is Fin; no other value is returned.
        return _isFlagged ? EnumTypeLog.Synthese : EnumTypeLog.Fin;
    }

    /// <summary>
    /// Rattache l'entrée au fichier
    /// </summary>
    internal void MettreAjourFichier(String nomFichier)
    {
        _fichier = nomFichier;
    }

    #endregion
}
