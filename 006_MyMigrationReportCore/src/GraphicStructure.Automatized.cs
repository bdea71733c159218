internal sealed partial class GraphicStructure
{
    /// <summary>
    /// Resets graph content and gauge settings to new objects, both spreadsheet strings to empty.
    /// </summary>
    private void Initialiser()
    {
        this.ContenuSyntheseInternal = new GraphProperties();
        this.LettresInternal = new GaugeSettings();
        this.TableurInternalType = string.Empty;
        this.TableurInternalValeur = string.Empty;
    }
}
