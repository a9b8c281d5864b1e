using System;

namespace Cartellino.Carica
{
    /// <summary>
    /// Copied on assignment; a default instance has null codes and TimeSurvey equal to
    /// DateTime.MinValue.
    /// </summary>
    public struct RawSurvey
    {
        /// <summary>
        ///  Variabile che contiene il codice del Badge
        /// </summary>
        public string BadgeId;
        /// <summary>
        /// Variabile che contiene il codice del reparto
        /// </summary>
        public string WorkAreaId;
        /// <summary>
        /// Variabile che contiene la data di timbratura
        /// </summary>
        public DateTime TimeSurvey;
    }
}
