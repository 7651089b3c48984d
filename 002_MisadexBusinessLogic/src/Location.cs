/*
 * Carries only an integer location identifier, with no behaviour of its own.
 */
namespace Misadex.BusinessLogic
{
    public class Location
    {
        public int LocationId { get; set; }
    }
}
