/*
 * Maps one row of the dbo.EW$BilmodellerSpec table for Linq to SQL, one property per column, with
 * no logic of its own. Every column is NOT NULL except the last four, which use nullable property
 * types.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Misadex.CALBEVIA.Data
{
    [Table(Name = "dbo.EW$BilmodellerSpec")]
    public class CarInfo
    {
        #region Instance properties

        /// <summary>
        /// ID and KatalogType2 together form the composite primary key. IsDbGenerated is not set,
        /// so Linq to SQL treats the ID value as supplied by the caller rather than read back from
        /// the database.
        /// </summary>
        [Column(Name = "ID", DbType = "int NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
        public int ID { get; set; }

        [Column(Name = "KatalogType2", DbType = "varchar(20) NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
        public string KatalogType2 { get; set; }

        /// <summary>
        /// Each Name must match the database column exactly, Danish letters included. Property
        /// names may differ from the column names, as the later columns with spaces and underscores
        /// show.
        /// </summary>
        [Column(Name = "Bilmærke", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Bilmærke { get; set; }

        [Column(Name = "Bilmodel", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Bilmodel { get; set; }

        [Column(Name = "Modeltype", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string Modeltype { get; set; }

        [Column(Name = "ModelInterval", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string ModelInterval { get; set; }

        /// <summary>
        /// decimal(38,10) columns map to C# decimal and carry up to ten digits after the point.
        /// </summary>
        [Column(Name = "FælgBredde", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal FælgBredde { get; set; }

        [Column(Name = "FælgMax", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal FælgMax { get; set; }

        [Column(Name = "FælgMin", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal FælgMin { get; set; }

        [Column(Name = "CenterHul", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal CenterHul { get; set; }

        /// <summary>
        /// varchar lengths are not checked in this class. A string longer than its column is only
        /// rejected by the database when written.
        /// </summary>
        [Column(Name = "Dækstørrelse", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string Dækstørrelse { get; set; }

        [Column(Name = "Note", DbType = "varchar(200) NOT NULL", CanBeNull = false)]
        public string Note { get; set; }

        /// <summary>
        /// A database name with spaces and trailing underscores ("Dækstr_ alt_1") gets a property
        /// name without them. Only the Name value ties the two together.
        /// </summary>
        [Column(Name = "Dækstr_ alt_1", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækstrAlt1 { get; set; }

        [Column(Name = "Dækstr_ alt_2", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækstrAlt2 { get; set; }

        /// <summary>
        /// PCDHul is an int and PCDAfstand is varchar(7) text. PCDafs, further down, maps a decimal
        /// column under a similar name.
        /// </summary>
        [Column(Name = "PCDHul", DbType = "int NOT NULL", CanBeNull = false)]
        public int PCDHul { get; set; }

        [Column(Name = "PCDAfstand", DbType = "varchar(7) NOT NULL", CanBeNull = false)]
        public string PCDAfstand { get; set; }

        [Column(Name = "ET", DbType = "int NOT NULL", CanBeNull = false)]
        public int ET { get; set; }

        /// <summary>
        /// This property keeps the database spelling "B_M". "B_M str_" maps to BMStr and "B_M_top"
        /// to B_M_top, so property spelling is not uniform across related columns.
        /// </summary>
        [Column(Name = "B_M", DbType = "int NOT NULL", CanBeNull = false)]
        public int B_M { get; set; }

        [Column(Name = "B_M str_", DbType = "int NOT NULL", CanBeNull = false)]
        public int BMStr { get; set; }

        /// <summary>
        /// This tinyint column is declared as a uint property. The same pairing recurs for
        /// SkjulesInternet, ModelAktuel and the two nullable "Låst" columns.
        /// </summary>
        [Column(Name = "Rettes", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint Rettes { get; set; }

        [Column(Name = "LinieNr", DbType = "int NOT NULL", CanBeNull = false)]
        public int LinieNr { get; set; }

        [Column(Name = "Katalog", DbType = "int NOT NULL", CanBeNull = false)]
        public int Katalog { get; set; }

        [Column(Name = "Fælgstørrelse", DbType = "int NOT NULL", CanBeNull = false)]
        public int Fælgstørrelse { get; set; }

        [Column(Name = "ETMin", DbType = "int NOT NULL", CanBeNull = false)]
        public int ETMin { get; set; }

        [Column(Name = "ETMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int ETMax { get; set; }

        [Column(Name = "FælgStørrelseMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int FælgStørrelseMax { get; set; }

        /// <summary>
        /// There are five numbered image-reference columns, each varchar(30) NOT NULL. A row still
        /// needs a non-null value in every one of them.
        /// </summary>
        [Column(Name = "Billederef1", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Billederef1 { get; set; }

        [Column(Name = "Billederef2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Billederef2 { get; set; }

        [Column(Name = "Billederef3", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Billederef3 { get; set; }

        [Column(Name = "Billederef4", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Billederef4 { get; set; }

        [Column(Name = "Billederef5", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Billederef5 { get; set; }

        [Column(Name = "Udgave", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string Udgave { get; set; }

        [Column(Name = "ABEnr", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
        public string ABEnr { get; set; }

        [Column(Name = "Motorstørrelse", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Motorstørrelse { get; set; }

        /// <summary>
        /// Årgang pairs by name with ÅrgangSlut further down. Both are plain int columns, and
        /// nothing here checks their order.
        /// </summary>
        [Column(Name = "Årgang", DbType = "int NOT NULL", CanBeNull = false)]
        public int Årgang { get; set; }

        [Column(Name = "Fælggruppe", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string Fælggruppe { get; set; }

        /// <summary>
        /// The DækAnb series is split: 1 to 5 appear here, and 6 and 7 come later, after DækAnbBag1
        /// to 7. Member order in the class has no effect on the mapping.
        /// </summary>
        [Column(Name = "DækAnb1", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb1 { get; set; }

        [Column(Name = "DækAnb2", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb2 { get; set; }

        [Column(Name = "DækAnb3", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb3 { get; set; }

        [Column(Name = "DækAnb4", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb4 { get; set; }

        [Column(Name = "DækAnb5", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb5 { get; set; }

        [Column(Name = "Katalogfilter", DbType = "int NOT NULL", CanBeNull = false)]
        public int Katalogfilter { get; set; }

        /// <summary>
        /// These For/Bag maximums are decimal, while DækMaxBreddeFor/Bag further down are int.
        /// </summary>
        [Column(Name = "FælgBreddeMaxFor", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal FælgBreddeMaxFor { get; set; }

        [Column(Name = "FælgBreddeMaxBag", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal FælgBreddeMaxBag { get; set; }

        [Column(Name = "AkseltrykFor", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal AkseltrykFor { get; set; }

        /// <summary>
        /// LoadIndexMinFor is varchar(5), while LoadIndexMinBag further down is varchar(10).
        /// </summary>
        [Column(Name = "LoadIndexMinFor", DbType = "varchar(5) NOT NULL", CanBeNull = false)]
        public string LoadIndexMinFor { get; set; }

        /// <summary>
        /// TopHastighed is a decimal column, while SpeedIndexMin next to it is two-character text.
        /// </summary>
        [Column(Name = "TopHastighed", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal TopHastighed { get; set; }

        [Column(Name = "SpeedIndexMin", DbType = "varchar(2) NOT NULL", CanBeNull = false)]
        public string SpeedIndexMin { get; set; }

        [Column(Name = "B_M_top", DbType = "int NOT NULL", CanBeNull = false)]
        public int B_M_top { get; set; }

        /// <summary>
        /// These are five numbered Min/Max int pairs, and the matching AltET1Str to AltET5Str text
        /// columns come later. Nothing in this class keeps Min at or below Max, or ties a pair to
        /// its text column.
        /// </summary>
        [Column(Name = "AltET1ETMin", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET1ETMin { get; set; }

        [Column(Name = "AltET1ETMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET1ETMax { get; set; }

        [Column(Name = "AltET2ETMin", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET2ETMin { get; set; }

        [Column(Name = "AltET2ETMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET2ETMax { get; set; }

        [Column(Name = "AltET3ETMin", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET3ETMin { get; set; }

        [Column(Name = "AltET3ETMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET3ETMax { get; set; }

        [Column(Name = "AltET4ETMin", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET4ETMin { get; set; }

        [Column(Name = "AltET4ETMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET4ETMax { get; set; }

        [Column(Name = "AltET5ETMin", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET5ETMin { get; set; }

        [Column(Name = "AltET5ETMax", DbType = "int NOT NULL", CanBeNull = false)]
        public int AltET5ETMax { get; set; }

        [Column(Name = "ÅrgangSlut", DbType = "int NOT NULL", CanBeNull = false)]
        public int ÅrgangSlut { get; set; }

        [Column(Name = "DækMaxBreddeFor", DbType = "int NOT NULL", CanBeNull = false)]
        public int DækMaxBreddeFor { get; set; }

        [Column(Name = "DækMaxBreddeBag", DbType = "int NOT NULL", CanBeNull = false)]
        public int DækMaxBreddeBag { get; set; }

        [Column(Name = "DækAnbBag1", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag1 { get; set; }

        [Column(Name = "DækAnbBag2", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag2 { get; set; }

        [Column(Name = "DækAnbBag3", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag3 { get; set; }

        [Column(Name = "DækAnbBag4", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag4 { get; set; }

        [Column(Name = "DækAnbBag5", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag5 { get; set; }

        [Column(Name = "DækAnbBag6", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag6 { get; set; }

        [Column(Name = "DækAnbBag7", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbBag7 { get; set; }

        [Column(Name = "DækAnb6", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb6 { get; set; }

        [Column(Name = "DækAnb7", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnb7 { get; set; }

        [Column(Name = "DækAnbVin1", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbVin1 { get; set; }

        [Column(Name = "DækAnbVin2", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbVin2 { get; set; }

        [Column(Name = "DækAnbVin3", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbVin3 { get; set; }

        [Column(Name = "DækAnbVin4", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækAnbVin4 { get; set; }

        [Column(Name = "DækstrBag", DbType = "varchar(15) NOT NULL", CanBeNull = false)]
        public string DækstrBag { get; set; }

        [Column(Name = "FælgbreddeBag", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal FælgbreddeBag { get; set; }

        [Column(Name = "BilWebRef1", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string BilWebRef1 { get; set; }

        [Column(Name = "BilWebRef2", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string BilWebRef2 { get; set; }

        [Column(Name = "BilWebRef3", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string BilWebRef3 { get; set; }

        [Column(Name = "TypeGodkNr", DbType = "varchar(80) NOT NULL", CanBeNull = false)]
        public string TypeGodkNr { get; set; }

        /// <summary>
        /// This Guid column is not part of the key; rows are identified by ID and KatalogType2
        /// alone.
        /// </summary>
        [Column(Name = "Guid", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        public Guid Guid { get; set; }

        [Column(Name = "KatalogKategoriKode", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string KatalogKategoriKode { get; set; }

        [Column(Name = "Kategori", DbType = "int NOT NULL", CanBeNull = false)]
        public int Kategori { get; set; }

        [Column(Name = "Modelserie", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Modelserie { get; set; }

        /// <summary>
        /// Both Drejmoment columns are varchar(10) text, not numbers.
        /// </summary>
        [Column(Name = "DrejmomentStaal", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string DrejmomentStaal { get; set; }

        [Column(Name = "DrejmomentAlu", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string DrejmomentAlu { get; set; }

        [Column(Name = "AkseltrykBag", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal AkseltrykBag { get; set; }

        [Column(Name = "LoadIndexMinBag", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
        public string LoadIndexMinBag { get; set; }

        [Column(Name = "MaxGevindLængde", DbType = "int NOT NULL", CanBeNull = false)]
        public int MaxGevindLængde { get; set; }

        [Column(Name = "TypeGodkNrRef", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string TypeGodkNrRef { get; set; }

        [Column(Name = "BelastningsKategori", DbType = "int NOT NULL", CanBeNull = false)]
        public int BelastningsKategori { get; set; }

        [Column(Name = "Bilmodel2", DbType = "varchar(30) NOT NULL", CanBeNull = false)]
        public string Bilmodel2 { get; set; }

        [Column(Name = "PCDafs", DbType = "decimal(38,10) NOT NULL", CanBeNull = false)]
        public decimal PCDafs { get; set; }

        /// <summary>
        /// This is another tinyint held as a uint, like Rettes.
        /// </summary>
        [Column(Name = "SkjulesInternet", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint SkjulesInternet { get; set; }

        [Column(Name = "ModelAktuel", DbType = "tinyint NOT NULL", CanBeNull = false)]
        public uint ModelAktuel { get; set; }

        [Column(Name = "AltET1Str", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string AltET1Str { get; set; }

        [Column(Name = "AltET2Str", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string AltET2Str { get; set; }

        [Column(Name = "AltET3Str", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string AltET3Str { get; set; }

        [Column(Name = "AltET4Str", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string AltET4Str { get; set; }

        [Column(Name = "AltET5Str", DbType = "varchar(20) NOT NULL", CanBeNull = false)]
        public string AltET5Str { get; set; }

        /// <summary>
        /// The last four columns allow NULL in the database and so map to int?, uint? and a string
        /// declared CanBeNull = true. All earlier string columns are declared CanBeNull = false.
        /// </summary>
        [Column(Name = "MakInfoId", DbType = "int NULL", CanBeNull = true)]
        public int? MakInfoId { get; set; }

        [Column(Name = "FælgstørrelseMaxLåst", DbType = "tinyint NULL", CanBeNull = true)]
        public uint? FælgstørrelseMaxLåst { get; set; }

        [Column(Name = "FælgMaxLåst", DbType = "tinyint NULL", CanBeNull = true)]
        public uint? FælgMaxLåst { get; set; }

        /// <summary>
        /// Udgave above is NOT NULL, while this column can be null.
        /// </summary>
        [Column(Name = "UdgaveFuld", DbType = "varchar(80) NULL", CanBeNull = true)]
        public string UdgaveFuld { get; set; }

        #endregion
    }
}
