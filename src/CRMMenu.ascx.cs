public partial class CRMMenu : System.Web.UI.UserControl
{
}
