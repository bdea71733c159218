/*
 * Static map from product kind to a factory that builds a read persistence client from a
 * configuration, a session token and a flag; the static constructor creates it empty.
 */
using System;
using System.Collections.Generic;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

static class ProducerRegistry
{
    static readonly Dictionary<EnumProduit, Func<ConfigurationMySystemBase, SessionToken, bool, PersistanceMySystemClientLecture>> Producteurs;

    static ProducerRegistry()
    {
        Producteurs = new Dictionary<EnumProduit, Func<ConfigurationMySystemBase, SessionToken, bool, PersistanceMySystemClientLecture>>();
    }
}
