/*
 * Tests three start-up pieces of the service: launching it through the repository start script and
 * reading its event log, calling the lock-check timer handler through reflection, and the answers
 * of the embedded-assembly resolver. The start-up test leaves a running process behind, finds it
 * through the PID written to the lock file, and kills it at the end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Bootstrap;
using Xunit;

namespace LorvoLix.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Walks up one parent folder at a time from the test binary folder until a folder holds
        /// scripts/start.sh, so the tests must run from a build inside the repository tree.
        /// </summary>
        static string RepositoryRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "scripts", "start.sh")))
                folder = Path.GetDirectoryName(folder);
            return folder;
        }

        [Fact]
        public void StartedAsTheReadmeSaysItWaitsInOnStartBehindTheLockCheck()
        {
            // Each run gets GUID-named log and lock paths, so repeated or parallel runs never
            // share files.
            string log = Path.Combine(Path.GetTempPath(), "lorvolix-start-" + Guid.NewGuid().ToString("N"));
            string lockFile = log + ".lock";
            ProcessStartInfo start = new ProcessStartInfo("bash", "scripts/start.sh") { WorkingDirectory = RepositoryRoot(), UseShellExecute = false };
            start.EnvironmentVariables["LORVOLIX_EVENTLOG"] = log;
            start.EnvironmentVariables["LORVOLIX_LOCK"] = lockFile;
            // Only the script is waited for; the service it launches keeps running, as the later
            // check on the lock file's PID shows.
            Process.Start(start).WaitForExit();
            try
            {
                // Polls every 500 ms for at most 60 rounds (30 seconds) until the lock warning has
                // been logged twice, which shows the check repeats; a timeout is caught by the
                // assertion below.
                for (int i = 0; i < 60 && Fixture.LogEntries(log).Count(e => e.Contains("hardware lock was not found")) < 2; i++)
                    Thread.Sleep(500);
                var entries = Fixture.LogEntries(log);

                Assert.Contains(entries, e => e.Contains("tmrDeliveryChecker Started."));
                Assert.Contains(entries, e => e.Contains("In OnStart"));
                Assert.True(entries.Count(e => e.Contains("hardware lock was not found")) >= 2);
                Assert.DoesNotContain(entries, e => e.Contains("EndStartService"));
                Assert.False(Process.GetProcessById(int.Parse(File.ReadAllText(lockFile).Trim())).HasExited);
            }
            finally
            {
                // Killing the PID from the lock file here stops the service even when an assertion
                // above fails.
                Process.GetProcessById(int.Parse(File.ReadAllText(lockFile).Trim())).Kill();
            }
        }

        [Fact]
        public void LockCheckRefusesAndKeepsTheFlags()
        {
            string log = Fixture.EventLogFolder();
            JalvaRel service = new JalvaRel();
            JalvaRel.ActiveSmsInLock = false;
            JalvaRel.ActiveShowCallInLock = false;
            JalvaRel.ActiveTransactionEShop = false;

            typeof(JalvaRel).GetMethod("tmrReadLock_Elapsed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(service, new object[] { null, null });

            Assert.False(JalvaRel.ReadLockSuccess);
            // All three flags are cleared first, so this shows that a failed check turns none of
            // them on.
            Assert.False(JalvaRel.ActiveSmsInLock || JalvaRel.ActiveShowCallInLock || JalvaRel.ActiveTransactionEShop);
            Assert.StartsWith("Warning on ", Fixture.LogEntries(log).Last());
            Assert.Contains("the hardware lock was not found", Fixture.LogEntries(log).Last());
        }

        [Fact]
        public void ResolverAnswersNullForAnAssemblyItDoesNotHoldAndReusesALoadedOne()
        {
            EmbeddedAssemblyResolver.Install();
            MethodInfo resolve = typeof(EmbeddedAssemblyResolver).GetMethod("OnAssemblyResolve", BindingFlags.Static | BindingFlags.NonPublic);

            Assert.Null(resolve.Invoke(null, new object[] { null, new ResolveEventArgs("NoSuchLibrary, Version=1.0.0.0") }));
            // A request for LORVOLIX at a version other than the loaded one still returns the
            // loaded assembly, so the name match ignores the version.
            Assert.Same(typeof(JalvaRel).Assembly, resolve.Invoke(null, new object[] { null, new ResolveEventArgs("LORVOLIX, Version=9.9.9.9") }));
            Assert.Throws<FileNotFoundException>(() => Assembly.Load("NoSuchLibrary"));
        }
    }
}
