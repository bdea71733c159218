namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Feuille d'un classeur, quel que soit le tableur qui la fournit
    /// </summary>
    public interface IMyWorksheet
    {
        /// <summary>
        /// Writable, so the sheet can be renamed through the same property it is read from.
        /// </summary>
        string Nom { get; set; }

        /// <summary>Plage utilisée de la feuille, null si la feuille est vide</summary>
        IMyRange GetUsedRange();
    }
}
