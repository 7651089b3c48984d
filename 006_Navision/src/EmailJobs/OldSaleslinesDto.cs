/*
 * Maps each row returned by a stored procedure onto a plain object whose properties take their
 * values from the result columns named in the Column attributes, and adds flags derived from stock
 * and picking state. GetOldSalesLines opens its own data context, runs the procedure and reads
 * every row before the context is disposed. Callers therefore get a detached list and hold no
 * connection.
 */
namespace Navision.EmailJobs
{
    using System;
    using System.Collections.Generic;
    using Properties;
    using System.Linq;

    /// <summary>
    /// The Table attribute lets ExecuteQuery match result columns to properties by the Name given
    /// in each Column attribute rather than by property name.
    /// </summary>
    [System.Data.Linq.Mapping.Table]
    public class OldSaleslinesDto
    {
        [System.Data.Linq.Mapping.Column (Name="Kundenr", DbType="varchar(20) NOT NULL", CanBeNull=false)]
        public string CustomerNumber { get; set; }

        [System.Data.Linq.Mapping.Column (Name="Kundenavn", DbType="varchar(80) NOT NULL", CanBeNull=false)]
        public string CustomerName { get; set; }

        [System.Data.Linq.Mapping.Column (Name="SalgslinieLevDato", DbType="datetime NOT NULL", CanBeNull=false)]
        public DateTime SaleslinesDeliveryDate { get; set; }

        [System.Data.Linq.Mapping.Column (Name="Bilagsnr", DbType="varchar(20) NOT NULL", CanBeNull=false)]
        public string DocumentNo { get; set; }

        [System.Data.Linq.Mapping.Column (Name="Varenummer", DbType="varchar(20) NOT NULL", CanBeNull=false)]
        public string ItemId { get; set; }

        [System.Data.Linq.Mapping.Column (Name="Antal", DbType="int NOT NULL", CanBeNull=false)]
        public int Qty { get; set; }

        [System.Data.Linq.Mapping.Column (Name="Stock", DbType="int NOT NULL", CanBeNull=false)]
        public int Stock { get; set; }

        [System.Data.Linq.Mapping.Column (Name="OrderAgeDays", DbType="int NOT NULL", CanBeNull=false)]
        public int OrderAgeDays { get; set; }

        [System.Data.Linq.Mapping.Column (Name="BeskedPrioritet", DbType="int NOT NULL", CanBeNull=false)]
        public MessagePriorities MessagePrority { get; set; }

        [System.Data.Linq.Mapping.Column (Name="SalgshovedAfsendelsesDato", DbType="datetime NOT NULL", CanBeNull=false)]
        public DateTime SalesheadDepartureDate { get; set; }

        /// <summary>
        /// Nullable because this column may be NULL, while the other DateTime columns are declared
        /// NOT NULL and map to plain DateTime.
        /// </summary>
        [System.Data.Linq.Mapping.Column (Name="PlukseddelUdskrevet", DbType="datetime NULL", CanBeNull=true)]
        public DateTime? PickListPrintet { get; set; }

        [System.Data.Linq.Mapping.Column (Name="BeskedTilOrdre", DbType="varchar(100) NOT NULL", CanBeNull=false)]
        public string OrderMessage { get; set; }

        [System.Data.Linq.Mapping.Column (Name="NoteInternLager", DbType="varchar(100) NOT NULL", CanBeNull=false)]
        public string NoteForWarehouse { get; set; }

        [System.Data.Linq.Mapping.Column (Name="OptilogStatus", DbType="int NOT NULL", CanBeNull=false)]
        public OptilogState OptilogState { get; set; }

        [System.Data.Linq.Mapping.Column (Name="Lokationskode", DbType="varchar(10) NOT NULL", CanBeNull=false)]
        public string Location { get; set; }

        /// <summary>
        /// True for exactly four OptilogState values, and any other state counts as not printed.
        /// </summary>
        public bool IsPrinted { get { return this.OptilogState == OptilogState.Frigivet || this.OptilogState == OptilogState.Udføres || this.OptilogState == OptilogState.Afsluttet || this.OptilogState == OptilogState.MankoPlukkes; } }

        /// <summary>
        /// WarehouseIsBehind and SupplierIsBehind are never both true. Both are false when stock is
        /// positive but the line is not printed, or when stock is zero or negative and it is
        /// printed.
        /// </summary>
        public bool WarehouseIsBehind { get { return this.Stock > 0 && this.IsPrinted; } }

        /// <summary>
        /// Zero stock counts here, so Stock = 0 on an unprinted line gives true.
        /// </summary>
        public bool SupplierIsBehind { get { return this.Stock <= 0 && !this.IsPrinted; } }

        public static List<OldSaleslinesDto> GetOldSalesLines()
        {
            string sqlCommand = "EXEC [Misadex_Job_GetOldSaleslines]";

            using (var context = new EmailServiceDataContext())
            {
                // ToList runs the query inside the using block, because returning the lazy
                // sequence would enumerate it after the context is disposed.
                return context.ExecuteQuery<OldSaleslinesDto>(sqlCommand).ToList();
            }
        }
    }
}
