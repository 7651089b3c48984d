/*
 * Reads one supplier's track-and-trace flag from the EW$Kreditor table by supplier number and maps
 * the converted bit column onto TrackAndTraceEnabled.
 */
using Navision;
using System.Data.Linq.Mapping;
using System.Linq;


namespace Misadex.BusinessLogic
{
    [Table]
    public class DirectDeliverySupplier
    {
        [Column(Name = "DirekteLevTrackNTrace")]
        public bool TrackAndTraceEnabled { get; set; }

        public static DirectDeliverySupplier Load(string supplierId)
        {
            // FirstOrDefault gives null when no supplier number matches.
            return DataAccess.EW.ExecuteQuery<DirectDeliverySupplier>(
                "SELECT CONVERT(BIT, [DirekteLevTrackNTrace]) AS DirekteLevTrackNTrace FROM EW$Kreditor WHERE Nummer = {0}",
                supplierId).FirstOrDefault();
        }
    }
}
