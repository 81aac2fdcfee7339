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
        </tr>
        <% foreach (MyObject item in Model.Data) { %>
        <tr>
            <td><%: Html.HiddenFor(m => item.EmploymentPK) %><%: Html.EditorFor(m => item.Company) %></td>
            <td><%: Html.EditorFor(m => item.Position) %></td>
            <td><%: Html.EditorFor(m => item.From) %></td>
        </tr>
        <% } %>
    </table>
</body>
</html>
