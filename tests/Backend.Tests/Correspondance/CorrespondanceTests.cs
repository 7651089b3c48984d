/*
 * Checks how CorrespondanceRow stores HTML bodies as gzip. Zip produces a gzip stream,
 * UnzippedHtml and HtmlBody read it back, characters above 255 come back as numeric HTML entities,
 * bytes that are not gzip read as an empty string, and InsertNew runs as far as the database.
 */
using System.Data.Linq;
using Misadex.Correspondance;
using Xunit;

namespace Backend.Tests.Correspondance
{
    [Collection("Database")]
    public class CorrespondanceTests
    {
        /// <summary>
        /// Every non-ASCII character in this body, including the Danish letters and ×, is at or
        /// below code point 255, so it must come back unchanged.
        /// </summary>
        private const string Body = "<html><body><p>Kære kunde,</p><p>Ordrebekræftelse på fælge og dæk: 4 × 1.234,50 kr. Æ Ø Å æ ø å.</p></body></html>";

        [Fact]
        public void A_danish_html_body_survives_the_gzip_round_trip()
        {
            byte[] gz = CorrespondanceRow.Zip(Body);
            // 0x1f 0x8b is the gzip magic header.
            Assert.Equal(new byte[] { 0x1f, 0x8b }, new[] { gz[0], gz[1] });

            var row = new CorrespondanceRow { GzHtmlBody = new Binary(gz) };
            Assert.Equal(Body, row.UnzippedHtml);
            Assert.Equal(Body, row.HtmlBody);
        }

        [Fact]
        public void Characters_above_255_read_back_as_the_same_html()
        {
            var row = new CorrespondanceRow { GzHtmlBody = new Binary(CorrespondanceRow.Zip("<p>Pris \u201c99 \u20ac\u201d \U0001F600</p>")) };
            // Each character above 255 becomes a decimal entity. U+201C becomes &#8220;, €
            // (U+20AC) becomes &#8364;, and the surrogate pair for U+1F600 becomes a single
            // &#128512;.
            Assert.Equal("<p>Pris &#8220;99 &#8364;&#8221; &#128512;</p>", row.UnzippedHtml);
        }

        [Fact]
        public void A_body_that_is_no_gzip_reads_as_empty()
        {
            var row = new CorrespondanceRow { GzHtmlBody = new Binary(new byte[] { 1, 2, 3, 4 }) };
            // Invalid data yields an empty string rather than an exception.
            Assert.Equal(string.Empty, row.UnzippedHtml);
        }

        [Fact]
        public void InsertNew_runs_as_far_as_the_database()
        {
            SqlServerSink.Reached(() => CorrespondanceRow.InsertNew(1, "SO1000", "kunde@customer.example", Body));
        }
    }
}
