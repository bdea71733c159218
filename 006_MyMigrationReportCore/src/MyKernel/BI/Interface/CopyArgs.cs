/*
 * Bundles three flags, IsAvecIdentifiant, IsAvecChamp and IsVide, which are set once in the
 * constructor and never change afterwards.
 */
namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    public readonly struct CopyArgs
    {
        private readonly bool _isAvecIdentifiant;
        private readonly bool _isAvecChamp;
        private readonly bool _isVide;

        private static readonly CopyArgs _defaut;

        /// <summary>
        /// Defaut holds the constructor's default values (true, true, false), whereas
        /// default(CopyArgs) has all three flags false.
        /// </summary>
        static CopyArgs()
        {
            _defaut = new CopyArgs(isAvecIdentifiant: true, isAvecChamp: true, isVide: false);
        }

        public CopyArgs(bool isAvecIdentifiant = true, bool isAvecChamp = true, bool isVide = false)
        {
            this._isAvecIdentifiant = isAvecIdentifiant;
            this._isAvecChamp = isAvecChamp;
            this._isVide = isVide;
        }

        public bool IsAvecIdentifiant { get => _isAvecIdentifiant; }

        public bool IsAvecChamp { get => _isAvecChamp; }

        public bool IsVide { get => _isVide; }

        public static CopyArgs Defaut { get => _defaut; }
    }
}
