/*
 * Holds a robots file's text content together with an integer Id.
 */
namespace WELREVEL.Robots.Models
{
    public class RobotsFileRecord
    {
        public virtual int Id { get; set; }
        public virtual string FileContent { get; set; }
    }
}
