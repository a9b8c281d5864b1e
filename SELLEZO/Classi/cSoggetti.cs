/*
 * Typed list of cSoggetto with no added behaviour.
 */
namespace SELLEZO.Classi
{
    using System.Collections.Generic;

    public class cSoggetti : List<cSoggetto>
    {
        public cSoggetti() { }
    }
}
