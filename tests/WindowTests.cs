/*
 * Checks that Form1's controls write fixed bytes at fixed offsets, read back through save.Bytes. A
 * weapon combo writes two bytes, a slot combo writes its chosen index as one byte, and ticking a
 * check box writes a set pattern. The last test reuses the offset tables to place every named
 * control. It also checks that nothing is covered, outside its parent or overlapping a sibling,
 * and checks each combo's item count and each counter's maximum.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RE6_Save_Editor_PS3___PelraRix;
using Xunit;

namespace SaveEditor.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Inclusive range: Numbers(37, 48) gives the twelve numbers 37 to 48.
        /// </summary>
        private static IEnumerable<int> Numbers(int first, int last)
        {
            return Enumerable.Range(first, last - first + 1);
        }

        // Combo number -> the offset its handler writes.
        private static readonly Dictionary<int, long> WeaponCombos = new Dictionary<int, long>
        {
            [1] = 19252, [2] = 19244, [3] = 19240, [4] = 19236, [5] = 19348, [6] = 19356, [7] = 19352, [8] = 19364,
            [9] = 19476, [10] = 19468, [11] = 19464, [12] = 19460, [13] = 19588, [14] = 19580, [15] = 19576, [16] = 19572,
            [49] = 19700, [50] = 19692, [51] = 19688, [52] = 19684, [53] = 19812, [54] = 19804, [55] = 19800, [56] = 19796,
            [57] = 19924, [58] = 19916, [59] = 19912, [60] = 19908,
        };

        /// <summary>
        /// Slot combo number -&gt; the single byte its index is written to; many boxes share 1903,
        /// and 26 and 33 share 1919.
        /// </summary>
        private static readonly Dictionary<int, long> SlotCombos = new Dictionary<int, long>
        {
            [25] = 1903, [26] = 1919, [27] = 1903, [28] = 1903, [29] = 1903, [30] = 1903,
            [31] = 1903, [32] = 1903, [33] = 1919, [34] = 1903, [35] = 1903, [36] = 1903,
            [61] = 12935, [62] = 12939, [63] = 12955, [64] = 12943, [65] = 12959, [66] = 12947, [67] = 12963, [68] = 12951,
            [69] = 12899, [70] = 12903, [71] = 12923, [72] = 12907, [73] = 12919, [74] = 12927, [75] = 12915, [76] = 12911,
        };

        /// <summary>
        /// Adds two evenly spaced runs. 37 to 48 step down by 4 from 1995, so 48 -&gt; 1951. 17 to
        /// 24 step up by 12 from 2327, so 24 -&gt; 2411. Being a static constructor, it runs before
        /// any test reads the table.
        /// </summary>
        static WindowTests()
        {
            foreach (var number in Numbers(37, 48))
                SlotCombos[number] = 1995 - 4 * (number - 37);
            foreach (var number in Numbers(17, 24))
                SlotCombos[number] = 2327 + 12 * (number - 17);
        }

        [Fact]
        public void AWeaponChoiceWritesItsTwoBytes()
        {
            using (var save = new Save())
            {
                foreach (var combo in WeaponCombos)
                {
                    var box = save.Find<ComboBox>("ComboBox" + combo.Key);
                    box.SelectedIndex = 1;
                    Assert.Equal(new byte[] { 0x01, 0x01 }, save.Bytes(combo.Value, 2));
                    // Only boxes with 29 choices (9 to 12 and 49 on, by the layout test) also have
                    // their last choice checked.
                    if (box.Items.Count == 29)
                    {
                        box.SelectedIndex = 28;
                        Assert.Equal(new byte[] { 0x26, 0x01 }, save.Bytes(combo.Value, 2));
                    }
                }
            }
        }

        [Fact]
        public void ASlotChoiceWritesItsIndex()
        {
            using (var save = new Save())
            {
                foreach (var combo in SlotCombos)
                {
                    var box = save.Find<ComboBox>("ComboBox" + combo.Key);
                    // Tries the last choice, then 68, 69 and 67 where the box has that many. A
                    // 97-item box gets 96, 68, 69, 67, so each write must replace the byte the one
                    // before left.
                    foreach (var index in new[] { box.Items.Count - 1, 68, 69, 67 }.Where(index => index < box.Items.Count))
                    {
                        box.SelectedIndex = index;
                        Assert.True(save.Bytes(combo.Value, 1)[0] == index, $"ComboBox{combo.Key} choice {index}");
                    }
                }
            }
        }

        private static void AssertTicking(Save save, string box, long offset, byte[] expected)
        {
            save.Find<CheckBox>(box).Checked = true;
            Assert.True(expected.SequenceEqual(save.Bytes(offset, expected.Length)), box);
        }

        [Fact]
        public void TickingAnInfiniteClipBoxWritesIt()
        {
            var clips = new Dictionary<int, long>
            {
                [11] = 19254, [12] = 19246, [13] = 19238, [14] = 19242, [15] = 19366, [16] = 19354, [17] = 19350, [18] = 19358,
                [19] = 19470, [20] = 19462, [21] = 19466, [22] = 19478, [23] = 19578, [24] = 19574, [25] = 19590, [26] = 19582,
                [27] = 19694, [28] = 19702, [29] = 19690, [30] = 19686, [31] = 19806, [32] = 19814, [33] = 19802, [34] = 19798,
                [35] = 19918, [36] = 19926, [37] = 19914, [38] = 19910,
            };
            // Each box gets a new Save, so bytes from an earlier box are never present when a
            // later one is checked.
            foreach (var clip in clips)
                using (var save = new Save())
                    AssertTicking(save, "CheckBox" + clip.Key, clip.Value, new byte[] { 0x30, 0x75 });
        }

        [Fact]
        public void TickingAModeBoxFills160BytesWith99()
        {
            // The four 160-byte blocks are adjacent (13160, 13320, 13480, 13640) and are all
            // ticked on one Save, each checked right after its own tick.
            using (var save = new Save())
                foreach (var (box, offset) in new[] { (4, 13480L), (5, 13160L), (7, 13320L), (9, 13640L) })
                    AssertTicking(save, "CheckBox" + box, offset, Enumerable.Repeat((byte)0x63, 160).ToArray());
        }

        [Fact]
        public void TickingAnAmmoBoxWritesItsCount()
        {
            // The same four bytes as the little-endian value below, in reverse order.
            var bigEndian = new byte[] { 0x00, 0x98, 0x96, 0x7F };
            using (var save = new Save())
            {
                foreach (var (box, offset) in new[] { (3, 8740L), (6, 8652L), (8, 8960L), (10, 8864L) })
                    AssertTicking(save, "CheckBox" + box, offset, bigEndian);
                var littleEndian = new byte[] { 0x7F, 0x96, 0x98, 0x00 };
                AssertTicking(save, "CheckBox2", 9056, littleEndian);
                // Read after boxes 3, 6, 8, 10 and 2 have all been ticked on this Save, so any of
                // them may have written these bytes.
                foreach (var offset in new[] { 9116L, 9992L, 11264L, 11744L })
                    Assert.Equal(littleEndian, save.Bytes(offset, 4));
                AssertTicking(save, "CheckBox1", 2424, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF });
            }
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        [Fact]
        public void EveryControlSitsOnAPageAloneWithItsChoices()
        {
            // Expected item counts: 29 for weapon combos 9 to 12 and 49 on (&& binds tighter than
            // ||), 97 for slot combos 25 to 36, and 98 above; slot combos 17 to 24 get no count.
            var items = WeaponCombos.Keys.Where(n => n >= 9 && n <= 12 || n >= 49).ToDictionary(n => n, n => 29);
            foreach (var number in SlotCombos.Keys.Where(n => n > 24))
                items[number] = number <= 36 ? 97 : 98;
            // The Int32 counters of the save test must allow int.MaxValue; four of the 16-bit ones
            // must allow short.MaxValue.
            var counters = new Dictionary<int, decimal> { [1] = int.MaxValue, [2] = int.MaxValue, [3] = int.MaxValue, [22] = int.MaxValue, [23] = int.MaxValue,
                [4] = short.MaxValue, [5] = short.MaxValue, [8] = short.MaxValue, [12] = short.MaxValue };
            var names = items.Keys.Select(n => "ComboBox" + n).Concat(Numbers(1, 38).Select(n => "CheckBox" + n))
                .Concat(counters.Keys.Select(n => "NumericUpDown" + n)).Concat(Numbers(1, 13).Select(n => "ProgressBar" + n));
            using (var save = new Save())
            {
                foreach (var name in names)
                {
                    var control = save.Find<Control>(name);
                    // Parsed as (inside TabControl1 and directly on a TabPage) or directly on a
                    // GroupBox, so a control in a group box passes wherever the box is.
                    Assert.True(save.Form.TabControl1.Contains(control) && control.Parent is TabPage || control.Parent is GroupBox, name);
                }
                var form = save.Form;
                var above = new Control[] { form.Button1, form.Button2, form.PictureBox1, form.PictureBox2 };
                // Mono lays out a tab control's headers and pages only once it has been shown.
                form.Show();
                foreach (TabPage page in form.TabControl1.TabPages)
                    form.TabControl1.SelectedTab = page;
                // Maps bounds relative to parent onto the form by adding each ancestor's Location
                // up to the form. For example, (5, 5) on a page at (4, 22) in tabs at (10, 40)
                // gives (19, 67). The parent must lie under the form, or the walk reaches null.
                Func<Control, Rectangle, Rectangle> onForm = (parent, bounds) =>
                {
                    for (var at = parent; at != form; at = at.Parent)
                        bounds.Offset(at.Location);
                    return bounds;
                };
                var faults = new List<string>();
                // Each tab header of the three tab controls, mapped onto the form, must miss the
                // four top controls, whose Bounds are compared as they stand.
                foreach (var tabs in new[] { form.TabControl1, form.TabControl2, form.TabControl3 })
                    for (var index = 0; index < tabs.TabCount; index++)
                        if (above.Any(top => top.Bounds.IntersectsWith(onForm(tabs, tabs.GetTabRect(index)))))
                            faults.Add(tabs.TabPages[index].Text + " header is covered");
                var shown = new[] { typeof(Label), typeof(ComboBox), typeof(CheckBox), typeof(NumericUpDown), typeof(ProgressBar) };
                // GetType must match exactly, so only those five classes are checked, and only
                // when they sit directly on a page or group box.
                foreach (var control in Descendants(form).Where(c => (c.Parent is TabPage || c.Parent is GroupBox) && shown.Contains(c.GetType())))
                {
                    if (above.Any(top => top.Bounds.IntersectsWith(onForm(control.Parent, control.Bounds))))
                        faults.Add(control.Name + " is covered");
                    // Bounds are relative to the parent's client area, hence the comparison with
                    // ClientRectangle.
                    if (!control.Parent.ClientRectangle.Contains(control.Bounds))
                        faults.Add(control.Name + " is outside " + control.Parent.Name);
                    // Siblings of any type count, so a control laid over a group box is reported;
                    // a pair of two checked controls is reported from both sides.
                    foreach (Control other in control.Parent.Controls)
                        if (other != control && other.Bounds.IntersectsWith(control.Bounds))
                            faults.Add(control.Name + " overlaps " + other.Name);
                }
                // All faults are joined into one message, so a single run lists every layout
                // problem.
                Assert.True(faults.Count == 0, string.Join("\n", faults));
                foreach (var combo in items)
                    Assert.True(save.Find<ComboBox>("ComboBox" + combo.Key).Items.Count == combo.Value, "ComboBox" + combo.Key);
                foreach (var counter in counters)
                    Assert.Equal(counter.Value, save.Find<NumericUpDown>("NumericUpDown" + counter.Key).Maximum);
            }
        }
    }
}
