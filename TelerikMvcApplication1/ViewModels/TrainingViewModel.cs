/*
 * Carries a decimal hours value for a view, stored without any checks.
 */
namespace TelerikMvcApplication1.ViewModels
{
	public class TrainingViewModel
	{
        private decimal _hours;

        public decimal Hours
        {
            get { return _hours; }
            // Accepts any decimal, including zero or negative values.
            set { _hours = value; }
        }
	}
}
