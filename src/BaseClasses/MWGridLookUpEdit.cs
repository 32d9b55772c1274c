using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace lanlerix.BaseClasses
{
    /// <summary>The program's grid lookup editor.</summary>
    public class MWGridLookUpEdit : GridLookUpEdit { }

    /// <summary>The program's grid lookup for grid columns.</summary>
    public class RepMWGridLookUpEdit : RepositoryItemGridLookUpEdit { }
}
