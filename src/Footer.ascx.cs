public partial class Footer : System.Web.UI.UserControl
{
}
