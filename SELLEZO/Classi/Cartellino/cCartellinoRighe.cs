/*
 * An ordered list of cCartellinoRiga rows with no added behaviour.
 */
using System.Collections.Generic;

namespace SELLEZO.Classi.Cartellino
{
    public class cCartellinoRighe : List<cCartellinoRiga>
    {
    }
}
