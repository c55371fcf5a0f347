/*
 * Carries the robots file text as a single settable string property.
 */
namespace WELREVEL.Robots.ViewModels
{
    public class RobotsFileViewModel
    {
        public string Text { get; set; }
    }
}
