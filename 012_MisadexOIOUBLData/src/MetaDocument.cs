/*
 * Adds file generation and sending status to EDI document wrappers.
 */
namespace Misadex.OIOUBL.Data
{
    public abstract class MetaDocument : EdiDocument
    {
        public bool FileGeneratedOk { get; set; }

        public string GeneratedFile { get; set; }

        public bool FileSentOk { get; set; }
    }
}
