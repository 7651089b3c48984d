/*
 * A LINQ to SQL row holding one item id, read from column Nummer.
 */
using System.Data.Linq.Mapping;

namespace Misadex.BusinessLogic.Sale.Models
{
    [Table()]
    public class ItemRequiringRemoteWarehouse 
    {
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "Nummer")]
        public string ItemId { get; set; }
    }
}
