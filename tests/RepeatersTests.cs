/*
 * Binds a Repeater to a three-row table through a template with a CheckBox and a TextBox. The test
 * checks that FALLCcb copies a given CheckBox's Checked state to the named box in every item. It
 * also checks that FGetCTxt reads a named control by item index: Checked for a CheckBox and Text
 * for a TextBox.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    public class RepeatersTests
    {
        /// <summary>
        /// Item template: a CheckBox "cb" and a TextBox "txt" holding the row's name.
        /// </summary>
        class Row : ITemplate
        {
            public void InstantiateIn(Control container)
            {
                TextBox txt = new TextBox { ID = "txt" };
                // Text is filled at DataBind time from the item's "name" column, so item 1 holds
                // "b".
                txt.DataBinding += (s, e) => txt.Text = DataBinder.Eval(((RepeaterItem)container).DataItem, "name").ToString();
                container.Controls.Add(new CheckBox { ID = "cb" });
                container.Controls.Add(txt);
            }
        }

        [Fact]
        public void AllChooseAndControlText()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Rows.Add("a");
            dt.Rows.Add("b");
            dt.Rows.Add("c");
            Repeater rep = new Repeater { ItemTemplate = new Row(), DataSource = dt };
            rep.DataBind();

            rep.FALLCcb("cb", new CheckBox { Checked = true });
            foreach (RepeaterItem item in rep.Items)
            {
                Assert.True(((CheckBox)item.FindControl("cb")).Checked);
            }
            // For a CheckBox, FGetCTxt returns its Checked value rather than text.
            Assert.Equal(true, rep.FGetCTxt(2, "cb"));
            rep.FALLCcb("cb", new CheckBox { Checked = false });
            Assert.Equal(false, rep.FGetCTxt(0, "cb"));

            Assert.Equal("b", rep.FGetCTxt(1, "txt"));
            // There are only items 0 to 2, so index 3 is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => rep.FGetCTxt(3, "txt"));
        }
    }
}
