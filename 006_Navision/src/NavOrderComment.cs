/*
 * Writes and reads sales comment lines for an order in EW$Salgsbemærkninger, always using
 * Bilagstype 1. InsertComment works out the next line number inside its own SQL statement.
 * LoadComments returns every comment row for one order number. The private constructor stops code
 * outside the class from creating instances.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;

namespace Navision
{
   [Table(Name = "dbo.EW$Salgsbemærkninger")]
   public class NavOrderComment
   {
      /// <summary>
      /// The line number is the order's highest existing Linjenr_ plus 10000, so the first comment
      /// gets 10000 and the next 20000. Dato is today's date with the time removed by flooring its
      /// float value, which gives midnight. The bool flags are passed as parameters into tinyint
      /// columns.
      /// </summary>
      public static void InsertComment(string orderNo, string code, string comment, bool popup = false, bool asEmail = false, bool system = true)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            dc.ExecuteCommand(@"INSERT INTO [dbo].[EW$Salgsbemærkninger]([Bilagstype],[Nummer],[Linjenr_],[Dato],[Kode],[Bemærkning],[PopUp],[As E-mail],[System])
                            VALUES(
                              1, 
                              {0}, 
                              isnull((SELECT MAX(Linjenr_) FROM [EW$Salgsbemærkninger] WHERE [Bilagstype]=1 AND [Nummer]={0}),0)+10000, 
                              CAST(FLOOR(CAST(GETDATE() AS FLOAT)) AS DATETIME), 
                              {1}, 
                              {2}, 
                              {3}, 
                              {4}, 
                              {5})", orderNo, code, comment, popup, asEmail, system);
         }
      }

      /// <summary>
      /// There is no ORDER BY, so the order of the rows is not fixed by this query.
      /// </summary>
      public static List<NavOrderComment> LoadComments(string navOrderNo)
      {
         using (EWDataContext dc = new EWDataContext())
         {
            return dc.ExecuteQuery<NavOrderComment>("SELECT * FROM [EW$Salgsbemærkninger] WHERE [Bilagstype]=1 AND [Nummer]={0}", navOrderNo).ToList();
         }
      }

      private NavOrderComment() { }

      [Column(Name = "Bilagstype", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public int Bilagstype { get; set; }

      [Column(Name = "Nummer", DbType = "varchar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public string Nummer { get; set; }

      [Column(Name = "Linjenr_", DbType = "int NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
      public int Linjenr_ { get; set; }

      [Column(Name = "Dato", DbType = "datetime NOT NULL", CanBeNull = false)]
      public DateTime Dato { get; set; }

      [Column(Name = "Kode", DbType = "varchar(10) NOT NULL", CanBeNull = false)]
      public string Kode { get; set; }

      [Column(Name = "Bemærkning", DbType = "varchar(250) NOT NULL", CanBeNull = false)]
      public string Bemærkning { get; set; }

      [Column(Name = "PopUp", DbType = "tinyint NOT NULL", CanBeNull = false)]
      public uint PopUp { get; set; }

      /// <summary>
      /// Nullable because the column allows NULL, unlike PopUp.
      /// </summary>
      [Column(Name = "As E-mail", DbType = "tinyint NULL")]
      public uint? AsEMail { get; set; }

      [Column(Name = "System", DbType = "tinyint NULL")]
      public uint? System { get; set; }
   }
}
