/*
 * Holds a company's identity and registry data, and keeps its password only as an MD5 hex digest.
 * A new instance gets a fresh Guid and IsNew true, while the Guid constructor marks an existing
 * record. Setting Password hashes the value, so the getter returns the digest and never the text
 * that was set.
 */
namespace SELLEZO.Classi
{
    using System;
    using System.Text;
    using System.Security.Cryptography;

    public class cAzienda
    {
        private Guid _id = Guid.Empty;
        private bool _isNew = true;
        private string _nominativo = null;
        private string _indirizzo = null;
        private string _cap = null;
        private string _localita = null;
        private string _provincia = null;
        private string _partitaIva = null;
        private string _codiceFiscale = null;
        private string _md5Password = null;


        public cAzienda()
        {
            _isNew = true;
            _id = Guid.NewGuid();
        }
        /// <summary>
        /// Used for a record that already has an id; IsNew is false here. Neither Id nor IsNew has
        /// a setter, so both stay fixed after construction.
        /// </summary>
        public cAzienda(Guid i)
        {
            _isNew = false;
            _id = i;
        }

        public Guid Id
        {
            get { return _id; }
        }

        public bool IsNew
        {
            get { return _isNew; }
        }


        public string Nominativo
        {
            get { return _nominativo; }
            set { _nominativo = value; }
        }
        public string Indirizzo
        {
            get { return _indirizzo; }
            set { _indirizzo = value; }
        }
        public string Cap
        {
            get { return _cap; }
            set { _cap = value; }
        }
        public string Localita
        {
            get { return _localita; }
            set { _localita = value; }
        }
        public string Provincia
        {
            get { return _provincia; }
            set { _provincia = value; }
        }
        public string PartitaIva
        {
            get { return _partitaIva; }
            set { _partitaIva = value; }
        }
        public string CodiceFiscale
        {
            get { return _codiceFiscale; }
            set { _codiceFiscale = value; }
        }

        public string Password
        {
            get { return _md5Password; }
            set { 
                // Null or empty clears the stored digest instead of hashing an empty string.
                if (String.IsNullOrEmpty(value))
                {
                    _md5Password = null;
                }
                else
                {
                    // The setter always hashes, so assigning a value read from the getter stores a
                    // hash of the hash.
                    _md5Password = GetMd5Sum(value);
                };
             }
        }
        /// <summary>
        /// Encodes the string as UTF-16 little-endian and hashes it with MD5. It returns 32
        /// uppercase hex digits, and null gives an empty string.
        /// </summary>
        public static string GetMd5Sum(string str)
        {
            StringBuilder sb = new StringBuilder();
            if (str != null)
            {
                Encoder enc = System.Text.Encoding.Unicode.GetEncoder();
                // Two bytes per char matches Encoding.Unicode, which writes each UTF-16 code unit
                // as two bytes.
                byte[] unicodeText = new byte[str.Length * 2];
                enc.GetBytes(str.ToCharArray(), 0, str.Length, unicodeText, 0, true);

                MD5 md5 = new MD5CryptoServiceProvider();
                byte[] result = md5.ComputeHash(unicodeText);

                for (int i = 0; i < result.Length; i++)
                {
                    // X2 writes each byte as two uppercase hex digits; for example, 10 becomes 0A.
                    sb.Append(result[i].ToString("X2"));
                }
            }
            return sb.ToString();
        }

    }
}
