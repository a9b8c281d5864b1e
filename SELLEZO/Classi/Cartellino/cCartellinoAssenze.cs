/*
 * A list of absence entries that adds a lookup by code.
 */
namespace SELLEZO.Classi.Cartellino
{
    using System;
    using System.Collections.Generic;

    public class cCartellinoAssenze : List<cCartellinoAssenza>
    {
        /// <summary>
        /// Scans in list order and returns the first entry whose Sigla equals the argument exactly
        /// (case-sensitive), or null when nothing matches or the list is empty.
        /// </summary>
        public cCartellinoAssenza getAssenzaBySigla(String _sig)
        {
            foreach (cCartellinoAssenza ass in this)
            {
                if (ass.Sigla == _sig)
                    return ass;
            }
            return null;
        }

    }
}
