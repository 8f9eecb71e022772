/*
 * Tests the round trip of a save. A 20000-byte image is built with known counter values at fixed
 * offsets. ReadFile must show each value. After the counters change, the Button2 click handler
 * must leave the image equal to one built from the new values. A last test calls the Timer1 tick
 * handler directly.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SaveEditor.Tests
{
    public class SaveFlowTests
    {
        // Each counter that ReadFile fills, its offset and size, a value to read and one to write,
        // both within the counter's range.
        private static readonly (string Counter, int Offset, bool Int32, int Read, int Written)[] Counters =
        {
            ("NumericUpDown1", 1784, true, 123456789, 987654321),
            ("NumericUpDown6", 19234, false, 42, 100),
            ("NumericUpDown7", 19346, false, 4321, 5000),
            ("NumericUpDown12", 19458, false, 30000, 258),
            ("NumericUpDown17", 19570, false, 1234, 4321),
            ("NumericUpDown4", 19682, false, 258, 32767),
            ("NumericUpDown5", 19794, false, 7, 8),
            ("NumericUpDown8", 19906, false, 99, 3),
            ("NumericUpDown22", 13144, true, 16909060, 2147483647),
            ("NumericUpDown23", 13140, true, 2000000000, 5),
            ("NumericUpDown2", 13156, true, 65536, 65537),
            ("NumericUpDown3", 13152, true, 1, 0),
        };

        /// <summary>
        /// The filler i % 251 leaves no blank region, so a byte written at a wrong offset or length
        /// fails the full comparison.
        /// </summary>
        private static byte[] SaveHolding(bool written)
        {
            var bytes = Enumerable.Range(0, 20000).Select(i => (byte)(i % 251)).ToArray();
            foreach (var counter in Counters)
            {
                var value = BitConverter.GetBytes(written ? counter.Written : counter.Read);
                // GetBytes gives host order, little-endian on usual machines, so reversing yields
                // big-endian. A 16-bit counter keeps the last two bytes: 258 gives 02 01 00 00,
                // reversed 00 00 01 02, then 01 02.
                var big = Enumerable.Reverse(value).Skip(counter.Int32 ? 0 : 2).ToArray();
                big.CopyTo(bytes, counter.Offset);
            }
            return bytes;
        }

        [Fact]
        public void OpeningASaveShowsEachCounterLeonsAndAdasPillsApart()
        {
            using (var save = new Save(SaveHolding(written: false)))
            {
                save.Call("ReadFile");
                foreach (var counter in Counters)
                    Assert.True(save.Find<NumericUpDown>(counter.Counter).Value == counter.Read, counter.Counter);
            }
        }

        [Fact]
        public void SavingWritesTheChangedCountersWhereTheyWereRead()
        {
            using (var save = new Save(SaveHolding(written: false)))
            {
                save.Call("ReadFile");
                foreach (var counter in Counters)
                    save.Find<NumericUpDown>(counter.Counter).Value = counter.Written;
                try
                {
                    save.Call("Button2_Click", save.Form, EventArgs.Empty);
                    // Pumps the message loop for at most a second, stopping as soon as
                    // ProgressBar1 leaves 0.
                    for (var clock = Stopwatch.StartNew(); clock.ElapsedMilliseconds < 1000 && save.Form.ProgressBar1.Value == 0;)
                        Application.DoEvents();
                }
                finally
                {
                    // In finally, so the timer stops even when the click or the wait throws.
                    save.Form.Timer1.Stop();
                }
                Assert.InRange(save.Form.ProgressBar1.Value, 1, 99);
                Assert.Equal(SaveHolding(written: true), save.Bytes(0, 20000));
            }
        }

        [Fact]
        public void EachTickMovesEveryProgressBarOnByOne()
        {
            using (var save = new Save())
            {
                for (var tick = 0; tick < 3; tick++)
                    save.Call("Timer1_Tick", save.Form, EventArgs.Empty);
                for (var number = 1; number <= 13; number++)
                    Assert.Equal(3, save.Find<ProgressBar>("ProgressBar" + number).Value);
            }
        }
    }
}
