/*
 * Typed base for persisted properties. It keeps one value of type T, fixed at construction and
 * serialized under "Value", and decides whether the property's key is a reserved configuration
 * key. Subclasses supply the text form and the copy.
 */
using System.Runtime.Serialization;
using MyMigrationReportCore.MyKernel.BI.Classe;
using GalroVik.FW.Helper;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "PersistantProperty", IsReference = true)]
    public abstract class ProprietePersistante<T> : ProprietePersistanteBase
    {
        #region Constructeurs

        protected ProprietePersistante()
        {
        }

        protected ProprietePersistante(string cle, T valeur)
            : base(cle)
        {
            // The value is set only here and has no setter, so a property changes only by being
            // replaced, as each Clone does with a new instance.
            this.valeur = valeur;
        }

        #endregion Constructeurs

        #region Methodes

        internal T GetValue()
        {
            return this.valeur;
        }

        internal override bool IsReservedKey
        {
            get
            {
                // True when IsIn matches the key against the sixteen configuration keys listed
                // below; any other key gives false. ProprieteBool relies on this to write
                // "True"/"False" instead of "1"/"0".
                return this.Key.IsIn(ConfigurationMySystemBase.CleIdentifiantPersistance(),
                    ConfigurationMySystemBase.CleVersion(),
                    ConfigurationMySystemBase.CleCulture(),
                    ConfigurationMySystemBase.CleCommitterSQL(),
                    ConfigurationMySystemBase.CleExecuterEnParallele(),
                    ConfigurationMySystemBase.CleAfficherErreur(),
                    ConfigurationMySystemBase.CleRepertoireLog(),
                    ConfigurationMySystemBase.CleLogQuotidien(),
                    ConfigurationMySystemBase.CleSeparateurGlobal(),
                    ConfigurationMySystemBase.CleGenererLogAll(),
                    ConfigurationMySystemBase.CleTailleCacheLogAll(),
                    ConfigurationMySystemBase.CleStreamReaderIS01(),
                    ConfigurationMySystemBase.CleStreamWriterIS01(),
                    ConfigurationMySystemBase.CleChercherToutesTables(),
                    ConfigurationMySystemBase.ClePersistanceTypeCompresser(),
                    ConfigurationMySystemBase.CleReportDonneeBrutHapse());
            }
        }

        #endregion Methodes

        #region Attributs

        /// <summary>
        /// Although readonly, this field is filled by the data-contract serializer when an object
        /// is read back.
        /// </summary>
        [DataMember(Name = "Value")]
        private readonly T valeur;

        #endregion Attributs
    }
}
