// Stand-in for GridModel of Telerik's Extensions for ASP.NET MVC (Telerik.Web.Mvc), which no registry
// here serves: only the member that this application calls.
using System.Collections;

namespace Telerik.Web.Mvc
{
    /// <summary>
    /// The rows that a grid shows.
    /// </summary>
    public class GridModel
    {
        public IEnumerable Data { get; set; }
    }
}
