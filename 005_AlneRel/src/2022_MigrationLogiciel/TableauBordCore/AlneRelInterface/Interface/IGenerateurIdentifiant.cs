namespace MyMigrationProjectCore.AlneRel.Interface
{
    using MyMigrationProjectCore.AlneRel.Context;
    using MyMigrationProjectCore.AlneRel.MyEnum;
    using GalroVik.FW.Classe;

    using D = GalroVik.MyDico<string>;
 

    /// <summary>Interface permettant de spécifier que cet élément peut "créer" un identifiant unique pour un élément du type.</summary>
    public interface IGenerateurIdentifiant<T>
    {
        /// <summary>Permet de récupérer un type préfixé à partir de la valeur mis sur l'identifiant en paramètre ; dans l'idéal la classe dérivée est enfermée avec le préfixe dans un enum de façon à ce qu'ils soient correctement indexé et à ce qu'il n'y ait pas de recoupement avec d'autres types la cassent.</summary>
        /// <param name="type">Valeur de l'élément pour lequel on recherche une valeur d'identifiant (bien utilisé this pour rester générique)</param>
        string GetPrefixeIdentifiant( T type );
    }

    public interface IGenerateurTypageParIdentifiant<T, T1>
        : IGenerateurIdentifiant<T>
       where T1 : T
    {
        T1 GetByIdentifiant( string id, T1 type );
    }
}
