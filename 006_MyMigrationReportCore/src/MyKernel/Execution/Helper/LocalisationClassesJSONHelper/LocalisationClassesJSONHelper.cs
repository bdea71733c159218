/*
 * Data-contract types for reading location data: Commune, Departement and Pays map JSON member
 * names onto private readonly fields. Each Helper class exposes the deserialized items as a list
 * bound to "features". Commune and Departement also carry a link to a parent object that is set
 * through an internal constructor. That link has no DataMember attribute, so the serializer does
 * not fill it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Execution.Helper.LocalisationClassesJSONHelper
{
    #region classe DataContrat
    [DataContract()]
    public readonly struct Commune : ILocation
    {
        [DataMember(Name = "name")]
        private readonly string _nom;

        [DataMember(Name = "system_name")]
        private readonly string _nomSysteme;

        [DataMember(Name = "code")]
        private readonly string _code;

        [DataMember(Name = "department")]
        private readonly string _departementCode;

        [DataMember(Name = "postal_code")]
        private readonly string _postalCode;

        /// <summary>
        /// Not a data member, so after deserialization it holds null; it is set only when the
        /// internal constructor is called.
        /// </summary>
        private readonly IReadOnlyDepartement _departement;


        internal Commune(string nom, string nomSysteme, string code, string codePostal, string departementCode, IReadOnlyDepartement departement)
        {
            _nom = nom;
            _nomSysteme = nomSysteme;
            _code = code;
            _postalCode = codePostal;
            _departementCode = departementCode;
            _departement = departement;
        }


        public string Nom => _nom;

        public string NomSysteme => _nomSysteme;

        public string Code => _code;

        /// <summary>
        /// Returns the code read from "department", not a department name.
        /// </summary>
        internal string GetDepartmentName()
        {
            return _departementCode;
        }

        public string CodePostal => _postalCode;

        public IReadOnlyDepartement Departement => _departement;
    }

    [DataContract()]
    public sealed class CommuneHelper
    {
        /// <summary>
        /// Not initialized, so Territoires stays null until the serializer or a caller assigns it.
        /// </summary>
        private List<Commune> _territoires;

        public CommuneHelper(){}


        /// <summary>
        /// The attribute sits on the property, so the serializer goes through the setter rather
        /// than the field.
        /// </summary>
        [DataMember(Name = "features")]
        public List<Commune> Territoires { get => _territoires; set => _territoires = value; }
    }

    [DataContract()]
    public readonly struct Departement : IReadOnlyDepartement
    {
        [DataMember(Name = "name")]
        private readonly string _nom;

        [DataMember(Name = "system_name")]
        private readonly string _nomSysteme;

        [DataMember(Name = "code")]
        private readonly string _code;

        [DataMember(Name = "prefecture")]
        private readonly string _chefLieu;

        [DataMember(Name = "region_code")]
        private readonly string _regionCode;
        /// <summary>
        /// Like the commune's department link, it is excluded from serialization and set only by
        /// the internal constructor.
        /// </summary>
        private readonly IReadOnlyRegion _region;



        internal Departement(string nom, string nomSysteme, string code, string chefLieu, string regionCode, IReadOnlyRegion region)
        {
            _nom = nom;
            _nomSysteme = nomSysteme;
            _code = code;
            _chefLieu = chefLieu;
            _regionCode = regionCode;
            _region = region;
        }


        public string Nom => _nom;

        public string NomSysteme => _nomSysteme;

        public string Code => _code;

        public string ChefLieu => _chefLieu;

        /// <summary>
        /// Returns the raw value read from "region_code", which stays available even when Region is
        /// null.
        /// </summary>
        internal string GetRegionCode()
        {
            return _regionCode;
        }

        public IReadOnlyRegion Region => _region;
    }

    [DataContract()]
    public sealed class DepartementHelper
    {
        private List<Departement> _territoires;
        public DepartementHelper() { }
        [DataMember(Name = "features")]
        public List<Departement> Territoires { get => _territoires; set => _territoires = value; }
    }

    /// <summary>
    /// Has no constructor, so its three fields are set only by deserialization and otherwise stay
    /// null.
    /// </summary>
    [DataContract()]
    public readonly struct Pays : ICapital
    {
        [DataMember(Name = "french_name")]
        private readonly string _frenchName;

        [DataMember(Name = "system_name")]
        private readonly string _nomSysteme;

        [DataMember(Name = "french_capital")]
        private readonly string _frenchCapital;

        /// <summary>
        /// Both names are reachable only through internal accessors; the capital alone is public,
        /// through CapitaleFrancais.
        /// </summary>
        internal string GetFrenchName()
        {
            return _frenchName;
        }
        internal string GetSystemName()
        {
            return _nomSysteme;
        }
        public string CapitaleFrancais => _frenchCapital;
    }

    [DataContract()]
    public sealed class PaysHelper
    {
        /// <summary>
        /// Same layout as CommuneHelper: an uninitialized list filled from "features".
        /// </summary>
        private List<Pays> _territoires;
        public PaysHelper() { }
        [DataMember(Name = "features")]
        public List<Pays> Territoires { get => _territoires; set => _territoires = value; }
    }
    #endregion
}
