/*
 * Untyped base for every persisted property, so code can read any property as text through
 * ToPersistedString without knowing its value type. Each typed subclass picks its own format.
 */
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "PersistentBaseProperty", IsReference = true)]
    public abstract class ProprietePersistanteBase : DonneePersistanteBase
    {
        #region Constructeurs

        protected ProprietePersistanteBase()
        {
        }

        protected ProprietePersistanteBase(string cle)
            : base(cle)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal abstract string ToPersistedString();

        #endregion Methodes
    }
}
