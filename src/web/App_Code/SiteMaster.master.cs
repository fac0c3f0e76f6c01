/*
 * On first load, highlights the menu link whose ID is built from the current page title.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class SiteMaster : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Page.IsPostBack == false)
        {
            // A title of "Home" looks up "anchorHome"; a non-anchor control with that ID would
            // fail the cast.
            HtmlAnchor menuItem = (HtmlAnchor)Page.Master.FindControl("anchor" + Page.Title);
            if (menuItem != null)
            {
                // Pages without a matching anchor keep every link unstyled.
                menuItem.Attributes.Add("class", "menuLinkActive");
            }
        }
    }
}
