/*
 * getAziende returns a new, empty Hashtable on every call.
 */
using System.Collections;

namespace CartellinoBiz
{
    public class cAziende
    {
        public static Hashtable getAziende()
        {
            return new Hashtable();
        }
    }
}
