/*
 * Bundles the six operations one spreadsheet backend supplies, namely connecting, opening a
 * workbook from a path or a stream, checking and triggering the open state, and creating a
 * workbook, as delegates. FabriqueTableur registers one instance per EnumTableur and routes its
 * static calls through the internal methods here, which forward their arguments unchanged.
 */
using GalroVik.FW.Classe;
using System;
using System.IO;

namespace MyTableur.FW.FW.Classe
{
    public sealed class ElementFabriqueTableur
    {
        private readonly Func<MyEnum.EnumFiger, bool, bool, RetourAvecErreurDisposable<TableurBase>> m_seconnecter;
        private readonly Func<string, bool, bool, MyEnum.EnumFiger, bool, RetourAvecErreurDisposable<TableurBase>> m_ouvrirclasseur;
        private readonly Func<Stream, bool, bool, MyEnum.EnumFiger, bool, RetourAvecErreurDisposable<TableurBase>> m_ouvrirclasseurStream;
        private readonly Func<bool> m_isTableurOuvert;
        private readonly Action m_ouvrirTableur;
        private readonly Func<string, bool, TableurBase> m_creerClasseur;

        /// <summary>
        /// Delegates are stored without null checks; a null one fails only when its method is
        /// called, with a NullReferenceException.
        /// </summary>
        public ElementFabriqueTableur(
            Func<MyEnum.EnumFiger, bool, bool, RetourAvecErreurDisposable<TableurBase>> seconnecter,
            Func<string, bool, bool, MyEnum.EnumFiger, bool, RetourAvecErreurDisposable<TableurBase>> ouvrirclasseur,
            Func<Stream, bool, bool, MyEnum.EnumFiger, bool, RetourAvecErreurDisposable<TableurBase>> ouvrirclasseurStream,
            Func<bool> isTableurOuvert,
            Action ouvrirTableur,
            Func<string, bool, TableurBase> creerClasseur)
        {
            this.m_seconnecter = seconnecter;
            this.m_ouvrirclasseur = ouvrirclasseur;
            this.m_ouvrirclasseurStream = ouvrirclasseurStream;
            this.m_isTableurOuvert = isTableurOuvert;
            this.m_ouvrirTableur = ouvrirTableur;
            this.m_creerClasseur = creerClasseur;
        }

        /// <summary>
        /// Argument order matches the delegate's: path, visibility, read-only, freeze mode, formula
        /// calculation; Connect instead takes the freeze mode first.
        /// </summary>
        internal RetourAvecErreurDisposable<TableurBase> OpenWorkbook(string classeur, bool isVisible, bool isReadOnly, MyEnum.EnumFiger figer, bool isCalculerFormules)
        {
            return this.m_ouvrirclasseur(classeur, isVisible, isReadOnly, figer, isCalculerFormules);
        }

        internal RetourAvecErreurDisposable<TableurBase> OpenWorkbookFromStream(Stream classeur, bool isVisible, bool isReadOnly, MyEnum.EnumFiger figer, bool isCalculerFormules)
        {
            return this.m_ouvrirclasseurStream(classeur, isVisible, isReadOnly, figer, isCalculerFormules);
        }

        internal RetourAvecErreurDisposable<TableurBase> Connect(MyEnum.EnumFiger figer, bool isVisible, bool isCalculerFormules)
        {
            return this.m_seconnecter(figer, isVisible, isCalculerFormules);
        }

        /// <summary>
        /// Returns whatever the registered check reports; no state is kept here.
        /// </summary>
        internal bool IsOpen()
        {
            return this.m_isTableurOuvert();
        }

        internal void Open()
        {
            this.m_ouvrirTableur();
        }

        /// <summary>
        /// The first argument goes to the delegate's string parameter; FabriqueTableur passes a
        /// sheet name there.
        /// </summary>
        internal TableurBase CreateWorkbook(string nomonlget, bool isCalculerFormules)
        {
            return this.m_creerClasseur(nomonlget, isCalculerFormules);
        }
    }
}
