/*
 * Holds a list of stamps with helpers for removing duplicates and finding the earliest time, plus
 * a comparer that orders stamps by badge, then work area, then time.
 */
using System;
using System.Collections.Generic;

namespace ZenvaLix
{
    public class StampList : List<Stamp>
    {
        /// <summary>
        /// For every stamp in this list, removes the first equal stamp from _ltIn; the break is
        /// needed because _ltIn must not be enumerated further once it has changed.
        /// </summary>
        public void DeleteDuplicateData(ref StampList _ltIn)
        {
            foreach (Stamp _s2 in this)
            {
                foreach (Stamp _s1 in _ltIn)
                {
                    if (_s1.Equals(_s2))
                    {
                        _ltIn.Remove(_s1);
                        break;
                    }
                }
            }
        }
        public DateTime getFirstStamp()
        {
            // Starts from the first element, so the list must hold at least one stamp.
            DateTime _dToReturn = this[0].TimeStamp;
            foreach (Stamp _s in this)
            {
                if (_s.TimeStamp < _dToReturn)
                {
                    _dToReturn = _s.TimeStamp;
                }
            }
            return _dToReturn;
        }

    }
    public class StampListComparer : IComparer<Stamp>
    {

        public int Compare(Stamp x, Stamp y)
        {
            int retVal = 0;
            retVal = x.BadgeId.CompareTo(y.BadgeId);
            if (retVal == 0)
            {
                retVal = x.WorkAreaId.CompareTo(y.WorkAreaId);
                if (retVal == 0)
                {
                    retVal = x.TimeStamp.CompareTo(y.TimeStamp);
                }
            }
            return retVal;
        }
    }
}
