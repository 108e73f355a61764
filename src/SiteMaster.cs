/*
 * Master page layout with header, main content and footer that, on a first request, marks the menu
 * link matching the page title with a CSS class.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class SiteMaster : System.Web.UI.MasterPage
{
  protected ContentPlaceHolder HeadContent;
  protected Header Header1;
  protected ContentPlaceHolder MainContent;
  protected Footer Footer1;
  protected HtmlForm formMain;

  protected void Page_Load(object sender, EventArgs e)
  {
    if (!Page.IsPostBack)
    {
      // Title "Home" yields "anchorHome"; a missing anchor is skipped.
      HtmlAnchor anchor = (HtmlAnchor)Page.Master.FindControl("anchor" + Page.Title);
      if (anchor != null)
      {
        anchor.Attributes.Add("class", "menuLinkActive");
      }
    }
  }
}
