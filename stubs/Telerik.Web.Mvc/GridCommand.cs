// Stand-in for GridCommand of Telerik's Extensions for ASP.NET MVC (Telerik.Web.Mvc), which no registry
// here serves. The application takes it as an action's parameter and reads none of its members, so it
// has none; MVC's model binder makes it from the request.
namespace Telerik.Web.Mvc
{
    /// <summary>
    /// The paging and sorting command that a grid sends with its request.
    /// </summary>
    public class GridCommand
    {
    }
}
