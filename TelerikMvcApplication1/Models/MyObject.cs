/*
 * Holds one employment row for the grid, keyed by EmploymentPK; DataType.Date marks From as a
 * date-only value for display and editing.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TelerikMvcApplication1.Models
{
    public class MyObject
    {
        public Guid EmploymentPK { get; set; }
        public string Company { get; set; }
        public string Position { get; set; }

        [DataType(DataType.Date)]
        public DateTime From { get; set; }
    }

}
