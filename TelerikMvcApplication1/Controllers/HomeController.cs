/*
 * Wraps one hard-coded MyObject record in a Telerik GridModel and returns it for both the first
 * page render and the grid's ajax binding request. Both actions build the record with the same
 * key, so the grid sees the same row each time, while From takes the current time on every
 * request.
 */
using System;

using System.Web;
using System.Web.Mvc;
using TelerikMvcApplication1.Models;
using Telerik.Web.Mvc;

namespace TelerikMvcApplication1.Controllers
{
    public class HomeController : Controller
    {
		public ActionResult Index()
		{
            var dataSource = new[] {new MyObject
            {
                EmploymentPK = Guid.Parse("d9b4aca1-dac2-4043-941d-034a4a941e13"),
                Company = "Test",
                Position = "Position",
                From = DateTime.Now
            } };
            // http://www.telerik.com/help/aspnet-mvc/grid-editing-optional-fields-to-keep-state.html
            var model = new GridModel
            {
                Data = dataSource
            };
			return View(model);
		}

		/// <summary>
		/// GridAction lets the grid's ajax request receive this model; command carries the grid's
		/// paging and sorting state, which this method never reads.
		/// </summary>
		[GridAction]
		public ActionResult _EmploymentInEditMode(GridCommand command)
		{
            var dataSource = new[] {new MyObject
            {
                EmploymentPK = Guid.Parse("d9b4aca1-dac2-4043-941d-034a4a941e13"),
                Company = "Test",
                Position = "Position",
                From = DateTime.Now
            } };
            // http://www.telerik.com/help/aspnet-mvc/grid-editing-optional-fields-to-keep-state.html
            var model = new GridModel
            {
                Data = dataSource
            };

            return View(model);
		}
	}
}
