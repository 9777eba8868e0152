/*
 * Runs a Windows service that, once a hardware lock can be read, drives SMS delivery checking, SMS
 * receiving, SMS sending and e-shop transaction processing from separate periodic timers, and
 * hosts a WCF endpoint over HTTP. The constructor waits for the master service and builds the
 * worker objects and timers. OnStart blocks until the lock reads, opens the WCF host, sets the
 * intervals from settings and starts every timer. Each worker timer's handler checks a busy flag
 * before starting a run, and logs exceptions rather than rethrowing them. A one-minute timer
 * reopens the host when it is down, and a five-minute timer re-reads the lock and copies its flags
 * into static fields that GetServiceConfiguration reports.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceProcess;
using System.Timers;
using Utilities;
using DataBaseControlers;
using System.ServiceModel;
using LorvoLix.FennotroWebEshop;
using ARM;
using System.ServiceModel.Description;
namespace LorvoLix
{
    /// <summary>
    /// Base Service class.
    /// </summary>
    public partial class JalvaRel : ServiceBase
    {
        #region CLASSES

        /// <summary>
        /// The SMS worker. The delivery, receive and send timers all drive this one instance, and
        /// each is gated by its own busy flag.
        /// </summary>
        private Fennotro8SMS objFennotro8SMS;
        private Fennotro8Phone objFennotro8Phone;
        private TransactionEShop objTransactionEShop;
        /// <summary>
        /// Created together with objClsLock on the first lock read and passed to every later
        /// ReadLock call.
        /// </summary>
        private ARMClass ARMClass1;
        /// <summary>
        /// Stays null until tmrReadLock_Elapsed first runs; that null is what makes the handler
        /// build the lock objects only once.
        /// </summary>
        private ClsLock objClsLock;
        #endregion

        #region TIMERS
        //Construct Timers 
        private System.Timers.Timer tmrDeliveryChecker;
        /// <summary>
        /// The four worker timers are enabled only in OnStart, after their intervals have been read
        /// from settings.
        /// </summary>
        private System.Timers.Timer tmrReceiveSMS;
        private System.Timers.Timer tmrSendSMSService;
        private System.Timers.Timer tmrESHop;
        private System.Timers.Timer tmrReadLock;
        /// <summary>
        /// Watchdog for the WCF host. It ticks once a minute, and OnStop, OnPause and OnShutdown
        /// stop it along with the other timers.
        /// </summary>
        private System.Timers.Timer tmrServiceHost;
        #endregion

        #region FIELDS
        //Internal variables
        private bool ReadLock;
        /// <summary>
        /// Neither ReadLock nor ReadLockCCC is read or written anywhere in this class.
        /// </summary>
        private int ReadLockCCC;

        /// <summary>
        /// These four flags are static, so GetServiceConfiguration can report them without a
        /// service instance. The lock handler writes them on each successful read.
        /// </summary>
        static bool _ReadLockSuccess;
        static bool _ActiveShowCallInLock;
        static bool _ActiveTransactionEShop;
        static bool _ActiveSmsInLock;
        #endregion

        #region DEFINE IN SETTINEG MODULE
        /// <summary>
        /// تعداد ثانیه جهت چک نمودن ارسال اس ام اس ها
        /// 
        /// در حالت عادی این مقدار 30 ثانیه است
        /// </summary>
        public static int TimeSeedDeliveryChecker
        {
            get
            {
                // The value is read from settings on every access, and is treated as seconds where
                // OnStart turns it into a timer interval.
                return LorvoLix.Properties.Settings.Default.DeliveryCheckerTimeSeed;
            }
        }

        /// <summary>
        /// تعداد ثانیه جهت چک نمودن اس ام اس های در صف دریافت
        /// 
        /// در حالت عادی این مقدار 30 ثانیه است
        /// </summary>
        public static int TimeSeedReceiveSMS
        {
            get
            {
                // Read the same way as the other seed properties: whole seconds, converted to
                // milliseconds in OnStart.
                return LorvoLix.Properties.Settings.Default.ReceiveSMSTimeSeed;
            }
        }

        /// <summary>
        /// تعداد ثانیه جهت چک نمودن اس ام اس های در صف ارسال
        /// 
        /// در حالت عادی این مقدار 20 ثانیه است
        /// </summary>
        public static int TimeSeedSendSMSService
        {
            get
            {
                return LorvoLix.Properties.Settings.Default.SendSMSServiceTimeSeed;
            }
        }

        /// <summary>
        /// تعداد ثانیه جهت چک نمودن تراکنش های فروشگاه
        /// 
        /// در حالت عادی این مقدار 30 ثانیه است
        /// </summary>
        public static int ESHopTimeSeed
        {
            get
            {
                // Also copied into the configuration object that GetServiceConfiguration returns.
                return LorvoLix.Properties.Settings.Default.ESHopTimeSeed;
            }
        }
        #endregion
        #region BUTTON EVENT

        //Declare the service's methods
        public JalvaRel()
        {
            // The worker objects are created before the wait on the master service, so they exist
            // even when that wait fails and is logged.
            objFennotro8SMS = new Fennotro8SMS();
            objFennotro8Phone = new Fennotro8Phone();
            objTransactionEShop = new TransactionEShop();

            tmrDeliveryChecker = new System.Timers.Timer();
            tmrReceiveSMS = new System.Timers.Timer();
            tmrSendSMSService = new System.Timers.Timer();
            tmrESHop = new System.Timers.Timer();
            tmrReadLock = new System.Timers.Timer();
            tmrServiceHost = new System.Timers.Timer();

            // InitializeComponent sets ServiceName, and the event source check below depends on
            // that name.
            InitializeComponent();

            #region CHECK SERVICE MASTER
            ///اگر سرویس مستر فعال بود در ایونت لاگ این سرویس ایجاد شود
            try
            {
                // WaitForStatus has no timeout here, so the constructor does not return until the
                // named service reports Running. If the service cannot be queried, the exception
                // is logged and construction goes on.
                System.ServiceProcess.ServiceController svc = new System.ServiceProcess.ServiceController("Fennotro8MasterService");
                svc.WaitForStatus(ServiceControllerStatus.Running);
                // The event source is registered under the service name in the Application log
                // only when it does not exist yet.
                if (!EventLog.SourceExists(this.ServiceName))
                {
                    EventLog.CreateEventSource(this.ServiceName, "Application");
                }
                // A fresh controller is made for the second wait; the first one is disposed first.
                svc.Dispose();
                svc = new System.ServiceProcess.ServiceController("Fennotro8MasterService");

                svc.WaitForStatus(ServiceControllerStatus.Running);
                Program.WriteLog("Service Master is Running", EventLogEntryType.Information);
                svc.Dispose();
            }
            catch (Exception ex)
            {
                // A failure is only logged. The timers below are still built, so the service can
                // start without the master service check.
                Program.WriteLog("Fennotro8MasterService", ex, EventLogEntryType.Error);

            }
            #endregion


            #region  TIMER :: tmrReadLock

            this.tmrReadLock = new System.Timers.Timer();
            this.tmrReadLock.AutoReset = true;
            this.tmrReadLock.Enabled = true;
            // Enabled is already true, so this timer runs from construction and not only from
            // OnStart. It re-reads the lock every 5 minutes (300000 ms).
            this.tmrReadLock.Interval = new TimeSpan(0, 5, 0).TotalMilliseconds;
            this.tmrReadLock.Elapsed += new System.Timers.ElapsedEventHandler(tmrReadLock_Elapsed);
            Program.WriteLog("tmrESHop Started.", EventLogEntryType.Information);
            #endregion

            #region  TIMER :: tmrDeliveryChecker
            // No interval is set here; OnStart reads it from settings. The timer stays disabled
            // until SetTimerEnabled turns it on.
            this.tmrDeliveryChecker = new System.Timers.Timer();
            this.tmrDeliveryChecker.AutoReset = true;
            this.tmrDeliveryChecker.Elapsed += new System.Timers.ElapsedEventHandler(tmrDeliveryChecker_Elapsed);
            Program.WriteLog("tmrDeliveryChecker Started.", EventLogEntryType.Information);
            #endregion

            #region  TIMER :: tmrReceiveSMS

            tmrReceiveSMS = new System.Timers.Timer();
            tmrReceiveSMS.AutoReset = true;
            tmrReceiveSMS.Elapsed += new System.Timers.ElapsedEventHandler(tmrReceiveSMS_Elapsed);
            Program.WriteLog("tmrReceiveSMS Started.", EventLogEntryType.Information);

            #endregion

            #region  TIMER :: tmrSendSMSService

            // Like the receive timer, this one gets its interval and its Enabled state only in
            // OnStart.
            this.tmrSendSMSService = new System.Timers.Timer();
            this.tmrSendSMSService.AutoReset = true;

            this.tmrSendSMSService.Elapsed += new System.Timers.ElapsedEventHandler(tmrSendSMSService_Elapsed);
            Program.WriteLog("tmrReceiveSMS Started.", EventLogEntryType.Information);
            #endregion

            #region  TIMER :: tmrESHop
            this.tmrESHop = new System.Timers.Timer();
            this.tmrESHop.AutoReset = true;
            this.tmrESHop.Elapsed += new System.Timers.ElapsedEventHandler(tmrESHop_Elapsed);
            Program.WriteLog("tmrESHop Started.",EventLogEntryType.Information);
            #endregion


            #region  TIMER :: Service Host


             this.tmrServiceHost = new System.Timers.Timer();
            this.tmrServiceHost.AutoReset = true;

            // One minute is 60000 ms. The timer is started by OpenWCFservice after a successful
            // Open, or by TimerStart.
            this.tmrServiceHost.Interval = new TimeSpan(0, 1, 0).TotalMilliseconds;
            this.tmrServiceHost.Elapsed += new System.Timers.ElapsedEventHandler(tmrServiceHost_Elapsed);
         
            #endregion

        }

        /// <summary>
        /// Written by tmrReadLock_Elapsed, and polled by OnStart's loop to decide when startup may
        /// go on.
        /// </summary>
        internal static bool ReadLockSuccess
        {
            get
            {
                return _ReadLockSuccess;
            }
            set
            {
                _ReadLockSuccess = value;
            }
        }

        internal static bool ActiveShowCallInLock
        {
            get
            {
                return JalvaRel._ActiveShowCallInLock;
            }
            set
            {
                JalvaRel._ActiveShowCallInLock = value;
            }
        }



        internal static bool ActiveTransactionEShop
        {
            get
            {
                return JalvaRel._ActiveTransactionEShop;
            }
            set
            {
                JalvaRel._ActiveTransactionEShop = value;
            }
        }



        internal static bool ActiveSmsInLock
        {
            get
            {
                return JalvaRel._ActiveSmsInLock;
            }
            set
            {
                JalvaRel._ActiveSmsInLock = value;
            }
        }


        #endregion

        #region ON GENERIC
        /// <summary>
        /// زمانی که سرویس شروع به کار می کند این رویه فراخوانی می شود
        /// </summary>
        /// <param name="args"></param>
        protected override void OnStart(string[] args)
        {

            Program.WriteLog("In OnStart", EventLogEntryType.Information);

            // OnStart does not go past this loop until a lock read succeeds. It retries every 5
            // seconds, so with no lock present OnStart never returns.
            while (true)
            {
                tmrReadLock_Elapsed(null, null);
                if (ReadLockSuccess == true)
                    break;

                System.Threading.Thread.Sleep(5000);
            }

            Program.WriteLog("SelectActiveServerIP: " + Utilities.clsPublicUtilityVariable.salmali, EventLogEntryType.Information);

            // The host is opened before the database objects and timers are set up. A failure
            // inside OpenWCFservice is logged and startup continues.
            OpenWCFservice();

            #region OPEN DATABASE
            try
            {
                // This replaces the phone object made in the constructor. If construction throws,
                // the assignment does not happen and the earlier object stays in place.
                objFennotro8Phone = new Fennotro8Phone();
            }
            catch (Exception ex)
            {
                Program.WriteLog("OnStart.objFennotro8Phone:", ex, EventLogEntryType.Error);
            }

            try
            {
                // Seconds become milliseconds; for example, a seed of 20 gives 20000 ms. An
                // interval of zero or less makes the Timer setter throw. The catch then logs it,
                // and the rest of this block, SetProperties included, is skipped.
                tmrDeliveryChecker.Interval = new TimeSpan(0, 0, TimeSeedDeliveryChecker).TotalMilliseconds;
                tmrReceiveSMS.Interval = new TimeSpan(0, 0, TimeSeedReceiveSMS).TotalMilliseconds;
                tmrSendSMSService.Interval = new TimeSpan(0, 0, TimeSeedSendSMSService).TotalMilliseconds;
                objFennotro8SMS.SetProperties(Utilities.clsPublicUtilityVariable.salmali);
            }
            catch (Exception ex)
            {
                Program.WriteLog("Set obj:objFennotro8SMS", ex, EventLogEntryType.Error);
            }

            try
            {
                // This is kept in its own try block, so a bad e-shop seed does not stop the SMS
                // setup above.
                tmrESHop.Interval = new TimeSpan(0, 0, ESHopTimeSeed).TotalMilliseconds;
            }
            catch (Exception ex)
            {
                Program.WriteLog("TransFer:SelectESHop", ex, EventLogEntryType.Error);
            }

            #endregion

            #region START
            // Enabling the four worker timers starts them at once. TimerStart then also starts the
            // lock timer and the host watchdog.
            SetTimerEnabled(true, true, true, true);
            TimerStart();
            #endregion

            Program.WriteLog("EndStartService", EventLogEntryType.Information);
        }

        /// <summary>
        /// زمانی که سرویس به اتمام کار خود می رسد این رویه فرا خوانده می شود
        /// </summary>
        protected override void OnStop()
        {
            Program.WriteLog("In onStop.", EventLogEntryType.Information);
            //Disconnect local or remote database
            TimerStop();
            // Timers are stopped first, so no new ticks are raised while the phone, the database
            // connection and the WCF host are shut down.
            objFennotro8Phone.StopTapi();
            clsDAL._Disconnect(true, true, false);
            // Abort shuts the host down at once, without waiting for calls in progress to finish.
            WCFservice.selfHost.Abort();
            WCFservice.selfHost.Close();
        }

        protected override void OnPause()
        {
            // Pausing stops all six timers, the lock and watchdog timers included, but leaves the
            // WCF host and the database connection open.
            TimerStop();
            base.OnPause();
        }

        protected override void OnContinue()
        {
            Program.WriteLog("In OnContinue.", EventLogEntryType.Information );
            // Restarts all six timers, with the intervals they had before the pause.
            TimerStart();
        }

        protected override void OnShutdown()
        {
            Program.WriteLog("In OnShutdown.",EventLogEntryType.Information );
            // Unlike OnStop, shutdown only stops the timers; the phone, the database connection
            // and the host are left as they are.
            TimerStop();
            base.OnShutdown();
        }

        #endregion

        #region TIMER
        /// <summary>
        /// Each flag maps to one worker timer in argument order. Setting Enabled to true starts
        /// that timer, and setting it to false stops it.
        /// </summary>
        void SetTimerEnabled(bool DeliveryChecker, bool ReceiveSMS, bool SendSMSService, bool ESHop)
        {
            this.tmrDeliveryChecker.Enabled = DeliveryChecker;
            this.tmrReceiveSMS.Enabled = ReceiveSMS;
            this.tmrSendSMSService.Enabled = SendSMSService;
            this.tmrESHop.Enabled = ESHop;
        }

        private void TimerStart()
        {
            // Stop and Start only control future Elapsed events. A handler that is already running
            // on a thread-pool thread runs to its end.
            this.tmrReadLock.Start();
            this.tmrESHop.Start();
            this.tmrDeliveryChecker.Start();
            this.tmrReceiveSMS.Start();
            this.tmrSendSMSService.Start();
            this.tmrServiceHost.Start();
        }

        private void TimerStop()
        {

            // Stops the same six timers that TimerStart starts.
            this.tmrReadLock.Stop();
            this.tmrESHop.Stop();
            this.tmrDeliveryChecker.Stop();
            this.tmrReceiveSMS.Stop();
            this.tmrSendSMSService.Stop();
            this.tmrServiceHost.Stop();
        }

        #endregion

        #region WCF SERVICE
        void OpenWCFservice()
        {
            try
            {
                Uri baseAddress = new Uri("http://" + LorvoLix.Properties.Settings.Default.WCFserviceIP + ":" + LorvoLix.Properties.Settings.Default.SaminServicePort + "/JalvaRel");
                // The host is stored in a static field, so OnStop and the watchdog timer work on
                // whichever host was opened last.
                WCFservice.selfHost = new ServiceHost(typeof(WCFservice.Tasks), baseAddress);

                // Open and close may each take up to ten hours before they time out.
                WCFservice.selfHost.CloseTimeout = new TimeSpan(10, 0, 0);
                WCFservice.selfHost.OpenTimeout = new TimeSpan(10, 0, 0);
                //if there already is a service debug behavior, set the IncludeExceptionDeatilInFaults to false
                ServiceDebugBehavior stp = WCFservice.selfHost.Description.Behaviors.Find<ServiceDebugBehavior>();
                // With no debug behavior yet, a debug behavior with exception details off is added
                // along with an HTTP GET metadata behavior. An existing debug behavior just has
                // the detail flag cleared.
                if (stp == null)
                {
                    Program.WriteLog("OpenWCFservice.stp==null", EventLogEntryType.Information);
                    stp = new ServiceDebugBehavior { IncludeExceptionDetailInFaults = false };
                    WCFservice.selfHost.Description.Behaviors.Add(stp);
                    WCFservice.selfHost.Description.Behaviors.Add(new ServiceMetadataBehavior { HttpGetEnabled = true });
                }
                else
                {
                    Program.WriteLog("OpenWCFservice.stp==!null", EventLogEntryType.Information);
                    if (stp.IncludeExceptionDetailInFaults)
                    {
                        stp.IncludeExceptionDetailInFaults = false;
                    }
                }

                Program.WriteLog("OpenWCFservice.stp.IncludeExceptionDetailInFaults=" + stp.IncludeExceptionDetailInFaults.ToString(), EventLogEntryType.Information);
                try
                {
                    // Add application endpoints to the service endpoint.
                    WCFservice.selfHost.AddServiceEndpoint(typeof(WCFservice.ITasks), new WSHttpBinding(), "SaminService");

                    // Change some presets in the application endpoint. It concernes buffer overflows and time-outs. Optional.
                    foreach (ServiceEndpoint endpoint in WCFservice.selfHost.Description.Endpoints)
                    {
                        ((WSHttpBinding)endpoint.Binding).MaxBufferPoolSize = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).MaxReceivedMessageSize = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).ReceiveTimeout = new System.TimeSpan(0, 10, 0);
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxDepth = 128;
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
                        ((WSHttpBinding)endpoint.Binding).ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
                    }

                    //adding metdata behavior
                    ServiceMetadataBehavior smb = new ServiceMetadataBehavior();
                    // Added only when the null branch above has not already added one.
                    smb.HttpGetEnabled = true;
                    // Description.Behaviors is keyed by type, and adding a second
                    // ServiceMetadataBehavior would throw. The Find check keeps this to a single
                    // instance.
                    if (WCFservice.selfHost.Description.Behaviors.Find<ServiceMetadataBehavior>() == null)
                        WCFservice.selfHost.Description.Behaviors.Add(smb);

                    // Two handlers are attached to Closed, so each close writes two log entries.
                    WCFservice.selfHost.Closed += new EventHandler(selfHost_Close);
                    WCFservice.selfHost.Closed += new EventHandler(selfHost_Closed);
                    WCFservice.selfHost.Closing += new EventHandler(selfHost_Closing);
                    WCFservice.selfHost.Faulted += new EventHandler(selfHost_Faulted);

                    // tmrServiceHost is started only after Open succeeds. A CommunicationException
                    // aborts the host, and the watchdog later replaces it.
                    WCFservice.selfHost.Open();
                    tmrServiceHost.Enabled = true;
                    tmrServiceHost.Start();
                }
                catch (CommunicationException e)
                {
                    Program.WriteLog(String.Format("An exception occurred: {0}", e.Message), EventLogEntryType.Error);
                    WCFservice.selfHost.Abort();
                }

            }
            catch (Exception e)
            {
                // Exceptions other than CommunicationException, such as a malformed address, end
                // here and leave the host in whatever state it reached.
                Program.WriteLog("Error open service. ", e, EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// This and the next three handlers only write the host's state change to the log.
        /// </summary>
        void selfHost_Close(object sender, EventArgs e)
        {
            Program.WriteLog("selfHost_Close " + sender + "  " + e, EventLogEntryType.Information);
        }
        void selfHost_Closing(object sender, EventArgs e)
        {
            Program.WriteLog("selfHost_Closing " + sender + "  " + e, EventLogEntryType.Information);
        }
        void selfHost_Closed(object sender, EventArgs e)
        {
            Program.WriteLog("selfHost_Closed " + sender + "  " + e, EventLogEntryType.Information);
        }
        void selfHost_Faulted(object sender, EventArgs e)
        {
            Program.WriteLog("selfHost_Faulted " + sender + "  " + e, EventLogEntryType.Information);
        }

        #endregion

        #region TIMERS EVENTS
        /// <summary>
        /// Reads the hardware lock. On success it takes the parts' lock flags; a refusal is
        /// logged. OnStart calls it with null sender and args.
        /// </summary>
        private void tmrReadLock_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // The lock and ARM objects are built on the first call only and reused for every
                // later read.
                if (objClsLock == null)
                {
                    objClsLock = new ClsLock();
                    ARMClass1 = new ARMClass();
                }
                // The result goes into the static flag, which lets OnStart's retry loop see it.
                ReadLockSuccess = objClsLock.ReadLock(ARMClass1);
                if (ReadLockSuccess)
                {
                    // The three part flags are copied only after a successful read. After a failed
                    // read, the values from the last success remain.
                    ActiveShowCallInLock = objFennotro8Phone.ActiveShowCallInLock;
                    ActiveSmsInLock = objFennotro8SMS.ActiveSmsInLock;
                    ActiveTransactionEShop = objTransactionEShop.ActiveTransactionEShop;
                }
                else
                {
                    Program.WriteLog("ReadLock: the hardware lock was not found.", EventLogEntryType.Warning);
                }
            }
            catch (Exception ex)
            {
                // An exception counts as a failed read, so OnStart keeps looping and retrying.
                ReadLockSuccess = false;
                Program.WriteLog("tmrReadLock_Elapsed", ex, EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// تعداد ثانیه جهت بررسی جوابیه های دریافتی
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrDeliveryChecker_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Because System.Timers.Timer raises Elapsed on the thread pool, a tick can come
                // while an earlier run is still going. This tick is skipped while the worker
                // reports it is busy.
                if (objFennotro8SMS.DeliverySMSIsBusy == false)
                    objFennotro8SMS.StartProcessDelivery();
            }
            catch (Exception ex)
            {
                // Exceptions are logged with an empty message and are not rethrown, so the timer
                // keeps ticking.
                Program.WriteLog("", ex, EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// تعداد ثانیه جهت بررسی دریافت رسیو ایس
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrReceiveSMS_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Same pattern as the delivery handler: the tick is skipped while a receive run is
                // busy.
                if (objFennotro8SMS.ReceiveSMSIsBusy == false)
                    objFennotro8SMS.StartProcessReceiveSMS();
            }
            catch (Exception ex)
            {
                Program.WriteLog("", ex, EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// تعداد ثانیه جهت بررسی ارسال ایس ام اس
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrSendSMSService_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Same pattern, gated on the send flag. Delivery, receive and send share one SMS
                // object but have separate busy flags.
                if (objFennotro8SMS.SendSMSIsBusy == false)
                    objFennotro8SMS.StartProcessSendSMSService();
            }
            catch (Exception ex)
            {
                Program.WriteLog("", ex, EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// تعداد ثانیه جهت بررسی فروشگاره
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrESHop_Elapsed(object sender, ElapsedEventArgs e)
        {
            try{
                // The e-shop worker has its own object and busy flag, apart from the SMS worker.
                if (objTransactionEShop.ESHopIsBusy == false)
                    objTransactionEShop.StartProcess();
            }
            catch (Exception ex)
            {
                Program.WriteLog("", ex, EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// The Elapsed handler of tmrServiceHost. It logs host and dispatcher state, with -1 for the
        /// dispatcher count when ChannelDispatchers is null, and reopens the host when it is
        /// neither Opened nor Opening.
        /// </summary>
        private void tmrServiceHost_Elapsed(object sender, EventArgs e)
        {
            // Lines are collected and written as one log entry at the end. This happens even after
            // an exception, because the write comes after the catch.
            List<string> _Log = new List<string>();
            try
            {
                _Log.Add("Service State:" + WCFservice.selfHost.State);
                // Example: an Opened host with two dispatchers logs its state, two dispatcher
                // states and "Dispatcher count:2".
                int _Dispatchercount = -1;
                if (WCFservice.selfHost.ChannelDispatchers != null)
                {

                    _Dispatchercount = WCFservice.selfHost.ChannelDispatchers.Count;
                    foreach (var item in WCFservice.selfHost.ChannelDispatchers)
                    {
                        _Log.Add("ChannelDispatcher State:" + item.State);
                    }
                }
                _Log.Add("Dispatcher count:" + _Dispatchercount);
                if (WCFservice.selfHost.State != CommunicationState.Opened &&
                       WCFservice.selfHost.State != CommunicationState.Opening)
                {
                    // A host that has gone to Closed or Faulted cannot be opened again, so it is
                    // aborted and a new one is opened in its place; a Created host opens here.
                    if (WCFservice.selfHost.State == CommunicationState.Created)
                        WCFservice.selfHost.Open();
                    else
                    {
                        WCFservice.selfHost.Abort();
                        // OpenWCFservice builds a completely new host, with a new endpoint and
                        // behaviors, and stores it in the static field in place of the aborted
                        // one.
                        OpenWCFservice();
                    }
                    // The state logged here is the new host's state after the reopen attempt.
                    _Log.Add("Host Opend after Reopen:" + WCFservice.selfHost.State);
                }               
            }
            catch (Exception ex)
            {
                Program.WriteLog("tmrServiceHost_Tick", ex, EventLogEntryType.Error);
            }
            Program.WriteLog(String.Join("\r", _Log), EventLogEntryType.Information);
            _Log.Clear();

        }
        #endregion

        /// <summary>
        /// Uses only static fields and settings, so it needs no service instance. The lock flags
        /// show the values from the last successful lock read.
        /// </summary>
        internal static WCFservice.clsServiceConfiguration GetServiceConfiguration()
        {
            Program.WriteLog("Start GetServiceConfiguration():" , EventLogEntryType.Information);
            WCFservice.clsServiceConfiguration p = new WCFservice.clsServiceConfiguration();
            
            p.ServerIP = Utilities.clsPublicUtilityVariable.serverIP;
            // The server address and database name come from shared utility variables and are
            // passed on unchanged.
            p.CurrentDatabasesName = Utilities.clsPublicUtilityVariable.NameSalmali;

            p.ActiveSmsInLock = ActiveSmsInLock;

            p.DeliveryCheckerTimeSeed = TimeSeedDeliveryChecker;
            p.ReceiveSMSTimeSeed = TimeSeedReceiveSMS;
            p.SendSMSServiceTimeSeed = TimeSeedSendSMSService;

            p.ActiveTransactionEShop = ActiveTransactionEShop;
            p.ESHopTimeSeed = ESHopTimeSeed;
            // The client is built only to read the address it is configured with; no call is made
            // through it, and it is closed once the address is read.
            WebServiceSyncSoapClient _Client = new WebServiceSyncSoapClient();
            // The address is the endpoint the e-shop client is configured with, turned into a
            // string.
            p.ESHopUrl = _Client.Endpoint.Address.Uri.ToString();
            _Client.Close();
            // Whether to write to the event log is read straight from settings each time this
            // runs.
            p.writeInEventLog = LorvoLix.Properties.Settings.Default.writeInEventLog;

            Program.WriteLog("End GetServiceConfiguration():", EventLogEntryType.Information);
            return p;
        }
    }
}
