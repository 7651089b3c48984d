/*
 * Maps item reference rows and reads every reference of one reference type and type number whose
 * Annuller stregkode is 0. Each call opens and disposes its own data context.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Navision;

namespace Misadex.OIOUBL.Data
{
    [Table(Name = "dbo.EW$Varereference")]
    public class ItemReference
    {
        /// <summary>
        /// The four columns up to ItemReferenceId together form the key, so one item can carry many
        /// references.
        /// </summary>
        [Column(Name = "Varenr_", DbType = "varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string ItemId { get; set; }

        /// <summary>
        /// The int column maps straight onto the enum, so a stored number with no defined member
        /// still loads as that number.
        /// </summary>
        [Column(Name = "Varereferencetype", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public ItemReferenceType ItemReferenceType { get; set; }

        [Column(Name = "Varereferencetypenr_", DbType = "varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string ItemReferenceSubType { get; set; }

        [Column(Name = "Varereferencenr_", DbType = "varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string ItemReferenceId { get; set; }

        [Column(Name = "Beskrivelse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Description { get; set; }

        [Column(Name = "Annuller stregkode", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public int CancelBarcode { get; set; }

        /// <summary>
        /// The enum is passed as its int value: Customer queries Varereferencetype 1. An unmatched
        /// filter gives an empty list, not null.
        /// </summary>
        public static List<ItemReference> GetAll(ItemReferenceType type, string referenceTypeNo)
        {
            using (var dataContext = new EWDataContext())
            {
                return dataContext.ExecuteQuery<ItemReference>(
                    @"SELECT * FROM [EW$Varereference] WHERE [Varereferencetype]={0} AND [Varereferencetypenr_]={1} AND [Annuller stregkode]=0", (int)type, referenceTypeNo).ToList();
            }
        }
    }
}
