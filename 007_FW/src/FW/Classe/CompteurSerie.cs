/*
 * Readonly struct carrying one counter series: a single value, a list of values, lower and upper
 * bounds, a colour and a cell range string.
 */
using System.Collections.Generic;
using System.Drawing;

namespace MyTableur.FW.FW.Classe
{
    public readonly struct CompteurSerie
    {
        private readonly double m_valeur;
        private readonly IReadOnlyList<double> m_valeurs;
        private readonly double m_borneMin;
        private readonly double m_borneMax;
        private readonly Color m_couleur;
        private readonly string m_rangeReportCellule;

        /// <summary>
        /// Stores arguments unchecked: borneMin may exceed borneMax, and the list reference is kept
        /// rather than its contents copied; default(CompteurSerie) has a null list and a null
        /// range.
        /// </summary>
        public CompteurSerie(double valeur, IReadOnlyList<double> valeurs, double borneMin, double borneMax, Color couleur, string rangeReportCellule)
        {
            m_valeur = valeur;
            m_valeurs = valeurs;
            m_borneMax = borneMax;
            m_borneMin = borneMin;
            m_couleur = couleur;
            m_rangeReportCellule = rangeReportCellule;
        }

        public double Valeur => m_valeur;
        public IReadOnlyList<double> Valeurs => m_valeurs;
        public double BorneMax => m_borneMax;
        public double BorneMin => m_borneMin;
        public Color Couleur => m_couleur;
        public string RangeReportCellule => m_rangeReportCellule;
    }
}
