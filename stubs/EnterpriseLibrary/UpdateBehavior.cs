// A stand-in for Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior: the one value the callers pass.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public enum UpdateBehavior
    {
        /// <summary>All rows in one transaction: the first failure rolls the whole update back.</summary>
        Transactional
    }
}
