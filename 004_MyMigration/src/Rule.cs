// Les contrôles de l'assistant (MigrationProgressView, RuleControl) nomment Rule la règle qu'ils affichent : RuleItemBase
global using Rule = RuleItemBase;
