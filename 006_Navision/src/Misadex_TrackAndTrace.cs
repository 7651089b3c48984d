/*
 * Each row of the Misadex_TrackAndTrace view or table is read into one plain object through LINQ
 * to SQL attribute mapping. A query materialises the object with the parameterless constructor and
 * then writes each column straight into the private field named by its Storage setting, not
 * through the property setter. No other type or method is involved, and nothing is shared between
 * instances. Setters only store a value that differs from the current one, and they raise no
 * change notifications.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
	/// <summary>
	/// Maps each row of dbo.Misadex_TrackAndTrace. No column is marked IsPrimaryKey, so LINQ to SQL
	/// treats these objects as read-only: they come back from queries, but SubmitChanges cannot
	/// update or delete them. Column names are not given, so each column must have the same name as
	/// its property.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_TrackAndTrace")]
	public class Misadex_TrackAndTrace
	{
		
		/// <summary>
		/// Backing fields hold the column values. Storage settings refer to these fields by name as
		/// plain strings, so a renamed field is not caught by the compiler and only fails when the
		/// mapping is built at run time.
		/// </summary>
		private int _LineId;
		
		private string _Fragtbrevsnr;
		
		private System.DateTime _ScanningDato;
		
		private string _FC;
		
		private int _Rute;
		
		private string _Vognnr;
		
		private string _Chauffoernr;
		
		private string _Kunderef;
		
		private string _Code;
		
		private string _DescriptionDK;
		
		private string _DescriptionUK;
		
		private string _Ordrenr;
		
		private int _Nummer;
		
		private string _Kundenr;
		
		private System.DateTime _Ordredato;
		
		private System.DateTime _Bogføringsdato;
		
		private string _Leveringsnavn;
		
		private System.DateTime _KontrolleretAfDateTime;
		
		private string _InvoiceCustomer;

        /// <summary>
        /// These two fields back the only columns not declared NOT NULL, so they can hold null
        /// after a query, unlike the string columns above.
        /// </summary>
        private string _ShippingAgentName;

        private string _ShippingAgentEmail;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each object before it fills
		/// the fields from a row.
		/// </summary>
		public Misadex_TrackAndTrace()
		{
		}

		/// <summary>
		/// Because Storage is set, rows are loaded into _LineId directly, so the setter below runs
		/// only when code assigns LineId itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineId", DbType="Int NOT NULL")]
		public int LineId
		{
			get
			{
				return this._LineId;
			}
			set
			{
				// The comparison only skips assigning a value equal to the current one. With no
				// notification interface implemented, skipping or making the assignment has the
				// same outward effect.
				if ((this._LineId != value))
				{
					this._LineId = value;
				}
			}
		}
		
		/// <summary>
		/// Char(8) is fixed width, so SQL Server pads shorter values with trailing spaces. For
		/// example, 1234 is read back as "1234" followed by four spaces, and the ordinal string
		/// comparison in the setter treats the two forms as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtbrevsnr", DbType="Char(8) NOT NULL", CanBeNull=false)]
		public string Fragtbrevsnr
		{
			get
			{
				return this._Fragtbrevsnr;
			}
			set
			{
				if ((this._Fragtbrevsnr != value))
				{
					this._Fragtbrevsnr = value;
				}
			}
		}
		
		/// <summary>
		/// Every DateTime column here is NOT NULL and maps to the non-nullable System.DateTime. A
		/// database null in any of them could not be loaded into these properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScanningDato", DbType="DateTime NOT NULL")]
		public System.DateTime ScanningDato
		{
			get
			{
				return this._ScanningDato;
			}
			set
			{
				if ((this._ScanningDato != value))
				{
					this._ScanningDato = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar lengths such as 35 here are not checked by the property. A longer string is
		/// accepted in memory without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC", DbType="VarChar(35) NOT NULL", CanBeNull=false)]
		public string FC
		{
			get
			{
				return this._FC;
			}
			set
			{
				if ((this._FC != value))
				{
					this._FC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rute", DbType="Int NOT NULL")]
		public int Rute
		{
			get
			{
				return this._Rute;
			}
			set
			{
				if ((this._Rute != value))
				{
					this._Rute = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vognnr", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string Vognnr
		{
			get
			{
				return this._Vognnr;
			}
			set
			{
				if ((this._Vognnr != value))
				{
					this._Vognnr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Chauffoernr", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Chauffoernr
		{
			get
			{
				return this._Chauffoernr;
			}
			set
			{
				if ((this._Chauffoernr != value))
				{
					this._Chauffoernr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kunderef", DbType="VarChar(35) NOT NULL", CanBeNull=false)]
		public string Kunderef
		{
			get
			{
				return this._Kunderef;
			}
			set
			{
				if ((this._Kunderef != value))
				{
					this._Kunderef = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this._Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionDK", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string DescriptionDK
		{
			get
			{
				return this._DescriptionDK;
			}
			set
			{
				if ((this._DescriptionDK != value))
				{
					this._DescriptionDK = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionUK", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string DescriptionUK
		{
			get
			{
				return this._DescriptionUK;
			}
			set
			{
				if ((this._DescriptionUK != value))
				{
					this._DescriptionUK = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordrenr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Ordrenr
		{
			get
			{
				return this._Ordrenr;
			}
			set
			{
				if ((this._Ordrenr != value))
				{
					this._Ordrenr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="Int NOT NULL")]
		public int Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				if ((this._Nummer != value))
				{
					this._Nummer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Kundenr
		{
			get
			{
				return this._Kundenr;
			}
			set
			{
				if ((this._Kundenr != value))
				{
					this._Kundenr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordredato", DbType="DateTime NOT NULL")]
		public System.DateTime Ordredato
		{
			get
			{
				return this._Ordredato;
			}
			set
			{
				if ((this._Ordredato != value))
				{
					this._Ordredato = value;
				}
			}
		}
		
		/// <summary>
		/// The Storage string must match the field name exactly, including the non-ASCII character
		/// in _Bogføringsdato. A spelling that differs only in that character would fail to map.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsdato", DbType="DateTime NOT NULL")]
		public System.DateTime Bogføringsdato
		{
			get
			{
				return this._Bogføringsdato;
			}
			set
			{
				if ((this._Bogføringsdato != value))
				{
					this._Bogføringsdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringsnavn", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Leveringsnavn
		{
			get
			{
				return this._Leveringsnavn;
			}
			set
			{
				if ((this._Leveringsnavn != value))
				{
					this._Leveringsnavn = value;
				}
			}
		}
		
		/// <summary>
		/// This property holds a DateTime, even though its name suggests a person, and it follows
		/// the same direct-field loading as the other date columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontrolleretAfDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime KontrolleretAfDateTime
		{
			get
			{
				return this._KontrolleretAfDateTime;
			}
			set
			{
				if ((this._KontrolleretAfDateTime != value))
				{
					this._KontrolleretAfDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCustomer", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string InvoiceCustomer
		{
			get
			{
				return this._InvoiceCustomer;
			}
			set
			{
				if ((this._InvoiceCustomer != value))
				{
					this._InvoiceCustomer = value;
				}
			}
		}

        /// <summary>
        /// DbType omits NOT NULL and CanBeNull is left at its default, so this property may return
        /// null. Callers should check for null before using the value, for example before
        /// formatting or comparing it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShippingAgentName", DbType = "VarChar(50)")]
        public string ShippingAgentName
        {
            get
            {
                return this._ShippingAgentName;
            }
            set
            {
                if ((this._ShippingAgentName != value))
                {
                    this._ShippingAgentName = value;
                }
            }
        }

        /// <summary>
        /// This column is nullable in the same way as ShippingAgentName, and its VarChar(50) length
        /// is likewise not enforced by the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShippingAgentEmail", DbType = "VarChar(50)")]
        public string ShippingAgentEmail
        {
            get
            {
                return this._ShippingAgentEmail;
            }
            set
            {
                if ((this._ShippingAgentEmail != value))
                {
                    this._ShippingAgentEmail = value;
                }
            }
        }
	}
}
