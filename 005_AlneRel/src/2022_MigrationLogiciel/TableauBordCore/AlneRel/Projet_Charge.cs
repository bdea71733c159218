/*
 * Sets up, loads, saves and copies a project's state through a GroupePersistantDico. Initialiser
 * gives every field its default, PostCharger reads the loaded group into those fields, Enregistrer
 * writes them back, and Copy takes them from another Projet. All four share the same fields: cmc,
 * cmf, cmh, cmi, SmtpServer and cmk.
 */
namespace MyMigrationProjectCore.AlneRel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using MyMigrationProjectCore.AlneRel.MyEnum;
    using GalroVik.FW;
    using GalroVik.FW.Classe;
    using GalroVik.Batch;
    using GalroVik.Liele;
    using GalroVik.FW.Helper;

    using D = GalroVik.MyDico<string>;
    using EnvParam = GalroVik.FW.EnvironnementParametres;

    public partial class Projet
    {
        /// <summary>
        /// Passes the group to cmm.Charger first. It then gives this project to every ExtendedTable
        /// of each Modele, loads one published folder for each nested group, and merges the stored
        /// strings into cmf.
        /// </summary>
        private RetourAvecListErreur PostCharger( GroupePersistantDico groupe, EnumEnregistrerArgs args, bool option )
        {
            this.cmm.Charger( groupe, args, option );
            foreach ( var modele in this.GetFirstLz()
                .dgw()
                .OfType<Modele>() )
            {
                // AttachIdentifierGenerator is used as the delegate here, so each table receives
                // this project.
                modele.Tables.OfType<ExtendedTable>()
                    .ForEach( AttachIdentifierGenerator );
            }
            var groupePersistantList = groupe.dja( StringTable.ahq( -526340558 ), StringTable.ahq( -526340411 ) );
            // A null list means the entry is absent, so no folders are added.
            if ( groupePersistantList != null )
            {
                foreach ( var donneesPersistBase in groupePersistantList )
                {
                    this.AddPublishedFolder().Charger( (GroupePersistantDico)donneesPersistBase, args, option );
                }
            }
            // The string list is merged only when its key is present. Otherwise cmf keeps what it
            // already holds.
            if ( groupe.dix( StringTable.ahq( -526343585 ) ) )
            {
                this.cmf.AddRange( groupe.djc( StringTable.ahq( -526343585 ), null ) );
            }
            // This runs after AddRange, so blank entries are dropped whether they were already in
            // cmf or just loaded.
            this.cmf.RemoveAll( new Predicate<string>( string.IsNullOrEmpty ) );
            // Example: cmf ["a", ""] without the fixed entry becomes [fixed, "a"]. If the entry
            // already exists elsewhere in the list, it stays where it is.
            if ( !this.cmf.Contains( StringTable.ahq( -526343576 ) ) )
            {
                this.cmf.Insert( 0, StringTable.ahq( -526343576 ) );
            }
            return new RetourAvecListErreur();
        }


        public override MyMigrationProjectCore.AlneRel.Interface.ICopyable CreerInstance() => new Projet();

        /// <summary>
        /// The base data is written before this class's values. The extra arguments string.Empty,
        /// false and true match the defaults that Initialiser assigns to cmc, cmh and cmi.
        /// </summary>
        public override void Enregistrer( GroupePersistantDico groupe, EnumEnregistrerArgs args )
        {
            base.Enregistrer( groupe, args );
            groupe.djf( this.cmc, StringTable.ahq( -526343564 ), string.Empty );
            groupe.cdv( (IReadOnlyCollection<string>)this.cmf, StringTable.ahq( -526343658 ) );
            groupe.cep( this.cmh, StringTable.ahq( -526343643 ), false );
            groupe.cep( this.cmi, StringTable.ahq( -526343631 ), true );
            groupe.cdv( args, this.SmtpServer, false, StringTable.ahq( -526343486 ) );
        }

        public override void Copy( MyMigrationProjectCore.AlneRel.Interface.ICopyable elementACopier, CopyArgs copyArgs )
        {
            // base.Copy runs before the type check, so base state is already copied when a
            // non-Projet argument throws.
            base.Copy( elementACopier, copyArgs );
            var source = elementACopier as Projet;
            if ( source == null )
            {
                throw new InterneException( StringTable.ahq( -526333070 ) + elementACopier.GetType() + StringTable.ahq( -526333126 ) + base.GetType() );
            }
            this.cmc = source.cmc;
            FactoryHolder.awk( this.ProjectEntries, source.ProjectEntries, null );
            FactoryHolder.awk( this.TablesCorrespondance, source.TablesCorrespondance, null );
            // A new list is built so the two projects do not share one cmf instance.
            this.cmf = new List<string>( source.cmf );
            // UserManagement, SmtpServer and cmk are copied into this project's own objects rather
            // than replaced by them.
            this.UserManagement.Copy( source.UserManagement, copyArgs );
            this.cmh = source.cmh;
            this.cmi = source.cmi;
            this.SmtpServer.Copy( source.SmtpServer, copyArgs );
            this.cmk.Copy( source.cmk, copyArgs );
        }

        protected override void Initialiser()
        {
            base.Initialiser();
            this.cmc = string.Empty;
            this.ProjectEntries = new List<PublishedFolder>();
            this.TablesCorrespondance = new List<TableCorrespondance>();
            this.cmf = new List<string>();
            // UserManagement is built with this project as its argument.
            this.UserManagement = new ModelRegistry( this );
            this.cmh = false;
            this.cmi = true;
            this.SmtpServer = new SmtpServer();
            this.cmk = new ProjectOptions();
        }

        #region IListeObjetDico  *
        /// <summary>Mot clé de différenciation du projet</summary>
        public override string Cle => StringTable.ahq( -526332955 );
        #endregion

        private void AttachIdentifierGenerator( ExtendedTable table )
        {
            table.ago( this );
        }
    }
}
