/*
 * Holds the Format objects that style a pivot table, plus one global format string, and moves them
 * to and from a GroupePersistantDico. Charger and Enregistrer pair each field with the same
 * storage key, so a key renamed in one method must be renamed in the other. Field names do not
 * match their keys; for example, Format2CarreInternal is stored as "FirstRowBandRepeat". Copy
 * fills this instance's existing Format objects from another FormatPivotTable rather than
 * replacing them. The two end-sparkline formats are written only when args is ExecutionTCPIP.
 */
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using System.Collections.Generic;

[ClasseAutomatized(Cle = "FormatPivotTable", HasPostCharger = true, InitialiserAuCharger = false)]
internal sealed partial class FormatPivotTable : ICopyable, IPersistable
{
    /// <summary>
    /// This plain string, stored under "GlobalFormat", is replaced outright on load and copy. The
    /// Format fields below are only ever filled in place.
    /// </summary>
    private string GlobalFormatInternal;
    private Format FormatNormalInternal;
    private Format FormatSecNormalInternal;
    private Format Format1Internal;
    private Format Format2Internal;
    private Format Format3Internal;
    private Format Format4Internal;
    private Format Format5Internal;
    private Format Format2CarreInternal;
    private Format Format2DeuxCarreInternal;
    private Format Format3CarreInternal;
    private Format Format3DeuxCarreInternal;
    private Format Format4CarreInternal;
    private Format Format5CarreInternal;
    private Format Format5DeuxCarreInternal;
    /// <summary>
    /// The attribute declares a default Format tagged "SparklineLigne" and the same save condition
    /// that Enregistrer applies by hand.
    /// </summary>
    [ProprieteAutomatized(Cle = "SparklineLine", ValeurParDefaut = "$new Format {Tag = \"SparklineLigne\"}$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    private Format EndSparklineLineInternal;
    /// <summary>
    /// The attribute declares a default Format tagged "SparklineColonne" and the same save
    /// condition that Enregistrer applies by hand.
    /// </summary>
    [ProprieteAutomatized(Cle = "SparklineColumn", ValeurParDefaut = "$new Format {Tag = \"SparklineColonne\"}$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    private Format EndSparklineColumnInternal;
    private Format SecondSparklineColumnInternal;
    private Format SecondSparklineColumnAltInternal;
    private Format ThirdSparklineColumnInternal;
    private Format ThirdSparklineColumnAltInternal;
    private Format FourthSparklineColumnInternal;
    private Format FourthSparklineColumnAltInternal;

    internal FormatPivotTable()
    {
        // Charger and Copy call into the Format fields rather than creating them, so the fields
        // must already be non-null when those methods run.
        this.Initialiser();
    }
    
    #region ICopyable
    
    public ICopyable CreerInstance()
    {
        // Built through the constructor, so the new instance's Format fields are initialised but
        // hold no copied data.
        return new FormatPivotTable();
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool initialiserAuCharger)
    {
        var ret = new RetourAvecListErreur();
        // The loaded value replaces the field, unlike the Format entries below.
        this.GlobalFormatInternal = groupe.ChargerValeur("GlobalFormat", null, "FormatInternalDefault", null);
        // Each Format reference is passed by value, so ChargerObjet can fill the existing instance
        // but cannot swap it for a new one. Each key is followed by a second name that differs per
        // field; that second name is null for three of the entries.
        groupe.ChargerObjet(initialiserAuCharger, args, FormatNormalInternal, "Normal", "FormatInternalFormatNormal");
        groupe.ChargerObjet(initialiserAuCharger, args, FormatSecNormalInternal, "SecondNormal", "FormatInternalFormatSecondNormal");
        groupe.ChargerObjet(initialiserAuCharger, args, Format1Internal, "FirstRowBandSize", "FormatInternalFrsBandSize");
        groupe.ChargerObjet(initialiserAuCharger, args, Format2Internal, "SecondRowBandSize", "FormatInternalSecBandSize");
        groupe.ChargerObjet(initialiserAuCharger, args, Format3Internal, "ThirdRowBandSize", "FormatInternalThrdBandSize");
        groupe.ChargerObjet(initialiserAuCharger, args, Format4Internal, "FourthRowBandSize", "FormatInternalFrhBandSize");
        groupe.ChargerObjet(initialiserAuCharger, args, Format5Internal, "FifthRowBandSize", "FormatInternalFifBandSize");
        groupe.ChargerObjet(initialiserAuCharger, args, Format2CarreInternal, "FirstRowBandRepeat", "FormatInternalFrsBandRepeat");
        groupe.ChargerObjet(initialiserAuCharger, args, Format2DeuxCarreInternal, "SecondRowBandRepeat", "FormatInternalSecBandRepeat");
        groupe.ChargerObjet(initialiserAuCharger, args, Format3CarreInternal, "ThirdRowBandRepeat", "FormatInternalThrdBandRepeat");
        groupe.ChargerObjet(initialiserAuCharger, args, Format3DeuxCarreInternal, "FourthRowBandRepeat", "FormatInternalFrhBandRepeat");
        groupe.ChargerObjet(initialiserAuCharger, args, Format4CarreInternal, "FifthRowBandRepeat", "FormatInternalFifBandRepeat");
        // The keys for these two entries come from StringTable2.Decode. Enregistrer uses the same
        // key codes, -749946298 and -749946261, so the codes in the two methods must stay matched.
        groupe.ChargerObjet(initialiserAuCharger, args, Format5CarreInternal, StringTable2.Decode(-749946298), StringTable2.Decode(-749946254));
        groupe.ChargerObjet(initialiserAuCharger, args, Format5DeuxCarreInternal, StringTable2.Decode(-749946261), StringTable2.Decode(-749946366));
        groupe.ChargerObjet(initialiserAuCharger, args, SecondSparklineColumnInternal, "AltSparklineColumn", "FormatInternalCustomSparklineColumn");
        groupe.ChargerObjet(initialiserAuCharger, args, SecondSparklineColumnAltInternal, "AltSparklineColumnNeg", "FormatInternalCustomMarkerSparklineColumn");
        groupe.ChargerObjet(initialiserAuCharger, args, ThirdSparklineColumnInternal, "AltSparklineColumnFirst", "FormatInternalCustomFirstSparklineColumn");
        // These two entries are read in every mode, although Enregistrer writes them only when
        // args is ExecutionTCPIP.
        groupe.ChargerObjet(initialiserAuCharger, args, EndSparklineLineInternal, "SparklineLine", null);
        groupe.ChargerObjet(initialiserAuCharger, args, EndSparklineColumnInternal, "SparklineColumn", null);
        // The mapping is not by name: ThirdSparklineColumnAltInternal uses
        // "AltSparklineColumnLast" and FourthSparklineColumnInternal uses
        // "AltSparklineColumnMrkr".
        groupe.ChargerObjet(initialiserAuCharger, args, ThirdSparklineColumnAltInternal, "AltSparklineColumnLast", "FormatInternalCustomMarkerFirstSparklineColumn");
        groupe.ChargerObjet(initialiserAuCharger, args, FourthSparklineColumnInternal, "AltSparklineColumnMrkr", "FormatInternalCustomLastSparklineColumn");
        groupe.ChargerObjet(initialiserAuCharger, args, FourthSparklineColumnAltInternal, "AltSparklineColrMarkerLast", null);
        // PostCharger runs after every entry has been read. Its errors are added to the result
        // only when it failed; otherwise ret comes back with nothing added.
        var temp = this.PostCharger();
        if(!temp.IsOperationReussie)
        {
            ret.AddRange(temp);
        }
        return ret;
    }
    
    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Writes the same keys that Charger reads, in the same order, passing false for every
        // object entry.
        groupe.EnregistrerValeur(this.GlobalFormatInternal, "GlobalFormat");
        groupe.EnregistrerObjet(args, FormatNormalInternal, false, "Normal");
        groupe.EnregistrerObjet(args, FormatSecNormalInternal, false, "SecondNormal");
        groupe.EnregistrerObjet(args, Format1Internal, false, "FirstRowBandSize");
        groupe.EnregistrerObjet(args, Format2Internal, false, "SecondRowBandSize");
        groupe.EnregistrerObjet(args, Format3Internal, false, "ThirdRowBandSize");
        groupe.EnregistrerObjet(args, Format4Internal, false, "FourthRowBandSize");
        groupe.EnregistrerObjet(args, Format5Internal, false, "FifthRowBandSize");
        groupe.EnregistrerObjet(args, Format2CarreInternal, false, "FirstRowBandRepeat");
        groupe.EnregistrerObjet(args, Format2DeuxCarreInternal, false, "SecondRowBandRepeat");
        groupe.EnregistrerObjet(args, Format3CarreInternal, false, "ThirdRowBandRepeat");
        groupe.EnregistrerObjet(args, Format3DeuxCarreInternal, false, "FourthRowBandRepeat");
        groupe.EnregistrerObjet(args, Format4CarreInternal, false, "FifthRowBandRepeat");
        groupe.EnregistrerObjet(args, Format5CarreInternal, false, StringTable2.Decode(-749946298));
        groupe.EnregistrerObjet(args, Format5DeuxCarreInternal, false, StringTable2.Decode(-749946261));
        groupe.EnregistrerObjet(args, SecondSparklineColumnInternal, false, "AltSparklineColumn");
        groupe.EnregistrerObjet(args, SecondSparklineColumnAltInternal, false, "AltSparklineColumnNeg");
        groupe.EnregistrerObjet(args, ThirdSparklineColumnInternal, false, "AltSparklineColumnFirst");
        // Both end-sparkline formats are written only when args is ExecutionTCPIP, matching the
        // ConditionEnregistrer on their attributes. In any other mode they are left out of the
        // group.
        if(args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            groupe.EnregistrerObjet(args, EndSparklineLineInternal, false, "SparklineLine");
        }
        if(args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            groupe.EnregistrerObjet(args, EndSparklineColumnInternal, false, "SparklineColumn");
        }
        groupe.EnregistrerObjet(args, ThirdSparklineColumnAltInternal, false, "AltSparklineColumnLast");
        groupe.EnregistrerObjet(args, FourthSparklineColumnInternal, false, "AltSparklineColumnMrkr");
        groupe.EnregistrerObjet(args, FourthSparklineColumnAltInternal, false, "AltSparklineColrMarkerLast");
    }

    public void Copy(ICopyable src, CopyArgs args)
    {
        // Only another FormatPivotTable is accepted; any other type ends in InterneException with
        // both type names in the message.
        var temp = src as FormatPivotTable;
        if(temp == null)
        {
            throw new InterneException("Impossible de faire la copie depuis le type " + src.GetType() + " vers le type " + this.GetType());
        }
        // Strings are immutable, so sharing the reference is enough. Each Format below is copied
        // into this instance's own object through its Copy method, so the destination keeps its
        // own Format instances.
        this.GlobalFormatInternal = temp.GlobalFormatInternal;
        this.FormatNormalInternal.Copy(temp.FormatNormalInternal, args);
        this.FormatSecNormalInternal.Copy(temp.FormatSecNormalInternal, args);
        this.Format1Internal.Copy(temp.Format1Internal, args);
        this.Format2Internal.Copy(temp.Format2Internal, args);
        this.Format3Internal.Copy(temp.Format3Internal, args);
        this.Format4Internal.Copy(temp.Format4Internal, args);
        this.Format5Internal.Copy(temp.Format5Internal, args);
        this.Format2CarreInternal.Copy(temp.Format2CarreInternal, args);
        this.Format2DeuxCarreInternal.Copy(temp.Format2DeuxCarreInternal, args);
        this.Format3CarreInternal.Copy(temp.Format3CarreInternal, args);
        this.Format3DeuxCarreInternal.Copy(temp.Format3DeuxCarreInternal, args);
        this.Format4CarreInternal.Copy(temp.Format4CarreInternal, args);
        this.Format5CarreInternal.Copy(temp.Format5CarreInternal, args);
        this.Format5DeuxCarreInternal.Copy(temp.Format5DeuxCarreInternal, args);
        this.EndSparklineLineInternal.Copy(temp.EndSparklineLineInternal, args);
        this.EndSparklineColumnInternal.Copy(temp.EndSparklineColumnInternal, args);
        this.SecondSparklineColumnInternal.Copy(temp.SecondSparklineColumnInternal,args);
        this.SecondSparklineColumnAltInternal.Copy(temp.SecondSparklineColumnAltInternal,args); 
        this.ThirdSparklineColumnInternal.Copy(temp.ThirdSparklineColumnInternal,args); 
        this.ThirdSparklineColumnAltInternal.Copy(temp.ThirdSparklineColumnAltInternal, args);
        this.FourthSparklineColumnInternal.Copy(temp.FourthSparklineColumnInternal, args);
        this.FourthSparklineColumnAltInternal.Copy(temp.FourthSparklineColumnAltInternal, args);
    }
    
    public string Cle
    {
        get { return "FormatPivotTable"; }
    }
    
    
    #endregion
}
