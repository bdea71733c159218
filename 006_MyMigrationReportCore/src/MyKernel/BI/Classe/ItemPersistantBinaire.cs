using PART=MyMigrationReportCore.MyKernel;
using SYST=MyMigrationReportCore.MyKernel;
using FW = MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using System.Runtime.Serialization;
namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// These Name strings form the serialized contract. Renaming a C# field is harmless, but
    /// changing a Name or Namespace stops data written under the old one from being read.
    /// </summary>
    [DataContract(Name = "PersistentItem", Namespace = "MyReport.DataContract")]
    public readonly struct ItemPersistantBinaire
    {
        /// <summary>Identifie un item en donnée binaire.</summary>
        [DataMember(Name = "Id")]
        public readonly string IdentifiantItem;
        /// <summary>Nom de l'item en binaire.</summary>
        [DataMember(Name = "ItemName")]
        public readonly string NomItem;
        /// <summary>Nom du dossier de l'item en binaire.</summary>
        [DataMember(Name = "FolderName")]
        public readonly string NomDossier;
        /// <summary>Identifiant de l'item parent de l'item en binaire.</summary>
        [DataMember(Name = "ParentId")]
        public readonly string IdParent;
        /// <summary>Groupe de l'item en donnée binaire</summary>
        [DataMember(Name = "Group")]
        public readonly GroupePersistantBinaire Groupe;
        /// <summary>Crée un item en binaire</summary>
        /// <param name="identifiantItem">L'id de l'item, permet de l'identifier.</param>
        /// <param name="nomItem">Le nom de l'item</param>
        /// <param name="nomdossier">Le nom du dossier</param>
        /// <param name="idParent">L'id de l'item parent</param>
        /// <param name="groupe">Le groupe de l'item.</param>
        public ItemPersistantBinaire(string identifiantItem, string nomItem, string nomdossier, string idParent, GroupePersistantBinaire groupe)
        {
            // Values are stored as given, without checks, so null strings pass through. The
            // readonly struct cannot change after construction.
            this.IdentifiantItem = identifiantItem;
            this.NomItem = nomItem;
            this.NomDossier = nomdossier;
            this.IdParent = idParent;
            this.Groupe = groupe;
        }
    }
}
