using System;
using FW = MyMigrationReportCore.MyKernel;
using SYST = MyMigrationReportCore.MyKernel;
using GLOB=GalroVik;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>Représente un identifiant d'un élément de projet</summary>
    public readonly struct IdentifiantItemProjetBase : GLOB.FW.Interface.IIdentifiant, IEquatable<GLOB.FW.Interface.IIdentifiant>
    {
        /// <summary>
        /// Stays null for default(IdentifiantItemProjetBase).
        /// </summary>
        private readonly string identifiant;
        /// <summary>Crée une nouvelle instance de la structure</summary>
        /// <param name="identifiant"></param>
        internal IdentifiantItemProjetBase(string identifiant)
        {
            this.identifiant = identifiant;
        }
        internal string GetValue()
        {
            return identifiant;
        }
        private bool EqualsBase(IdentifiantItemProjetBase obj)
        {
            // String == compares ordinally and case-sensitively, so "a" and "A" are different
            // identifiers, and null equals only null.
            return GetValue() == obj.GetValue();
        }
        /// <summary>Indicates whether the current object is equal to another object of the same type.</summary>
        /// <returns>true if the current object is equal to the obj parameter; otherwise, false.</returns>
        /// <param name="obj">An object to compare with this object.</param>
        public bool Equals(GLOB.FW.Interface.IIdentifiant obj)
        {
            // Only this struct type can match; another IIdentifiant implementation holding the
            // same string always compares unequal.
            if (obj is IdentifiantItemProjetBase)
            {
                IdentifiantItemProjetBase idParam = (IdentifiantItemProjetBase)obj;
                return EqualsBase(idParam);
            }
            return false;
        }
        /// <summary>Determines whether the specified Object is equal to the current Object.</summary>
        /// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
        /// <param name="obj">The Object to compare with the current Object. </param>
        public override bool Equals(object obj)
        {
            if (obj is IdentifiantItemProjetBase)
            {
                IdentifiantItemProjetBase idParam = (IdentifiantItemProjetBase)obj;
                return EqualsBase(idParam);
            }
            return false;
        }

        /// <summary>Serves as a hash function for a particular type.</summary>
        /// <returns>A hash code for the current Object.</returns>
        public override int GetHashCode()
        {
            // The default value of the struct has a null identifiant; hashing it as 0 keeps it
            // consistent with EqualsBase, where two nulls compare equal.
            if (GetValue() == null)
            {
                return 0;
            }
            else
            {
                return GetValue().GetHashCode();
            }
        }

    }
}
