using Xunit;

// Journal, Diagnostics, Prompt et la culture sont des états statiques partagés par les tests
[assembly: CollectionBehavior(DisableTestParallelization = true)]
