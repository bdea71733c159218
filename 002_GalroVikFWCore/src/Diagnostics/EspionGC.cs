using System;

namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Espionne les constructeurs et passages dans le destructeur des instances.
    /// Alimente le <see cref="InstanceCompteurGC" /> lors de ces opérations.
    /// </summary>
    public sealed class EspionGC
    {
        private readonly Type _Type;

        /// <summary>
        /// Private so that instances come only from Creer. Counts are keyed by the owner's runtime
        /// type.
        /// </summary>
        private EspionGC(object owner)
        {
            _Type = owner.GetType();
            InstanceCompteurGC.AjouterConstruction(_Type);
        }

        /// <summary>
        /// Runs on the finalizer thread when this object is collected, hence the locks in
        /// InstanceCompteurGC.
        /// </summary>
        ~EspionGC()
        {
            InstanceCompteurGC.AjouterDestruction(_Type);
        }

        /// <summary>
        /// Appel le constructeur de la classe EspionGC si le diagnostique est actif.
        /// Nécessaire pour que le destructeur soit appelé automatiquement.
        /// </summary>
        /// <param name="owner">L'instance à espionner</param>
        public static EspionGC Creer(object owner)
        {
            if (Diagnostics.IsActif)
                return new EspionGC(owner);

            // Callers get null while diagnostics is off, and nothing is counted.
            return null;
        }
    }
}
