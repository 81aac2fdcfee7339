// Stand-in for GridActionAttribute of Telerik's Extensions for ASP.NET MVC (Telerik.Web.Mvc), which no
// registry here serves: marks an action that a grid's ajax binding calls for its rows.
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    /// <summary>
    /// When the grid asks by ajax, answers with the action's GridModel as JSON instead of its view;
    /// any other request gets the view.
    /// </summary>
    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var result = filterContext.Result as ViewResultBase;
            if (result != null && result.ViewData.Model is GridModel && filterContext.HttpContext.Request.IsAjaxRequest())
            {
                filterContext.Result = new JsonResult { Data = result.ViewData.Model, JsonRequestBehavior = JsonRequestBehavior.AllowGet };
            }
        }
    }
}
