/*
 * Two field-only value types: two ints for a day, and a Guid paired with a name.
 */
using System;

namespace CartellinoBiz
{
    public struct LaGiornata
    {
        public int MinutiPrevisti;
        public int NumeroOrario;
    }

    public struct structAzienda
    {
        public Guid aziendaId;
        public string Nominativo;
    }
}
