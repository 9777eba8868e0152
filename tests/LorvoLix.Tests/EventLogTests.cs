/*
 * Checks the text Program.WriteLog writes for an entry, read back from the folder that Fixture
 * points Mono's local event log at.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorvoLix.Tests
{
    public class EventLogTests
    {
        [Fact]
        public void WriteLogEntryHasHeaderBlankLineMessageAndException()
        {
            string folder = Fixture.EventLogFolder();
            Exception error;
            // The exception is thrown and caught so that it carries a stack trace, which the last
            // assertion searches for this method's name.
            try { throw new InvalidOperationException("disk full"); }
            catch (Exception ex) { error = ex; }

            Program.WriteLog("Saving failed", error, EventLogEntryType.Error);

            string[] lines = Fixture.LogEntries(folder).Last().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.StartsWith("Error on " + Environment.MachineName + " at ", lines[0]);
            Assert.Equal("", lines[1]);
            Assert.Equal("Saving failed", lines[2]);
            Assert.Equal("disk full", lines[3]);
            Assert.Contains("WriteLogEntryHasHeaderBlankLineMessageAndException", string.Join("\n", lines.Skip(5)));
        }
    }
}
