/*
 * Holds graph settings, gauge settings and two spreadsheet strings under the persistence key
 * "StructureGraphique". Charger resets the object with Initialiser, fills the two settings objects
 * in place, then reads the two strings by name. Copy accepts only another GraphicStructure, copies
 * the settings objects into this instance's own ones and assigns the strings.
 */
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore;
using MyMigrationReportCore.MyKernel.BI;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;

[ClasseAutomatized(Cle = "StructureGraphique")]
internal sealed partial class GraphicStructure : ICopyable, IPersistable
{
    private GraphProperties ContenuSyntheseInternal;
    private GaugeSettings LettresInternal;
    private string TableurInternalType;
    private string TableurInternalValeur;

    internal GraphicStructure()
    {
        this.Initialiser();
    }
    
    #region ICopyable
    
    public ICopyable CreerInstance()
    {
        return new GraphicStructure();
    }
    
    #endregion
    
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool initialiserAuCharger)
    {
        this.Initialiser();
        var ret = new RetourAvecListErreur();
        // Both settings objects are loaded with string.Empty as the key. Each field is passed by
        // value, so ChargerObjet fills the existing instance rather than replacing it.
        groupe.ChargerObjet(initialiserAuCharger, args, ContenuSyntheseInternal, string.Empty, null);
        groupe.ChargerObjet(initialiserAuCharger, args, LettresInternal, string.Empty, null);
        TableurInternalType = groupe.ChargerValeur("TableurInternalType", "TableurInternalType", string.Empty, null);
        TableurInternalValeur = groupe.ChargerValeur("TableurInternalValeur", null, string.Empty, null);
        return ret;
    }
    
    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
    }
    
    public void Copy(ICopyable src, CopyArgs args)
    {
        // Any other source type throws InterneException naming both types.
        var temp = src as GraphicStructure;
        if(temp == null)
        {
            throw new InterneException("Impossible de faire la copie depuis le type " + src.GetType() + " vers le type " + this.GetType());
        }
        ContenuSyntheseInternal.Copy(temp.ContenuSyntheseInternal, args);
        LettresInternal.Copy(temp.LettresInternal, args);
        TableurInternalType = temp.TableurInternalType;
        TableurInternalValeur = temp.TableurInternalValeur;
    }
    
    public string Cle
    {
        get { return "StructureGraphique"; }
    }
}
