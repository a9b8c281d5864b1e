/*
 * Describes one badge given to a subject, with short and full codes, a validity period, the
 * subject's Guid and a display string.
 */
namespace SELLEZO.Classi
{
    using System;

    public class cBadge
    {
        private DateTime _dal;
        /// <summary>
        /// A null Al means the badge is still in use, and both Display and
        /// cElencoBadge.Modificabile read it that way.
        /// </summary>
        private DateTime? _al;
        private string _sShortCode = null;
        private string _sCode = null;
        public Guid IdSoggetto;
        public bool IsNew = false;

        public DateTime Dal
        {
            get { return _dal; }
            set { _dal = value; }
        }
        public DateTime? Al
        {
            get { return _al; }
            set { _al = value; }
        }
        public string ShortCode
        {
            get { return _sShortCode; }
            set { _sShortCode = value; }
        }
        public string Code
        {
            get { return _sCode; }
            set { _sCode = value; }
        }
        /// <summary>
        /// For example, short code 12 with no end date gives "12 : &lt;start&gt; - IN USO". Dates
        /// use the current culture's short format.
        /// </summary>
        public string Display
        {
            get
            {
                return _sShortCode + " : "
                    + _dal.ToShortDateString()
                    + (_al.HasValue ? " - " + _al.Value.ToShortDateString() : " - IN USO");
            }
        }

        public cBadge() { }
    }
}
