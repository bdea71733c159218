using MyTableur.FW.FW.Interface;

namespace MyTableur.FW.FW.Struct
{
  /// <summary>
  /// Zone nommée d'un classeur (ou feuille entière)
  /// </summary>
  public struct Zone
  {
    /// <summary>Nom de la zone, précédé de sa feuille quand le nom est porté par une feuille (Feuil1!Zone)</summary>
    public string Nom { get; set; }

    /// <summary>Autre nom de Nom</summary>
    public string Name
    {
      get => Nom;
      set => Nom = value;
    }

    /// <summary>Feuille qui porte le nom, null pour un nom du classeur</summary>
    public string Feuille { get; set; }

    public IMyRange Range { get; set; }

    public bool IsFeuille { get; set; }

    public string Commentaire { get; set; }
  }
}
