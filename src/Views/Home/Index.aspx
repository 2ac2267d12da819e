<%@ Page Inherits="System.Web.Mvc.ViewPage<CustomCommand.Models.ClientsViewModel>" %>
<html>
<body>
<form method="post" action="<%= Url.Action("Insert", Model.GridRoute) %>"><button>Insert</button></form>
<table>
<tr><th>Id</th><th>IP</th><th>Terminal number</th><th>Description</th><th>Disabled</th><th>Terminals</th><th></th></tr>
<% var update = Url.Action("Update", Model.GridRoute);
   foreach (var client in Model.Clients) {
    var route = new RouteValueDictionary(Model.GridRoute) {{"id", client.Id}}; %>
<tr><td><%: client.Id %></td><td><%: client.IP %></td><td><%: client.TerminalNumber %></td><td><%: client.Description %></td><td><%: client.Disabled %></td><td><%: client.Terminals %></td><td><%= Html.ActionLink("Disable", "Disable", route) %><form method="post" action="<%= update %>"><button>Update</button></form></td></tr>
<% } %>
</table>
</body>
</html>
