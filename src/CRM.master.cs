/*
 * Master page layout wrapping content pages in a header, CRM submenu, main content area and footer
 * inside one server form, with no load-time logic.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class CRM : System.Web.UI.MasterPage
{
  protected ContentPlaceHolder HeadContent;
  protected Header Header1;
  protected CRMMenu crmSubmenu1;
  protected ContentPlaceHolder MainContent;
  protected Footer Footer1;
  protected HtmlForm Form1;

  protected void Page_Load(object sender, EventArgs e)
  {
  }
}
