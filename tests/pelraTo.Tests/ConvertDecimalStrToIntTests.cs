/*
 * Checks that ConvertDecimalStrToInt truncates decimal text and gives 0 on bad input, and observes
 * what it traces by attaching a recording listener for one call at a time.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Xunit;

namespace pelraTo.Tests
{
    public class ConvertDecimalStrToIntTests
    {
        /// <summary>
        /// Keeps each WriteLine message and ignores Write, so only whole trace lines reach the
        /// list.
        /// </summary>
        private class RecordingListener : TraceListener
        {
            public readonly List<string> Lines = new List<string>();

            public override void Write(string message)
            {
            }

            public override void WriteLine(string message)
            {
                Lines.Add(message);
            }
        }

        /// <summary>
        /// Trace.Listeners is process-wide, so the finally removes the listener even when the
        /// action throws, and the listener does not pick up other tests' output.
        /// </summary>
        private static List<string> Logged(System.Action action)
        {
            var listener = new RecordingListener();
            Trace.Listeners.Add(listener);
            try
            {
                action();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            return listener.Lines;
        }

        [Fact]
        public void DecimalTextIsTruncated()
        {
            Assert.Equal(12, Utilities.ConvertDecimalStrToInt("12.9"));
            Assert.Equal(7, Utilities.ConvertDecimalStrToInt("7"));
        }

        [Fact]
        public void UnparsableTextWithPointGivesZeroAndLogsNothing()
        {
            int result = -1;
            // "1.2.3" holds a point but still fails to parse; unlike "abc" below, it is expected
            // to give 0 with nothing traced.
            var lines = Logged(() => result = Utilities.ConvertDecimalStrToInt("1.2.3"));

            Assert.Equal(0, result);
            Assert.Empty(lines);
        }

        [Fact]
        public void UnparsableTextOrNullGivesZeroAndLogsTheException()
        {
            int fromText = -1, fromNull = -1;
            var lines = Logged(() => fromText = Utilities.ConvertDecimalStrToInt("abc"));
            var nullLines = Logged(() => fromNull = Utilities.ConvertDecimalStrToInt(null));

            Assert.Equal(0, fromText);
            Assert.Contains(lines, l => l.Contains("FormatException"));
            Assert.Equal(0, fromNull);
            Assert.Contains(nullLines, l => l.Contains("ArgumentNullException"));
        }
    }
}
