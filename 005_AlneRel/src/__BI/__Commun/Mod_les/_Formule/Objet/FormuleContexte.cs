/*
 * Defines a model variant whose key and saved content depend on a connection kind and a
 * completeness flag. Instances built through the internal constructor get a data source made for
 * their kind and are marked complete, which is what enables report execution. The parameterless
 * path used by the factory is incomplete and has no data source. Saves in TCP/IP execution mode
 * also write the flag, the kind value and an extra value.
 */
using System;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[ClasseAutomatized(HasPreEnregistrer = true, HasPreCharger = true, HasPreCopy = true, HasPostCharger = true)]
internal sealed partial class TcpipSource : Modele, ICopyable, IPersistable
{
    private TcpipSource() : this(".Formule contexte analyse", null, null, ConnectionKind.PourAnalyse) { }

    /// <summary>
    /// The chained private constructor clears the flag first, so it is set back to true only here.
    /// </summary>
    internal TcpipSource(String s, Dossier dParent, ConnectionKind cs, Boolean b) : this(s, dParent, CreerDataSource(cs), cs, b) { _IsCplt = true; }

    private TcpipSource(String s, Dossier dParent, DataSource faux, ConnectionKind cs, bool b = false) : base(s, dParent, b)
    {
        _IsCplt = false;
        _COF = cs;
        _faux = faux;

        // The loading state is fixed at construction: formula accessibility mode if the builder
        // flag is already set, definition mode otherwise.
        LoadingState =  _IsBuilderAndCo ? EtlMode.AccessibiliteFormule : EtlMode.Definition;
    }

    #region redefinition

    [global::System.Runtime.CompilerServices.SpecialName]
    internal override Boolean SupportsReportExecution()
    {
        return _IsCplt;
    }

    public override String Cle
    {
        get
        {
            switch (_COF)
            {
                case ConnectionKind.PourAnalyse:
                    return ".ANALYSE";

                case ConnectionKind.PourIndicateur:
                    return ".INDICATEUR";

                case ConnectionKind.PourVisuCube:
                    return ".CUBE";

                default:
                    throw new GalroVik.FW.InterneException(".Not defined");
            }
        }
    }

    public override ICopyable CreerInstance()
    {
        return new TcpipSource();
    }

    public override void Enregistrer(GroupePersistantDico g, EnumEnregistrerArgs args)
    {
        base.Enregistrer(g, args);

        Preparer();

        if (args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            g.EnregistrerValeur<Boolean>(_IsCplt, ".Cplt");
        }

        // The data source is written for a complete instance in any save mode, but for an
        // incomplete one only in TCP/IP execution.
        if (_IsCplt || args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            g.EnregistrerObjet(args, (IPersistable)_faux, true, ".faux");
        }

        if (args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            g.EnregistrerTexte(_valeurCof, ".COF", String.Empty);
        }

        if (args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            g.EnregistrerTexte(_valeurSupplementaire, StringTable.Get(-526345403), String.Empty);
        }
    }

    public override void Copy(ICopyable s, CopyArgs args)
    {
        // Base state is copied before the type check below.
        base.Copy(s, args);

        TcpipSource dest = s as TcpipSource;
        if (dest == null)
        {
            throw new GalroVik.FW.InterneException(String.Concat(StringTable.Get(-526333070), s.GetType(), StringTable.Get(-526333126), this.GetType()));
        }

        CopyProprieteAutomatique(dest);
        _IsCplt = dest._IsCplt;
        _faux.Copy(dest._faux, args);
        _COF = dest._COF;
        _valeurCof = dest._valeurCof;
        _valeurSupplementaire = dest._valeurSupplementaire;
    }

    protected override void Initialiser()
    {
        base.Initialiser();
        _valeurCof = String.Empty;
        _valeurSupplementaire = String.Empty;
    }

    #endregion redefinition
}
