/*
 * Describes a recurring schedule (frequency kind, repeat interval, weekly days, monthly day
 * choices, shift, optional start and end dates and minute spacing) and can write it to a
 * persistence group or copy it from another instance. Enregistrer writes most fields every time,
 * each with its default. The weekly day list is written only for a weekly schedule, and the
 * monthly day fields only for the matching monthly mode, so no keys are stored for a mode that is
 * not in use. Copy copies every field and gives the copy its own day list.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[MyMigrationProjectCore.AlneRel.ClasseAutomatized(Cle = "Frequence", HasPostCharger = true)]
internal sealed partial class FrequencyConfiguration : ICopyable, IPersistable
{
    /// <summary>
    /// Default false; written on every save, whatever the other settings are.
    /// </summary>
    [ProprieteAutomatized(Cle = "FrequencyActive", ValeurParDefaut = false)]
    private bool frequencyActive;

    /// <summary>
    /// Has no attribute; Enregistrer and Copy go through the FrequenceType property, which is saved
    /// with ScheduleFrequency.Quotidienne as its default.
    /// </summary>
    private ScheduleFrequency frequenceKind;

    [ProprieteAutomatized(Cle = "Recurrence", ValeurParDefaut = 1)]
    private int recurrence;

    //Frequence - Hebdo

    [ProprieteAutomatized(Cle = "RecurrenceWeekly", ValeurParDefaut = "$new List<DayOfWeek>()$", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase, ConditionEnregistrer = "FrequenceType == EnumFrequenceMAJ.Hebdomadaire")]
    private List<DayOfWeek> recurrenceWeekly;

    //Frequence - Mensuelle

    [ProprieteAutomatized(Cle = "RecurrenceMonthly", ValeurParDefaut = CalendarUnit.JoursDuMois)]
    private CalendarUnit recurrenceMonthly;

    /// <summary>
    /// Written only when the kind is Mensuelle and recurrenceMonthly is JoursDuMois.
    /// </summary>
    [ProprieteAutomatized(Cle = "DayOfMonth", ValeurParDefaut = 1, ConditionEnregistrer = "FrequenceType == EnumFrequenceMAJ.Mensuelle && RecurrenceMois == EnumRecurrenceMensuelle.JoursDuMois")]
    private int dayOfMonth;

    /// <summary>
    /// Written together with monthlyDay, and only when the kind is Mensuelle and recurrenceMonthly
    /// is JoursDeLaSemaine.
    /// </summary>
    [ProprieteAutomatized(Cle = "OrdinalPosition", ValeurParDefaut = default(GalroVik.FW.MyEnum.EnumPositionOrdinale), ConditionEnregistrer = "FrequenceType == EnumFrequenceMAJ.Mensuelle && RecurrenceMois == EnumRecurrenceMensuelle.JoursDeLaSemaine")]
    private GalroVik.FW.MyEnum.EnumPositionOrdinale ordinalPosition;

    [ProprieteAutomatized(Cle = "MonthlyDay", ValeurParDefaut = DayOfWeek.Monday, ConditionEnregistrer = "FrequenceType == EnumFrequenceMAJ.Mensuelle && RecurrenceMois == EnumRecurrenceMensuelle.JoursDeLaSemaine")]
    private DayOfWeek monthlyDay;

    [ProprieteAutomatized(Cle = "Shift", ValeurParDefaut = 0)]
    private int shift;

    private DateTime? startDate;

    private DateTime? endDate;

    [ProprieteAutomatized(Cle = "MinutesSpace", ValeurParDefaut = 0)]
    private int minutesSpace;

    [ProprieteAutomatized(Cle = "MinutesRecurrence", ValeurParDefaut = 1)]
    private int minutesRecurrence;

    /// <summary>
    /// Running InitialiserValeurs here means CreerInstance returns an instance in its default
    /// state.
    /// </summary>
    internal FrequencyConfiguration()
    {
        InitialiserValeurs();
    }

    public ICopyable CreerInstance()
    {
        return new FrequencyConfiguration();
    }

    public void Enregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
        // Fields that belong to no mode are written unconditionally, with the same defaults their
        // attributes declare.
        groupePersistantParent.cep(frequencyActive, StringTable.ahq(-526322565), false);
        groupePersistantParent.cep(FrequenceType, StringTable.ahq(-526322675), ScheduleFrequency.Quotidienne);
        groupePersistantParent.cep(recurrence, StringTable.ahq(-526322638), 1);

        //Condition d'enregistrement (qui recouvre le test pour savoir si le groupe doit être cré)
        if (FrequenceType == ScheduleFrequency.Hebdomadaire)
        {
            // Gated on Hebdomadaire, so a monthly schedule stores no weekly days even if the list
            // still holds some.
            groupePersistantParent.cer(recurrenceWeekly, StringTable.ahq(-526322495));
        }

        // The monthly mode is written for every kind; only the fields that depend on it are gated.
        groupePersistantParent.cep(recurrenceMonthly, StringTable.ahq(-526322470), CalendarUnit.JoursDuMois);
        // For example, kind Mensuelle with JoursDuMois writes dayOfMonth and skips ordinalPosition
        // and monthlyDay.
        if (FrequenceType == ScheduleFrequency.Mensuelle && recurrenceMonthly == CalendarUnit.JoursDuMois)
        {
            groupePersistantParent.cep(dayOfMonth, StringTable.ahq(-526322446), 1);
        }

        // The JoursDeLaSemaine mode stores ordinalPosition here and monthlyDay in the next block,
        // which uses the same test.
        if (FrequenceType == ScheduleFrequency.Mensuelle && recurrenceMonthly == CalendarUnit.JoursDeLaSemaine)
        {
            groupePersistantParent.cep(ordinalPosition, StringTable.ahq(-526322559), default(GalroVik.FW.MyEnum.EnumPositionOrdinale));
        }
        //Condition d'enregistrement (qui recouvre le test pour savoir si le groupe doit être cré)
        if (FrequenceType == ScheduleFrequency.Mensuelle && recurrenceMonthly == CalendarUnit.JoursDeLaSemaine)
        {
            groupePersistantParent.cep(monthlyDay, StringTable.ahq(-526322533), DayOfWeek.Monday);
        }

        groupePersistantParent.cep(shift, StringTable.ahq(-526322518), 0);

        // The dates go through DateDebut and DateFin and are written only when set, so a null date
        // leaves no entry at all rather than a default.
        if (DateDebut != null)
        {
            groupePersistantParent.ceo((DateTime)DateDebut, StringTable.ahq(-526322506));
        }

        if (DateFin != null)
        {
            groupePersistantParent.ceo((DateTime)DateFin, StringTable.ahq(-526321850));
        }

        groupePersistantParent.cep(minutesSpace, StringTable.ahq(-526321840), 0);
        groupePersistantParent.cep(minutesRecurrence, StringTable.ahq(-526321819), 1);
    }

    public void Copy(ICopyable pobjSource, CopyArgs args)
    {
        FrequencyConfiguration objSource = pobjSource as FrequencyConfiguration;
        // A source of another type throws InterneException, with both type names in the message.
        if (objSource == null) { throw new InterneException(StringTable.ahq(-526333070) + pobjSource.GetType() + StringTable.ahq(-526333126) + this.GetType()); }

        this.frequencyActive = objSource.frequencyActive;
        this.FrequenceType = objSource.FrequenceType;
        this.recurrence = objSource.recurrence;
        // A new list is built, so later changes to either instance's weekly days do not affect the
        // other.
        this.recurrenceWeekly = new List<DayOfWeek>(objSource.recurrenceWeekly);
        this.recurrenceMonthly = objSource.recurrenceMonthly;
        this.dayOfMonth = objSource.dayOfMonth;
        this.ordinalPosition = objSource.ordinalPosition;
        this.monthlyDay = objSource.monthlyDay;
        this.shift = objSource.shift;
        // The dates are copied through the same properties that Enregistrer reads.
        this.DateDebut = objSource.DateDebut;
        this.DateFin = objSource.DateFin;
        this.minutesSpace = objSource.minutesSpace;
        this.minutesRecurrence = objSource.minutesRecurrence;
    }
    public string Cle { get { return StringTable.ahq(-526321795); } }
}
