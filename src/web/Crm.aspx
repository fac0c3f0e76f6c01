<%@ Page Title="CRM" MasterPageFile="~/CRM.master" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">Customers.</asp:Content>
