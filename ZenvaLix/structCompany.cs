using System;

namespace ZenvaLix
{
    /// <summary>
    /// The licensed company with its settings (Companies joined to baseConfiguration), as
    /// cDbCompany.getCompanyLicense reads it and cDbCompany.Update writes it. The passwords are
    /// kept base64-encoded (cCommon.base64Encode).
    /// </summary>
    public struct structCompany
    {
        public Guid Id;
        public bool IsLicensed;
        public string CompanyName;
        public string CompanyAddress;
        public string CompanyAddress2;
        public string CompanyAddress3;
        public string CompanyVAT;
        public string CompanyFiscalCode;
        public string POP3Server;
        public string POP3User;
        public string POP3Password;
        // A field, not a property: XtraFormConfig passes it to Int32.TryParse as out.
        public int POP3Port;
        public bool PRGNeedPassword;
        public string PRGPassword;
    }
}
