/*
 * A named List of cFasciaOraria that adds no members.
 */
using System.Collections.Generic;

namespace CartellinoBiz
{
    public class cListaFasceOrarie : List<cFasciaOraria>
    {
    }
}
