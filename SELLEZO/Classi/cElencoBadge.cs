/*
 * A list of badges that can tell whether every badge has been closed.
 */
namespace SELLEZO.Classi
{
    using System.Collections.Generic;

    public class cElencoBadge : List<cBadge>
    {
        /// <summary>
        /// Returns true only when every badge has an end date, which includes an empty list; a
        /// single open badge makes it false.
        /// </summary>
        public bool Modificabile()
        {
            bool res = true;
            foreach (cBadge b in this)
            {
                if (!b.Al.HasValue)
                {
                    res = false;
                    break;
                }
            }
            return res;
        }
    }
}
