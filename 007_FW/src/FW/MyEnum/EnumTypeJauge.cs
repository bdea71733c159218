using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{
  /// <summary>
  /// Type de jauge
  /// </summary>
  public enum EnumTypeJauge
  {
    Compteur,
    ThermoHorizontal,
    ThermoVertical,
    Cercle,
    Full
  }

  public static class EnumTypeJaugeHelper
  {
    private static readonly List<EnumTypeJauge> _types;

    static EnumTypeJaugeHelper()
    {
      _types = EnumHelper.GetValeurs<EnumTypeJauge>().ToList();
    }

    public static List<EnumTypeJauge> Types
    {
      get { return _types; }
    }

    public static string GetLibelle(this EnumTypeJauge type)
    {
      switch (type)
      {
        case EnumTypeJauge.Compteur:
          return Traduction.rs_Compteur;
        case EnumTypeJauge.ThermoHorizontal:
          return Traduction.rs_ThermometreHorizontal;
        case EnumTypeJauge.ThermoVertical:
          return Traduction.rs_ThermometreVertical;
        default:
          throw new ArgumentOutOfRangeException(type.GetDebugInfo());
      }
    }

    public static string GetImage(this EnumTypeJauge type)
    {
      switch (type)
      {
        case EnumTypeJauge.Compteur:
          return "_Images.jaugecompteur20.jpg";
        case EnumTypeJauge.ThermoHorizontal:
          return "_Images.jauge_horizontalv.jpg";
        case EnumTypeJauge.ThermoVertical:
          return "_Images.jaugev.jpg";
        default:
          throw new ArgumentOutOfRangeException(type.GetDebugInfo());
      }
    }
  }
}
