/// <summary>
/// Enumérate ScheduleFrequency.
/// </summary>
internal enum ScheduleFrequency
{
    /// <summary>
    /// Manuelle is zero, the default for any unassigned ScheduleFrequency; the values run from 0 to
    /// 9 without gaps.
    /// </summary>
    Manuelle = 0,

    Unique = 1,

    Quotidienne = 2,

    Hebdomadaire = 3,

    Mensuelle = 4,

    Bimestrielle = 5,

    Trimestrielle = 6,

    Quadrimestrielle = 7,

    Semestrielle = 8,

    Annuelle = 9,
}
