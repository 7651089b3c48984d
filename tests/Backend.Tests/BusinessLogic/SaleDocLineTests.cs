/*
 * Checks sale document lines and the rules around them: text lines are truncated and keep no
 * quantity, stock lines refuse a set price, mounting item ids are derived from rim size, remnant
 * purchases are limited, and documents handle adding and double disposal. Documents are built
 * through their parameterless constructor, which may be non-public, by Activator.CreateInstance.
 * Calls that end in a save run inside SqlServerSink.Reached, so the state left before the database
 * call can still be asserted.
 */
using System;
using System.Collections.Generic;
using Misadex.BusinessLogic;
using Misadex.BusinessLogic.Sale;
using Xunit;

namespace Backend.Tests.BusinessLogic
{
    [Collection("BusinessLogic")]
    public class SaleDocLineTests
    {
        [Fact]
        public void Text_lines_are_cut_at_50_characters_and_ignore_a_quantity()
        {
            // A 60-character description is cut to its first 50 characters, as the length check
            // below shows.
            var line = SaleDocLine.CreateText(new string('x', 60), 0);

            // Assigning a quantity to a text line does not throw, but the line still reports 0
            // afterwards.
            line.Quantity = 4;

            Assert.Equal(SaleDocLine.LineTypes.Text, line.LineType);
            Assert.Equal(50, line.Description.Length);
            Assert.Equal(0m, line.Quantity);
            // ToString of a text line returns its description text.
            Assert.Equal(line.Description, line.ToString());
        }

        [Fact]
        public void Item_lines_take_no_set_price_and_sort_mountings_after_rims_and_tyres()
        {
            var line = SaleDocLine.CreateStock("MON 1316", 4, 0);

            Assert.Equal(SaleDocLine.LineTypes.Item, line.LineType);
            Assert.Equal(4m, line.Quantity);
            // ChangePrice on an item line throws NotSupportedException whatever the two prices
            // are.
            Assert.Throws<NotSupportedException>(() => line.ChangePrice(100m, 80m));
            // The sort id depends on the line passed in: the mounting line gives 4, and a stock
            // line for item "1600" gives 5.
            Assert.Equal(4, line.GetHtmlSortId(line));
            Assert.Equal(5, line.GetHtmlSortId(SaleDocLine.CreateStock("1600", 1, 0)));
            // A quantity change scales the children first, which needs the owning document.
            Assert.Throws<ArgumentNullException>(() => line.Quantity = 8);
        }

        [Fact]
        public void Mounting_item_follows_the_rim_size_and_speed()
        {
            // The flag chooses the MOX prefix over MON, and the rim size chooses a range: 16 falls
            // in 1316, 17 and 19 fall in 1719, and 20 falls in 2024.
            Assert.Equal("MON 1316", MountingManagement.GetMountingItemId(16, false));
            Assert.Equal("MOX 1719", MountingManagement.GetMountingItemId(17, true));
            Assert.Equal("MON 1719", MountingManagement.GetMountingItemId(19, false));
            Assert.Equal("MOX 2024", MountingManagement.GetMountingItemId(20, true));
        }

        [Fact]
        public void Remnants_may_be_bought_in_fours_or_all_at_once()
        {
            // With the flag set, buying 4 of 10 or all 10 is allowed but 3 is not. With the flag
            // clear, 3 is allowed as well.
            Assert.True(ItemDefinition.AllowBuyRemnant(4, 10, true));
            Assert.True(ItemDefinition.AllowBuyRemnant(10, 10, true));
            Assert.False(ItemDefinition.AllowBuyRemnant(3, 10, true));
            Assert.True(ItemDefinition.AllowBuyRemnant(3, 10, false));
        }

        [Fact]
        public void An_added_text_line_is_held_once()
        {
            var doc = (SaleDoc)Activator.CreateInstance(typeof(SaleDoc), true);

            // AddText runs until it reaches its database call, and the line is already in the
            // document at that point.
            SqlServerSink.Reached(() => doc.AddText("Monteres på bilen"));

            // Exactly one line is held, so the add does not insert the text twice.
            Assert.Single(doc);
        }

        [Fact]
        public void A_parent_at_0_gives_its_children_the_new_quantity()
        {
            var doc = (SaleDoc)Activator.CreateInstance(typeof(SaleDoc), true);
            // Both lines start at quantity 0, which is the case this test is about.
            var parent = SaleDocLine.CreateStock("MON 1316", 0, 0);
            var child = SaleDocLine.CreateStock("1600", 0, 0);
            // LineNo and ParentLine have non-public setters, so reflection is used to number the
            // lines and hang the child under the parent.
            var lineNo = typeof(SaleDocLine).GetProperty("LineNo").GetSetMethod(true);
            lineNo.Invoke(parent, new object[] { 1 });
            lineNo.Invoke(child, new object[] { 2 });
            typeof(SaleDocLine).GetProperty("ParentLine").GetSetMethod(true).Invoke(child, new object[] { parent });
            // SaleDoc can be cast to List<SaleDocLine>, so the lines are added to it directly and
            // given it as their owner.
            parent.SaleDocOwner = child.SaleDocOwner = doc;
            ((List<SaleDocLine>)doc).AddRange(new[] { parent, child });

            // The child's quantity is set before its save reaches the database.
            SqlServerSink.Reached(() => parent.Quantity = 4);

            // The child started at 0 and now holds the parent's new value of 4.
            Assert.Equal(4m, child.Quantity);
        }

        [Fact]
        public void Documents_may_be_disposed_twice()
        {
            // Calling Dispose a second time must not throw, for an order document and for a bare
            // SaleDoc alike.
            var order = new SaleOrderDoc();
            order.Dispose();
            order.Dispose();

            var doc = (SaleDoc)Activator.CreateInstance(typeof(SaleDoc), true);
            doc.Dispose();
            doc.Dispose();
        }
    }
}
