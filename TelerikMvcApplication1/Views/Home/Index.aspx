<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<Telerik.Web.Mvc.GridModel>" %>
<%@ Import Namespace="TelerikMvcApplication1.Models" %>
<!DOCTYPE html>
<html>
<head>
    <title>Employment</title>
</head>
<body>
    <table>
        <tr>
            <th>Company</th>
            <th>Position</th>
            <th>From</th>
            <th></th>
        </tr>
        <% foreach (MyObject item in Model.Data) { %>
        <tr>
            <td><%: Html.DisplayFor(m => item.Company) %></td>
            <td><%: Html.DisplayFor(m => item.Position) %></td>
            <td><%: Html.DisplayFor(m => item.From) %></td>
            <td><%: Html.ActionLink("Edit", "_EmploymentInEditMode") %></td>
        </tr>
        <% } %>
    </table>
</body>
</html>
