/*
 * Pairs an item id and net price with its definition.
 */
namespace Misadex.BusinessLogic {
    public class BasicItem
    {
        public string ItemId { get; set; }
        public decimal NetPrice { get; set; }
        public ItemDefinition ItemInfo { get; set; }
    }
}
