<%@ Page Title="Home" MasterPageFile="~/SiteMaster.master" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">Welcome.</asp:Content>
