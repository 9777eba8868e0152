/*
 * Runs the e-shop transfer against a local Python ordering service and a database reset before
 * each test, then checks the recorded sale, its detail lines, the order lines still untransferred
 * and the worker's final messages. The service's stdout lines are collected as its answers, and
 * its address reaches the transfer through the RoshdAddress parameter row. Static Param flags are
 * set per test and are read by the transfer's worker. Tests that need the worker's result use
 * MessagesWhen, which waits for a readiness condition and then toggles the e-shop flag to end the
 * loop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using mPosDataAccessLayer;
using Xunit;

namespace LorvoLix.Tests
{
    public class TransactionEShopTests : IDisposable
    {
        readonly List<string> answers = new List<string>();
        Process orderingService;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a cleared database
        /// holding one Roshd row pointing at customer 900 and two goods whose names and units feed
        /// the expected detail lines.
        /// </summary>
        public TransactionEShopTests()
        {
            Fixture.ClearDatabase();
            Fixture.Sql("INSERT INTO Roshd (Id, Kind, CodeParam) VALUES (17, 1, '900')");
            Fixture.Sql("INSERT INTO Customer (Code, Name) VALUES ('900', 'Walk-in')");
            Fixture.Sql("INSERT INTO Goods (Code, Name, UnitCountingType) VALUES ('G1', 'Bread', 'pcs'), ('G2', 'Milk', 'l')");
            Param.ActiveEShop = true;
            Param.MortalCustomer = null;
            Param.LastReadTimeEshop = DateTime.MinValue;
        }

        /// <summary>
        /// Starts the ordering service replacement on a free port and points RoshdAddress at it.
        /// </summary>
        void StartOrderingService(string arguments = "")
        {
            // Binding to port 0 lets the OS pick a free port, which is released at once so the
            // Python service can bind it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/ordering_service.py");
            orderingService = Process.Start(new ProcessStartInfo("python3", script + " --port " + port + " " + arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            bool listening = false;
            orderingService.OutputDataReceived += (sender, e) =>
            {
                // The line starting with listening marks readiness; every other line is kept as an
                // answer, under a lock because the handler runs on a different thread from the
                // assertions.
                if (e.Data != null && e.Data.StartsWith("listening"))
                    listening = true;
                else if (e.Data != null)
                    lock (answers) answers.Add(e.Data);
            };
            orderingService.BeginOutputReadLine();
            WaitFor(() => listening);
            // The address is written only after the service reports listening, so the transfer is
            // never pointed at a port that is not open yet.
            Fixture.Sql("INSERT INTO Parameter (Name, Value) VALUES ('RoshdAddress', @p0)", "http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            // Only tests that called StartOrderingService have a process to kill.
            if (orderingService != null)
                orderingService.Kill();
        }

        static void WaitFor(Func<bool> condition)
        {
            // Polls every 100 ms for at most 300 rounds (30 seconds), then asserts once more, so a
            // timeout fails the test instead of returning quietly.
            for (int i = 0; i < 300 && !condition(); i++)
                Thread.Sleep(100);
            Assert.True(condition());
        }

        /// <summary>
        /// Runs the transfer until ready, then ends its loop the way the code does (the e-shop
        /// flag turning from off to on) and returns the messages the worker wrote last.
        /// </summary>
        static List<ViewMessage> MessagesWhen(TransactionEShop transfer, Func<bool> ready)
        {
            List<ViewMessage> messages = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            transfer.StartProcess();
            // The private worker field is read through reflection to reach RunWorkerCompleted,
            // whose Result carries the message list.
            BackgroundWorker worker = (BackgroundWorker)typeof(TransactionEShop).GetField("worker", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(transfer);
            worker.RunWorkerCompleted += (sender, e) => { messages = (List<ViewMessage>)e.Result; completed.Set(); };
            WaitFor(ready);
            Param.ActiveEShop = false;
            Thread.Sleep(100);
            Param.ActiveEShop = true;
            // Waits at most 10 seconds for the worker to finish after the toggle.
            Assert.True(completed.WaitOne(10000));
            return messages;
        }

        [Fact]
        public void PendingLinesBecomeOneRecordedSaleAndAPrintedInvoice()
        {
            StartOrderingService();
            Fixture.Sql("INSERT INTO EshopOrder (GoodsCode, Quantity) VALUES ('G1', '2'), ('G2', '1.5')");
            string pdfFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime started = DateTime.Now;
            TransactionEShop transfer = new TransactionEShop();

            transfer.StartProcess();
            // The run counts as done only when no order line is left untransferred and the user's
            // PDF folder holds a PDF written after the test started.
            WaitFor(() => Fixture.Sql("SELECT * FROM EshopOrder WHERE Transferred = 0").Rows.Count == 0);
            WaitFor(() => Directory.Exists(pdfFolder) && Directory.GetFiles(pdfFolder, "*.pdf").Any(f => File.GetLastWriteTime(f) > started));
            Thread.Sleep(4000);
            transfer.StopProcess();
            WaitFor(() => !transfer.ESHopIsBusy);

            // The service must have answered exactly once for both pending lines.
            Assert.Equal(new[] { "accepted assignment code 1001" }, answers);
            DataTable sale = Fixture.Sql("SELECT * FROM ObjectTransaction");
            Assert.Equal("1", ((DataRow)Assert.Single(sale.Rows))["FishNo"].ToString());
            // Names and units come from Goods and quantities from the order lines, so G1 yields G1
            // Bread 2 pcs and G2 yields G2 Milk 1.5 l.
            Assert.Equal(new[] { "G1 Bread 2 pcs", "G2 Milk 1.5 l" }, Fixture.Sql("SELECT * FROM ObjectTransactionDetail WHERE FishNo = 1 ORDER BY Kala_Code")
                .AsEnumerable().Select(r => r["Kala_Code"] + " " + r["Kala_Name"] + " " + r["Tedad"] + " " + r["Unit_Type"]));
        }

        [Fact]
        public void ARefusalRecordsNoSaleAndItsMessageCarriesTheServicesReason()
        {
            // The test expects the service started with --codes 0 to refuse, and its reason text
            // to reach the worker's message.
            StartOrderingService("--codes 0");
            Fixture.Sql("INSERT INTO EshopOrder (GoodsCode, Quantity) VALUES ('G1', '2')");

            List<ViewMessage> messages = MessagesWhen(new TransactionEShop(), () => answers.Count > 0 && Param.GoodsAddBtn);

            Assert.EndsWith("no assignment code is left", Assert.Single(messages).ExpMessage);
            Assert.Empty(Fixture.Sql("SELECT * FROM ObjectTransaction").Rows);
            // A refusal leaves the order line untransferred.
            Assert.Single(Fixture.Sql("SELECT * FROM EshopOrder WHERE Transferred = 0").Rows);
        }

        [Fact]
        public void AnUnreachableServiceGivesTheErrorMessage()
        {
            // No ordering service is started in this test; the transfer is pointed at loopback
            // port 9.
            Fixture.Sql("INSERT INTO Parameter (Name, Value) VALUES ('RoshdAddress', 'http://127.0.0.1:9/')");
            Fixture.Sql("INSERT INTO EshopOrder (GoodsCode, Quantity) VALUES ('G1', '2')");
            DateTime started = DateTime.Now;

            // Ready once a poll time later than the test start has been stamped and the goods-add
            // flag is on.
            List<ViewMessage> messages = MessagesWhen(new TransactionEShop(), () => Param.LastReadTimeEshop > started && Param.GoodsAddBtn);

            Assert.EndsWith("خطا در دریافت پیام وب", Assert.Single(messages).ExpMessage);
            Assert.Empty(Fixture.Sql("SELECT * FROM ObjectTransaction").Rows);
        }

        [Fact]
        public void WithNoPendingLinesTheFirstPollGivesItsMessage()
        {
            DateTime started = DateTime.Now;

            List<ViewMessage> messages = MessagesWhen(new TransactionEShop(), () => Param.LastReadTimeEshop > started);

            // With no address row and no orders, the first poll ends with the same message text as
            // the unreachable case.
            Assert.EndsWith("خطا در دریافت پیام وب", Assert.Single(messages).ExpMessage);
        }

        [Fact]
        public void AnOpenTemporaryInvoiceGivesItsMessage()
        {
            Fixture.Sql("INSERT INTO ObjectTransaction (FishNo, IsTemporary) VALUES (1, 1)");
            Fixture.Sql("INSERT INTO EshopOrder (GoodsCode, Quantity) VALUES ('G1', '2')");
            DateTime started = DateTime.Now;

            // Readiness here is just one second of elapsed time.
            List<ViewMessage> messages = MessagesWhen(new TransactionEShop(), () => DateTime.Now > started.AddSeconds(1));

            Assert.EndsWith("ایجاد فاکتور موقت باز", Assert.Single(messages).ExpMessage);
            // The open temporary invoice holds the order line back, so it stays pending.
            Assert.Single(Fixture.Sql("SELECT * FROM EshopOrder WHERE Transferred = 0").Rows);
        }
    }
}
