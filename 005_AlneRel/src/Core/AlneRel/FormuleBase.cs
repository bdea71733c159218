/*
 * Base for formula nodes that carry an EnumFormule kind and supply children through the two
 * abstract EnumerateChildren overloads. Almost every query here filters or tests those children by
 * kind, so subclasses only provide the child sequences and ResolveChampType. Compatibility checks
 * defer to FormulaEnumerators. Queries are LINQ over EnumerateChildren, so they run lazily and
 * enumerate the children again on each call.
 */
using System.Collections.Generic;
using System.Linq;
using MyMigrationProjectCore.AlneRel.MyEnum;

namespace MyMigrationProjectCore.AlneRel
{
    public abstract class FormuleBase
    {
        private EnumFormule typeFormule;

        protected FormuleBase(EnumFormule typeFormule)
        {
            SetFormuleType(typeFormule);
        }

        #region Function virtuelle
        
        internal abstract MyEnum.EnumChamp ResolveChampType();
        
        #endregion
        #region virtual
        internal abstract IEnumerable<FormuleBase> EnumerateChildren();


        internal abstract IEnumerable<FormuleBase> EnumerateChildren(EnumFormule typeFormule);

        #endregion
        internal EnumFormule GetFormuleType() => typeFormule;
        internal void SetFormuleType(EnumFormule value) => typeFormule = value;
        internal MyEnum.EnumChamp GetChampType() => ResolveChampType();
        internal IEnumerable<ValueFormulaParentChain> GetChildrenIv() => EnumerateChildren().OfType<ValueFormulaParentChain>();

        internal IEnumerable<CompositeFormula> GetChildrenLw() => EnumerateChildren().OfType<CompositeFormula>();

        /// <summary>
        /// Unlike the OfType getters, this filters on the Operateur kind and then uses a direct
        /// cast, so it relies on every Operateur child being a ListFormula.
        /// </summary>
        internal IEnumerable<ListFormula> GetChildIterator() => from c in this.EnumerateChildren() where c.GetFormuleType() == EnumFormule.Operateur select (ListFormula)c;

        internal IEnumerable<CompositeFormule> GetChildrenBm() => EnumerateChildren().OfType<CompositeFormule>();

        internal IEnumerable<FormuleBase> GetPrimaryChildren() => from c in EnumerateChildren() where c.GetFormuleType() == EnumFormule.Operateur select c;

        internal IEnumerable<FormuleBase> GetSecondaryChildren() => from c in EnumerateChildren() where c.GetFormuleType() == EnumFormule.Value select c;

        internal bool AllChildrenValid() => EnumerateChildren().All(c => c.GetFormuleType() == EnumFormule.Operateur || c.GetFormuleType() == EnumFormule.Value);

        protected virtual bool IsCompatibleExcel() =>  FormulaEnumerators.avf(GetFormuleType());

        internal IEnumerable<FormuleBase> GetTertiaryChildren() => from n in EnumerateChildren() where n.GetFormuleType() == EnumFormule.Properties select n;

        /// <summary>
        /// With id false only Value children pass; with id true, a child that is Excel-compatible
        /// by its own IsCompatibleExcel also passes. A node with no children gives true.
        /// </summary>
        internal bool AllChildrenMatchFlag(bool id) => EnumerateChildren().All((FormuleBase v) => v.GetFormuleType() == EnumFormule.Value || id && v.IsCompatibleExcel());

        /// <summary>
        /// Keeps every child when format is true; otherwise it drops only children whose kind is
        /// the enum's default value and that are also Excel-compatible.
        /// </summary>
        internal IEnumerable<FormuleBase> GetChildrenByFlag(bool format)
        {
            return from v in EnumerateChildren()
                   where format || v.GetFormuleType() != default(EnumFormule) || !v.IsCompatibleExcel()
                   select v;
        }

        /// <summary>
        /// Looks only at the children returned for PreviousRecord and reports whether any of them
        /// is a Function; an empty set gives false.
        /// </summary>
        internal bool HasPreviousRecord() => GetPreviousRecordChildren().Any((c) => c.GetFormuleType() == EnumFormule.Function);

        internal bool IsCompatibleFormule() => FormulaEnumerators.avh(GetFormuleType());
        private IEnumerable<FormuleBase> GetPreviousRecordChildren() => EnumerateChildren(EnumFormule.PreviousRecord);

        /// <summary>
        /// As with the other All checks, a node with no children counts as complete.
        /// </summary>
        internal bool AllChildrenComplete() => EnumerateChildren().All((c) => c.GetFormuleType() == EnumFormule.Function || c.GetFormuleType() == EnumFormule.Value || c.GetFormuleType() == EnumFormule.PreviousRecord);
    }
}
