/*
 * Holds one badge reading: the badge, work area and reader it came from and when; the constructor
 * only copies its four arguments.
 */
using System;

namespace ZenvaLix
{
    public struct Stamp
    {
        public String BadgeId;
        public String WorkAreaId;
        public String ReaderId;
        public DateTime TimeStamp;

        public Stamp(String _badgeid,String _workareaid, String _readerid,DateTime _timestamp)
        {
            BadgeId = _badgeid;
            WorkAreaId = _workareaid;
            ReaderId = _readerid;
            TimeStamp = _timestamp;
        }
    }
}
