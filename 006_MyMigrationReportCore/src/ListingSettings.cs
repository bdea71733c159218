/*
 * Persistable, copyable set of listing display options: four boolean switches plus a nested
 * PropertyTotalSort, saved with per-value defaults and copied member by member.
 */
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[MyMigrationReportCore.MyKernel.Attribut.ClasseAutomatized(Cle = "ListingProperty")]
sealed partial class ListingSettings : ICopyable, IPersistable
{
    bool mHasHeader;
    bool mHasRegrouper;
    bool mHasColorOdd;
    bool mHasFiltre;
    PropertyTotalSort mPropertiesRides;

    internal ListingSettings()
        : base()
    {
        // Applying defaults here means instances made through CreerInstance also start from the
        // same values.
        InitialiserDefauts();
    }

    public ICopyable CreerInstance()
    {
        //Nous ne créons pas d'instance via cet objet, utilisé pour les besoins de la mécanique de copie uniquement
        return new ListingSettings();
    }

    public void Enregistrer(GroupePersistantDico dico, EnumEnregistrerArgs args)
    {
        // Each flag is written with its default, which is true for the header and false for the
        // other three. The nested object is written as a child with an empty name.
        dico.AddValue<bool>(Value: HasHeader, MemberName: StringTable2.Decode(-749958343), ValueParDefaut: true);
        dico.AddValue<bool>(Value: HasRegrouper, MemberName: StringTable2.Decode(-749958160), ValueParDefaut: false);
        dico.AddValue<bool>(Value: HasColorOdd, MemberName: StringTable2.Decode(-749958175), ValueParDefaut: false);
        dico.AddValue<bool>(Value: HasFiltre, MemberName: StringTable2.Decode(-749958261), ValueParDefaut: false);
        dico.AddChild(args, PropertiesRides, false, string.Empty);
    }

    public void Copy(ICopyable cible, CopyArgs args)
    {
        // Values flow from cible into this instance. A cible of another type raises
        // InterneException naming both types, and the nested object copies through its own Copy.
        ListingSettings f = cible as ListingSettings;

        if (f == null)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + cible.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        HasHeader = f.HasHeader;
        HasRegrouper = f.HasRegrouper;
        HasColorOdd = f.HasColorOdd;
        HasFiltre = f.HasFiltre;
        PropertiesRides.Copy(f.PropertiesRides, args);
    }

    public string Cle
    {
        get
        {
            return StringTable2.Decode(-749959078); //Doit être unique
        }
    }
}
