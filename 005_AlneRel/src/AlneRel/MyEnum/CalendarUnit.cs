/// <summary>
/// Enumérate CalendarUnit.
/// </summary>
internal enum CalendarUnit
{
    JoursDuMois = 0,

    JoursDeLaSemaine = 1,
}
