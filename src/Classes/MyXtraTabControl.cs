using DevExpress.XtraTab;

namespace sybevan.Classes
{
    /// <summary>The program's tab control.</summary>
    public class MyXtraTabControl : XtraTabControl { }
}
