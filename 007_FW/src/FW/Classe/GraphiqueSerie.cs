/*
 * Mutable description of one chart series: an identifier, value and X-value range lists, and raw
 * value and X-value arrays, all null until set.
 */
using MyTableur.FW.FW.Interface;
using System.Collections.Generic;

namespace MyTableur.FW.FW.Classe
{
    public sealed class GraphiqueSerie
    {
        private string m_identifiant;
        private List<IMyRange> m_rangeValue;
        private List<IMyRange> m_rangeXValue;
        private object[] m_value;
        private object[] m_xvalue;

        public GraphiqueSerie()
        {
        }

        public string Identifiant { get => m_identifiant; set => m_identifiant = value; }
        public List<IMyRange> RangeValue { get => m_rangeValue; set => m_rangeValue = value; }
        public List<IMyRange> RangeXValue { get => m_rangeXValue; set => m_rangeXValue = value; }
        public object[] ValeursAutonome { get => m_value; set => m_value = value; }
        public object[] XValeursAutonome { get => m_xvalue; set => m_xvalue = value; }

        /// <summary>
        /// Replaces every '&gt;' with a space, so "A&gt;B&gt;C" becomes "A B C"; a null Identifiant
        /// throws NullReferenceException.
        /// </summary>
        public string GetNom()
        {
            return Identifiant.Replace('>', ' ');
        }
    }
}
