/*
 * Runs a background polling loop that takes pending e-shop orders, sends an order request to the
 * remote service and, on success, records them as a sale and prints it. StartProcess creates one
 * BackgroundWorker and starts worker_DoWork, which loops until cancellation or until the e-shop
 * flag in Param turns on after being off. Each pass builds a ListOrder request, reads orders
 * through SalePrintMethods, calls user.AddOreder, and then either builds a transaction header with
 * one detail row per order line or leaves a failure message in e.Result. Shared state lives in
 * static Param fields and in the user, worker and FirstStart fields.
 */
using LorvoLix.FennotroWebEshop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using Utilities;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using mPosDataAccessLayer;

namespace LorvoLix
{
    public class TransactionEShop
    {
        /// <summary>
        /// Its Url comes from the constructor, and worker_DoWork replaces AuthenticationValue at
        /// the start of each run before it is copied into every order request.
        /// </summary>
        Authentication user = new Authentication();
        clsFennotroLock objFennotroLock = new clsFennotroLock();
        /// <summary>
        /// True from StartProcess until worker_RunWorkerCompleted runs, whatever way the loop
        /// ended.
        /// </summary>
        bool _ESHopIsBusy = false;
        string errorMessage;
        public bool ESHopIsBusy { get => _ESHopIsBusy; }
        BackgroundWorker worker = null;
        /// <summary>
        /// Lets the "no orders read" message be written only on the first empty pass of each run;
        /// worker_DoWork sets it back to true on every start.
        /// </summary>
        bool FirstStart = true;
        /// <summary>
        /// Creates a new TransactionCore on every read, so the value is never cached.
        /// </summary>
        public bool ActiveTransactionEShop { get => new TransactionCore().ActiveTransactionEShop(); }

        public void SetTimeSeed()
        {

        }

        /// <summary>
        /// Takes the remote address from the stored parameters; with duplicate "RoshdAddress"
        /// entries the last one wins, and with none user.Url keeps its default.
        /// </summary>
        public TransactionEShop()
        {
            ParameterRepository rep = new ParameterRepository();
            var param = rep.GetAll();
            foreach (var item in param)
            {
                if (item.Name == "RoshdAddress")
                    user.Url = item.Value;
            }
        }

        /// <summary>
        /// The worker and its handlers are attached only once, so repeated starts reuse it; calling
        /// this while the worker still runs makes RunWorkerAsync throw InvalidOperationException
        /// after the busy flag is already set.
        /// </summary>
        public void StartProcess()
        {
            if (worker == null)
            {
                worker = new BackgroundWorker();
                worker.ProgressChanged += worker_ProgressChanged;
                worker.DoWork += worker_DoWork;
                worker.RunWorkerCompleted += worker_RunWorkerCompleted;
                worker.WorkerReportsProgress = true;
                worker.WorkerSupportsCancellation = true;

                if (worker.IsBusy)
                    worker.CancelAsync();
            }
            _ESHopIsBusy = true;
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Only requests cancellation; worker_DoWork checks it at the top of each pass, so an order
        /// already being processed finishes first.
        /// </summary>
        public void StopProcess()
        {
            if (worker != null && worker.IsBusy)
                worker.CancelAsync();
        }

        /// <summary>
        /// Sets the process-wide ServicePointManager callback, so it affects every later HTTPS call
        /// in the process; a certificate is accepted only when sslPolicyErrors is None.
        /// </summary>
        private void ByPassCertificate()
        {
            ServicePointManager.ServerCertificateValidationCallback =
           (senderl, certificate, Chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        }



        /// <summary>
        /// Runs on the worker thread; e.Result is overwritten on each pass and holds a list of
        /// ViewMessage, but worker_RunWorkerCompleted does not read it.
        /// </summary>
        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            user.AuthenticationValue = new Authenticate();

            var tmpActiveEshop = Param.ActiveEShop;
            FirstStart = true;
            // The loop has no delay of its own; work is done only on passes where the time check
            // below succeeds.
            while (true)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                // Ends the run when the flag was off on the previous pass and is now on: off then
                // on breaks, while on then off keeps looping with tmpActiveEshop now false.
                if (!tmpActiveEshop && Param.ActiveEShop != tmpActiveEshop)
                    break;
                tmpActiveEshop = Param.ActiveEShop;

                // Work starts only when more than 3000 ms have passed since
                // Param.LastReadTimeEshop; otherwise the pass just re-checks cancellation and the
                // flag.
                if ((DateTime.Now - Param.LastReadTimeEshop).TotalMilliseconds > 3000)
                {
                    FennotroWebEshop.ListOrder Order = new FennotroWebEshop.ListOrder();
                    Order.auth = user.AuthenticationValue;
                    Order.data = new FennotroWebEshop.ListOrderData();
                    Order.data.nasabPerdakht = "";
                    Order.data.nasabDaryaftEtebari = "";
                    // In this custom format the slash is replaced by the current culture's date
                    // separator, so the sent text depends on that culture.
                    Order.data.tarikh = DateTime.Now.ToString("yyyy/MM/dd");

                    TransactionCore TransactionCore = new TransactionCore();
                    clsCountDwonTimer Timer = new clsCountDwonTimer();
                    // When either the e-shop flag or the transaction check is off, the else branch
                    // at the end leaves a different failure message instead.
                    if (Param.ActiveEShop && TransactionCore.ActiveTransactionEShop())
                    {
                        SalePrintMethods sls = new SalePrintMethods();

                        try
                        {
                            // The returned ListMessage is the order list: each entry's ExpMessage
                            // is used as a goods code and its Message as a quantity.
                            var result = sls.GetEshopOrders();
                            e.Result = result?.ListMessage;
                            if (result != null && result.ListMessage.Count > 0)
                            {
                                // Param.GoodsAddBtn stays false while the remote call and the sale
                                // run, and is set back at the end of this branch whether they
                                // succeed or fail.
                                Param.GoodsAddBtn = false;
                                ByPassCertificate();

                                FennotroWebEshop.AddOrderResult result1;
                                Timer = new clsCountDwonTimer();
                                Timer.Start();
                                try
                                {
                                    // Any exception from here to the printing, including parse or
                                    // lookup failures below, goes to the inner catch rather than
                                    // the outer one.
                                    result1 = user.AddOreder(Order);
                                    Timer.Stop();
                                    if (result1.ResultState == true)
                                    {
                                        // The transaction header uses fixed account, type and
                                        // amount codes; only the date and the detail rows change
                                        // from order to order.
                                        ViewObjectTransaction fish = new ViewObjectTransaction();
                                        fish.Miladi_Date = DateTime.Now.ToString("yyyy/MM/dd");
                                        fish.SaleType = "42";
                                        fish.IndebtedType = "1";
                                        fish.ForoshKala_TransType = "1";
                                        fish.DaryafKala_TransType = "2";
                                        fish.IndebtedAccountNo_Code = "104010";
                                        fish.IndebtedAccountNo_Blc = "104";
                                        fish.IndebtedAccountNo_Kol = "104";
                                        fish.IndebtedAccountNo_Moin = "010";
                                        fish.CreditorAccountNo_Blc = "408";
                                        fish.CreditorAccountNo_Code = "408010";
                                        fish.CreditorAccountNo_Kol = "408";
                                        fish.CreditorAccountNo_Moin = "010";
                                        fish.PersonReceive_Code = "";
                                        fish.PersonRecive_Blc = "104";
                                        fish.PersonRecive_Kol = "104";
                                        fish.PersonRecive_Moin = "010";
                                        fish.TableNo = "0";
                                        fish.PelakNo = "0";
                                        fish.TarakoneshNo = "0";
                                        fish.SalePartIndex = "0";
                                        fish.Tedad = "0";
                                        fish.DaryaftMablagh_Type = "1";
                                        fish.Daryaft_Mablagh = "0";
                                        fish.FishMalyaat = "0";
                                        fish.FishMablaghNaghdi = "0";
                                        fish.FishMablaghKartKhan = "0";
                                        fish.FishMablaghBargashti = "0";
                                        fish.FishMablaghArzi = "0";
                                        fish.Forosh = "0";
                                        fish.Tedad_Person = "1";
                                        fish.SaleNo = "0";
                                        fish.BuyOrSaleBar = "";
                                        fish.KotazhBuyOrSale = "";
                                        fish.NahveArzeshAfzoode_Fee = "";
                                        fish.Gerddon = "";
                                        fish.TakhfifFee = "";
                                        fish.ArzeshAfzodeh = "0";
                                        fish.BuyOrSaleFee = "0";
                                        fish.DaryaftMablagh_BuyOrSale = "0";

                                        // Iterates the ListMessage set into e.Result above; the
                                        // entries added here make up the whole sale.
                                        foreach (var item in e.Result as List<ViewMessage>)
                                        {
                                            // When no goods item has this code, good is null and
                                            // reading good.Name throws, so the whole order takes
                                            // the inner catch path.
                                            Goods good =
                                                 new Goods().Where(i => i.Code == item.ExpMessage).FirstOrDefault();
                                            ViewObjectTransactionDetail fishd = new ViewObjectTransactionDetail();
                                            fishd.Kala_Code = item.ExpMessage;
                                            fishd.Kala_Name = good.Name;
                                            fishd.Unit_Type = good.UnitCountingType;
                                            // decimal.Parse uses the current culture; a
                                            // non-numeric quantity throws FormatException. Parsing
                                            // and calling ToString again turns a quantity such as
                                            // "2.50" into the decimal's own text form.
                                            fishd.Tedad = decimal.Parse(item.Message).ToString();
                                            fishd.Forosh = "0";
                                            fishd.Malyaat = "0";
                                            fishd.Gerddon = "";
                                            fishd.Takhfif = "";
                                            fishd.FishNo = "0";
                                            fishd.SaleType = "9";
                                            fishd.TableRowIndex = 0;
                                            fishd.StockIndex = "2";
                                            fishd.SalePartIndex = "0";
                                            fishd.PersonCodeIn = "62";
                                            fishd.TableNo = "0";
                                            fishd.Pelak = "0";
                                            fishd.TarafHesabNo_Code = "104010";
                                            fishd.TarafHesabNo_Blc = "104";
                                            fishd.TarafHesabNo_Kol = "104";
                                            fishd.TarafHesabNo_Moin = "010";
                                            fishd.Moshtari_Code = "";
                                            fishd.Moshtari_Blc = "104";
                                            fishd.Moshtari_Kol = "104";
                                            fishd.Moshtari_Moin = "010";
                                            fishd.Tarakoneshy_No = "0";
                                            fishd.Mablagh_BuyOrSale = "";
                                            fishd.BuyOrSaleKhaliDar = "";
                                            fish.ListObjectTransactionDetail.Add(fishd);
                                        }

                                        // The sale is stored before the customer lookup, so a
                                        // failure below still leaves this sale recorded while an
                                        // error message is reported.
                                        sls.FinishSale(fish);
                                        Timer.AddString("SavePriceAndTime;");
                                        // The customer is looked up once and cached in
                                        // Param.MortalCustomer, taking the first child of the
                                        // reader's result; a null result throws and goes to the
                                        // inner catch.
                                        if (Param.MortalCustomer == null)
                                        {
                                            string PersonCode = new RoshdRepository().GetById(17, 1).CodeParam;
                                            CustomerReturn customer = new MortalCustomerInformationReader().CustomerInformation(PersonCode);
                                            if (customer != null)
                                            {
                                                Param.MortalCustomer = customer.Children.Values[0];
                                            }
                                            else
                                            {
                                                throw new Exception();
                                            }
                                        }
                                        Param.NewCustomer = Param.MortalCustomer;


                                        SessionValue t = new SessionValue();
                                        // Starts a new transaction for that customer, and it is
                                        // printed below.
                                        Param.NewFish = t.getNewFish(Param.NewCustomer);
                                        Timer.AddString("ReSetCStomerAnfFish;");
                                        PrintForm fr = new PrintForm(0, Param.NewCustomer, Param.NewFish);
                                        // When the new transaction already has a received amount
                                        // above 0, it is not printed as an invoice.
                                        if (decimal.Parse(Param.NewFish.Daryaft_Mablagh) > 0)
                                            fr.IsFactor = false;
                                        // The form is shown and then hidden at once, so printing
                                        // runs without leaving a visible window.
                                        fr.Show();
                                        fr.Visible = false;
                                        Timer.AddString("PrintForm;");
                                        // An empty list marks a successful pass, unlike the
                                        // single-message lists on the failure paths.
                                        e.Result = new List<ViewMessage>();
                                    }
                                    else
                                    {
                                        // The service answered but refused the request; the
                                        // message adds the text of result1.Message to the failure
                                        // notice.
                                        e.Result = new List<ViewMessage>();
                                        ViewMessage ms = new ViewMessage();
                                        ms.ExpMessage = " کد واگذاری بدلیل ایراد زیر دریافت نشد  • علت عدم  دریافت : " + result1.Message;
                                        ms.Message = "";
                                        ((List< ViewMessage>)e.Result).Add(ms);
                                    }
                                    // Reached only when no exception occurred, after the timer
                                    // marks for saving, customer reset and printing.
                                    System.Diagnostics.Debug.Print(Timer.GetDebugPrint());
                                }
                                catch (Exception ex)
                                {
                                    // The error box shows the stack trace, and the failure message
                                    // is left in e.Result as on the other failure paths.
                                    Timer.Stop();
                                    ErrorBoxForm f = new ErrorBoxForm();
                                    f.ShowErrorMessage(" خطا در سیستم واگذاری وب .", ex.StackTrace);
                                    // Progress 0 is ignored by worker_ProgressChanged, so this
                                    // call prints nothing.
                                    worker.ReportProgress(0);
                                    errorMessage = "خطا در دریافت پیام وب ";
                                    e.Result = new List<ViewMessage>();
                                    ViewMessage ms = new ViewMessage();
                                    ms.ExpMessage = " کد واگذاری بدلیل ایراد زیر دریافت نشد  • علت عدم  دریافت :  خطا در دریافت پیام وب";
                                    ms.Message = "";
                                    ((List<ViewMessage>)e.Result).Add(ms);
                                }
                                // Restores the flag cleared at the start of this branch, after
                                // success or after the inner catch.
                                Param.GoodsAddBtn = true;
                            }
                            else
                            {
                                // With no orders read, the failure message is written only on the
                                // first such pass of a run, so later empty passes leave e.Result
                                // as the list read above.
                                if (FirstStart)
                                {
                                    e.Result = new List<ViewMessage>();
                                    ViewMessage ms = new ViewMessage();
                                    ms.ExpMessage = " کد واگذاری بدلیل ایراد زیر دریافت نشد  • علت عدم  دریافت :  خطا در دریافت پیام وب";
                                    ms.Message = "";
                                    ((List<ViewMessage>)e.Result).Add(ms);
                                    FirstStart = false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            e.Result = new List<ViewMessage>();
                            ViewMessage ms = new ViewMessage();
                            ms.ExpMessage = " کد واگذاری بدلیل ایراد زیر دریافت نشد  • علت عدم  دریافت :  خطا در دریافت پیام وب";
                            ms.Message = "";
                            ((List<ViewMessage>)e.Result).Add(ms);
                            ErrorBoxForm f = new ErrorBoxForm();
                            f.ShowErrorMessage(" خطا در سیستم واگذاری وب .", ex.StackTrace);
                        }
                    }
                    else
                    {
                        // Used when the e-shop flag or TransactionCore.ActiveTransactionEShop() is
                        // false; the message carries its own stated reason.
                        e.Result = new List<ViewMessage>();
                        ViewMessage ms = new ViewMessage();
                        ms.ExpMessage = " کد واگذاری بدلیل ایراد زیر دریافت نشد  • علت عدم  دریافت :  ایجاد فاکتور موقت باز";
                        ms.Message = "";
                        ((List<ViewMessage>)e.Result).Add(ms);
                    }
                }
            }
        }

        /// <summary>
        /// Clears the busy flag on normal end, cancellation or error alike; the result and error of
        /// the run are not examined.
        /// </summary>
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _ESHopIsBusy = false;

        }

        /// <summary>
        /// Prints only nonzero progress values; the only progress call in this class reports 0.
        /// </summary>
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage != 0)
                Console.WriteLine("Dispatcher Show : {0} % Completed.", e.ProgressPercentage);
        }
    }
}
