/*
 * Finds item cross-references in EW$Varereference by reference type, reference type number and
 * either reference number or item number. Each Find method runs parameterised SQL on a new data
 * context. Each Try method wraps a Find method, giving a bool plus the found row. The manufacturer
 * and barcode lookups and GetAll skip rows where Annuller stregkode is set. The two supplier
 * lookups don't filter on it. BarcodeType loads a barcode type lazily, and only for barcode
 * references.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Navision;

namespace Navision
{
   [Table(Name = "dbo.EW$Varereference")]
   public class ItemReference
   {
      /// <summary>
      /// Returns false with itemRef null when no row matches. If more than one row matches,
      /// SingleOrDefault throws, so the exception propagates instead of a false result.
      /// </summary>
      public static bool TryFindByManufacturer(string manufacturerItemId, string manufacturerId, out ItemReference itemRef)
      {
         itemRef = FindByManufacturer(manufacturerItemId, manufacturerId);
         return itemRef != null;
      }

      public static bool TryFindByBarcode(string barcode, string barcodeTypeId, out ItemReference itemRef)
      {
         itemRef = FindByBarcode(barcode, barcodeTypeId);
         return itemRef != null;
      }

      public static bool TryFindBySupplier(string supplierItemId, string supplierId, out ItemReference itemRef)
      {
         itemRef = FindBySupplier(supplierItemId, supplierId);
         return itemRef != null;
      }

      /// <summary>
      /// Matches on item number and supplier. The supplier's item number comes back in the found
      /// row's ItemReferenceId.
      /// </summary>
      public static bool TryFindSupplierItemIdFromItem(string itemId, string supplierId, out ItemReference itemRef)
      {
         itemRef = FindByItemAndSupplier(itemId, supplierId);
         return itemRef != null;
      }

      /// <summary>
      /// The argument order differs from the parameters: {1} is manufacturerId, matched against
      /// Varereferencetypenr_, and {2} is manufacturerItemId, matched against Varereferencenr_.
      /// </summary>
      public static ItemReference FindByManufacturer(string manufacturerItemId, string manufacturerId)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<ItemReference>("SELECT * FROM [EW$Varereference] WHERE [Varereferencetype]={0} AND [Varereferencetypenr_]={1} AND [Varereferencenr_]={2} AND [Annuller stregkode]=0", (int)ItemReferenceType.Manufacturer, manufacturerId, manufacturerItemId).SingleOrDefault();
         }
      }

      public static ItemReference FindByBarcode(string barcode, string barcodeTypeId)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<ItemReference>("SELECT * FROM [EW$Varereference] WHERE [Varereferencetype]={0} AND [Varereferencetypenr_]={1} AND [Varereferencenr_]={2} AND [Annuller stregkode]=0", (int)ItemReferenceType.Barcode, barcodeTypeId, barcode).SingleOrDefault();
         }
      }

      /// <summary>
      /// No Annuller stregkode filter here, so cancelled references can be returned.
      /// </summary>
      public static ItemReference FindBySupplier(string supplierItemId, string supplierId)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<ItemReference>("SELECT * FROM [EW$Varereference] WHERE [Varereferencetype]={0} AND [Varereferencetypenr_]={1} AND [Varereferencenr_]={2}", (int)ItemReferenceType.Vendor, supplierId, supplierItemId).SingleOrDefault();
         }
      }

      /// <summary>
      /// Matches Varenr_. If one item has two references for the same supplier, SingleOrDefault
      /// throws.
      /// </summary>
      public static ItemReference FindByItemAndSupplier(string itemId, string supplierId)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<ItemReference>("SELECT * FROM [EW$Varereference] WHERE [Varereferencetype]={0} AND [Varereferencetypenr_]={1} AND [Varenr_]={2}", (int)ItemReferenceType.Vendor, supplierId, itemId).SingleOrDefault();
         }
      }

      /// <summary>
      /// Returns an empty list when nothing matches; the list is built before the context is
      /// disposed.
      /// </summary>
      public static List<ItemReference> GetAll(ItemReferenceType type, string referenceTypeNo)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<ItemReference>("SELECT * FROM [EW$Varereference] WHERE [Varereferencetype]={0} AND [Varereferencetypenr_]={1} AND [Annuller stregkode]=0", (int)type, referenceTypeNo).ToList();
         }
      }

      /// <summary>
      /// Together with the next three columns, this forms the composite primary key.
      /// </summary>
      [Column(Name = "Varenr_", DbType = "varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public string ItemId { get; set; }

      [Column(Name = "Varereferencetype", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public ItemReferenceType ItemReferenceType { get; set; }

      [Column(Name = "Varereferencetypenr_", DbType = "varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public string ItemReferenceSubType { get; set; }

      [Column(Name = "Varereferencenr_", DbType = "varchar(30) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public string ItemReferenceId { get; set; }

      [Column(Name = "Beskrivelse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
      public string Description { get; set; }

      /// <summary>
      /// The queries treat 0 as an active reference.
      /// </summary>
      [Column(Name = "Annuller stregkode", DbType = "tinyint NOT NULL", CanBeNull = false)]
      public uint CancelBarcode { get; set; }

      /// <summary>
      /// Cache for BarcodeType. It stays null for non-barcode references, and also when Get returns
      /// null, so in that case the lookup runs again on every access.
      /// </summary>
      private BarcodeTypeDto _barcodeType;
      public BarcodeTypeDto BarcodeType
      {
         get
         {
            if (_barcodeType == null)
            {
               if (ItemReferenceType == ItemReferenceType.Barcode)
               {
                  _barcodeType = BarcodeTypeDto.Get(ItemReferenceSubType);
               }
            }
            return _barcodeType;
         }
      }
   }
}
