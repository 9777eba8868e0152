/*
 * Loads per-customer store, item, price-list and customer-club tables through ViewResult report
 * queries and turns their DataTable rows into typed arrays and lists. Most getters filter on the
 * Sndr column with ServiceController.CustomerCode. They cast ViewResult.SetValue to the matching
 * DataBaseControlers view class, project each row with DataRow.Field<T> and keep the result in one
 * of the public array fields. Most int-returning getters also return the ViewResult Total and put
 * any exception message in the out error string. The two Save methods adjust incoming web records
 * against rows already stored before wrapping them in a ViewResult. The public arrays are the
 * state these methods share with Dispose, so a getter must run before its array is read, and a
 * later call replaces the earlier array.
 */
using DataBaseControlers;
using Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using LorvoLix.FennotroWebEshop;
using MoreLinq;


namespace LorvoLix
{
    /// <summary>
    /// Holds one array per synced table. Each array is filled by its matching getter and released
    /// element by element in Dispose, which the IDisposable contract lets callers trigger with a
    /// using block.
    /// </summary>
    public class ReadJalvaRel : IDisposable
    {
        #region Public Array Function

        /// <summary>
        /// Filled by GetAnbarRang from the clsViewBIRang report, one entry per row, with every
        /// column copied across under an upper-case name.
        /// </summary>
        public ItemFloatRelation[] ListItemFloatRelation;
        /// <summary>
        /// Filled by GetItemFloat. STORE_ID here is an Int32 read from StoreId, while ListStore
        /// keeps the same StoreId column widened to Int64.
        /// </summary>
        public ItemFloat[] ListItemFloat;
        /// <summary>
        /// Set by GetStore after rows sharing a STORE_ID are collapsed to the first one, so each
        /// store id appears at most once.
        /// </summary>
        public Store[] ListStore;
        /// <summary>
        /// Filled by GetClienteleClubPrestigePattern. GROUP_ID is read from CodeGrpClbNazarSanji,
        /// the same column GetClienteleClubGroup reads into ClubGroup.CLUB_GROUP_ID.
        /// </summary>
        public ClubPattern[] ListClubPattern;
        /// <summary>
        /// Filled by GetClienteleClubPrestigePatternDetail. PATTERN_ID is read from
        /// CodeSabHesabTmp, the same column ListClubPatternGroup and ListClubCustomerRemainPrestige
        /// use for their PATTERN_ID.
        /// </summary>
        public ClubPatternItem[] ListClubPatternItem;
        public ClubPatternGroup[] ListClubPatternGroup;
        /// <summary>
        /// Both GetClienteleClubRemain and GetClienteleClubHesabRemain assign this field, so it
        /// holds the rows of whichever of the two ran last.
        /// </summary>
        public ClubCustomerRemainPrestige[] ListClubCustomerRemainPrestige;
        public ClubCustomer[] ListCustomer;
        public ClubCustomerVoucher[] ListClubCustomerVoucher;
        /// <summary>
        /// Filled by GetClienteleClubGroup. Its CLUB_GROUP_ID values share the CodeGrpClbNazarSanji
        /// column with the GROUP_ID fields of the pattern, customer and price-in-group arrays.
        /// </summary>
        public ClubGroup[] ListClubGroup;
        public ClubCustomerInGroup[] ListCustomerInClubGroup;
        /// <summary>
        /// ListClubPrice, ListClubPriceItem and ListPriceInClubGroup all carry a PRICE_ID read from
        /// the CodeHaftehPrice column, so rows from the three arrays can be matched on that value.
        /// </summary>
        public ClubListPrice[] ListClubPrice;
        public ClubListPriceItem[] ListClubPriceItem;
        public ClubListPriceInGroup[] ListPriceInClubGroup;
        /// <summary>
        /// Filled by GetItemGroups. GR_ID is read from ReGrpKalaKey, the same column GetItems reads
        /// into Item.GR_ID.
        /// </summary>
        public ItemGroup[] ListItemGroups;
        /// <summary>
        /// GetCityTownship fills this from two reports merged into one table. Rows that came from
        /// the township report carry STATE_ID 0.
        /// </summary>
        public CityTownship[] ListCityTownship;
        public OrderItemDescription[] ListOrderItemDescription;
        public Item[] ListItems;
        public ItemProperty[] ListItemProperty;
        public ItemImage[] ListItemImages;
        public ItemDiscount[] ListItemDiscounts;
        public Factor[] ListWebFactorItem;
        #endregion
        /// <summary>
        /// Every array starts at length zero rather than null. A Dispose helper or a caller reading
        /// a field before its getter has run therefore sees an empty array and not a null
        /// reference.
        /// </summary>
        public ReadJalvaRel()
        {
            ListItemFloatRelation = new ItemFloatRelation[0];
            ListItemFloat = new ItemFloat[0];
            ListStore = new Store[0];
            ListClubPattern = new ClubPattern[0];
            ListClubPatternItem = new ClubPatternItem[0];
            ListClubPatternGroup = new ClubPatternGroup[0];
            ListClubCustomerRemainPrestige = new ClubCustomerRemainPrestige[0];
            ListCustomer = new ClubCustomer[0];
            ListClubCustomerVoucher = new ClubCustomerVoucher[0];
            ListClubGroup = new ClubGroup[0];
            ListCustomerInClubGroup = new ClubCustomerInGroup[0];
            ListClubPrice = new ClubListPrice[0];
            ListClubPriceItem = new ClubListPriceItem[0];
            ListPriceInClubGroup = new ClubListPriceInGroup[0];
            ListItemGroups = new ItemGroup[0];
            ListCityTownship = new CityTownship[0];
            ListOrderItemDescription = new OrderItemDescription[0];
            ListItems = new Item[0];
            ListItemProperty = new ItemProperty[0];
            ListItemImages = new ItemImage[0];
            ListItemDiscounts = new ItemDiscount[0];
            ListWebFactorItem = new Factor[0];
        }


        /// <summary>
        /// Thin wrapper over the ViewResult constructor that takes a report code, filters,
        /// orderings, paging and column totals. The List-returning getters call it with page size
        /// 0, page index 0 and null orderings and totals.
        /// </summary>
        private ViewResult Report(string strReportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int PageSize, int PageIndex, List<clsColumnTotalOperation> ArrColumnTotalOperation)
        {
            return new ViewResult(strReportCode, ArrSearchField, ArrclsOrderby, PageSize, PageIndex, ArrColumnTotalOperation);
        }

        ///ذخیره سازی حسابتفصیلی
        public ViewResult SaveAccountDetail(List<AccountDetail> ListWebAccountDetail)
        {
            // Only the first item's TrakingNumber is used to find stored rows, so the batch is
            // treated as one tracking group. An empty list makes this index throw
            // ArgumentOutOfRangeException before any query runs.
            var TrakingNumber = ListWebAccountDetail[0].TrakingNumber;

            string clsname = "clsViewAccountDetail";

            // The filter is a single equality condition on TrakingNumber. It limits
            // clsViewAccountDetail to rows recorded under the same tracking number as the incoming
            // batch.
            List<clsSearchField> ArrSearchField = new List<clsSearchField>();
            clsSearchField objKalaCode = new clsSearchField();
            objKalaCode.fieldName = "TrakingNumber";
            objKalaCode.operation = EnuMLogicalOprator.Equal;
            objKalaCode.operation2 = null;
            objKalaCode.value = TrakingNumber;
            objKalaCode.value2 = null;
            ArrSearchField.Add(objKalaCode);
            // The rows read on the following lines come from this view's DataBaseDataTable,
            // restricted by the TrakingNumber filter.
            clsViewAccountDetail obj = new clsViewAccountDetail(ArrSearchField);
            // AcceptChanges commits any pending row edits and marks every row Unchanged, so the
            // table is read in a settled state.
            obj.DataBaseDataTable.AcceptChanges();
            // Collects the CodeTaf values of stored rows whose strCodeVisitor equals the current
            // customer code. Rows of other visitors are ignored, and a DBNull CodeTaf on a
            // matching row makes Field<Int32> throw InvalidCastException.
            var list = obj.DataBaseDataTable.AsEnumerable().Where(i => i.Field<string>("strCodeVisitor") == ServiceController.CustomerCode).Select(i => i.Field<Int32>("CodeTaf")).ToList();
            // Each incoming record keeps its CodeTaf only when that value appears among the
            // current customer's stored codes, and any other value is reset to 0. With stored
            // codes {12, 15}, a record with 15 keeps it while one with 20 leaves as 0. Every
            // record also gets the current customer code as CodeVisitor, whatever it held before.
            foreach (AccountDetail viwaccountDetail in ListWebAccountDetail)
            {
                if (list == null || list.Count < 0 || !list.Any(c => c.Equals(viwaccountDetail.CodeTaf)))
                    viwaccountDetail.CodeTaf = 0;
                viwaccountDetail.CodeVisitor = ServiceController.CustomerCode;
            }
            // The adjusted list goes to ViewResult by ref under the clsViewAccountDetail report
            // code, with zeroed numeric arguments and null optional ones. The records were changed
            // in place, so the caller's objects carry the new CodeTaf and CodeVisitor values too.
            return new ViewResult(clsname, ref ListWebAccountDetail, 0, 0, null, null, null, 0);
        }

        //ذخیره سازی سفارشات
        public ViewResult SaveOrders(List<LorvoLix.FennotroWebEshop.ViewOrder> ListWebOrder)
        {
            // Falls back to 0 when the batch is empty. In that case the whole block below is
            // skipped, and the empty list is handed straight to ViewResult.
            var TrakingNumber = ListWebOrder.Count > 0 ? ListWebOrder[0].TrakingNumber : 0;
            string clsname = "clsViewOrder";
            List<KeyValuePair<int, string>> failOrderList = new List<KeyValuePair<int, string>>();
            if (ListWebOrder.Count > 0)
            {
                DataTable dtExistingOrder = new DataTable();
                List<clsSearchField> ArrSearchFields = new List<clsSearchField>();
                clsSearchField objOrder = new clsSearchField();
                objOrder.fieldName = "TrakingNumber";
                objOrder.operation = EnuMLogicalOprator.Equal;
                objOrder.operation2 = null;
                objOrder.value = TrakingNumber;
                objOrder.value2 = null;
                ArrSearchFields.Add(objOrder);

                clsSearchField objOrderType = new clsSearchField();
                objOrderType.fieldName = "codeNoeSefaresh";
                objOrderType.operation = EnuMLogicalOprator.Equal;
                objOrderType.operation2 = null;
                objOrderType.value = ListWebOrder[0].CodeNoeSefareshPsh;
                objOrderType.value2 = null;
                ArrSearchFields.Add(objOrderType);

                clsSearchField objDate = new clsSearchField();
                objDate.fieldName = "orderdate";
                objDate.operation = EnuMLogicalOprator.Equal;
                objDate.operation2 = null;
                // In a .NET custom format string "/" stands for the current culture's date
                // separator, so the text compared against orderdate follows the thread culture
                // rather than always containing a slash.
                objDate.value = ListWebOrder[0].tarikh.ToString("yyyy/MM/dd");
                objDate.value2 = null;
                ArrSearchFields.Add(objDate);

                clsViewOrder objExistingOrder = new clsViewOrder(ArrSearchFields);

                var existingOrder = objExistingOrder.DataBaseDataTable.AsEnumerable()
                    .Where(c => c.Field<string>("strcodeTarf1") == ServiceController.CustomerCode);

                if (existingOrder.Any())
                    dtExistingOrder = existingOrder.CopyToDataTable();
                //* orderDetail
                TrakingNumber = ListWebOrder[0].TrakingNumber;



                // Detail rows stored under the incoming batch's TrakingNumber drive the
                // placeholder orders that are added to ListWebOrder further down.
                string clsnameOrderDetail = "clsViewOrderDetail";
                List<clsSearchField> ArrSearchField = new List<clsSearchField>();
                clsSearchField objTrakingNumber = new clsSearchField();
                objTrakingNumber.fieldName = "TrakingNumber";
                objTrakingNumber.operation = EnuMLogicalOprator.Equal;
                objTrakingNumber.operation2 = null;
                objTrakingNumber.value = TrakingNumber;
                objTrakingNumber.value2 = null;
                ArrSearchField.Add(objTrakingNumber);
                // The detail rows for that tracking number are read from this view's
                // DataBaseDataTable just below.
                clsViewOrderDetail objOrdDetail = new clsViewOrderDetail(ArrSearchField);

                foreach (var item in LorvoLix.WinService.ListKalaForOrder)
                {
                    KeyValuePair<int, string> Key = new KeyValuePair<int, string>(item.KalaCode, item.fBarCodeKala);
                    failOrderList.Add(Key);
                }


                // Projects each detail row to its item code, the barcode kept in parameter2 and
                // its CodeSefareshPsh. A DBNull in either Int32 column makes Field throw, so every
                // detail row needs both values.
                var RemoveItem = objOrdDetail.DataBaseDataTable.AsEnumerable().Select(i => new
                {
                    KalaCode = i.Field<Int32>("CodeKala"),
                    Barcode = i.Field<string>("parameter2"),
                    CodeSefareshPsh = i.Field<Int32>("CodeSefareshPsh")
                }).ToList();

                if (RemoveItem != null)
                {
                    foreach (var item in RemoveItem)
                    {
                        LorvoLix.FennotroWebEshop.ViewOrder Vieworder = new LorvoLix.FennotroWebEshop.ViewOrder();

                        // A detail row with a positive CodeSefareshPsh becomes a bare ViewOrder
                        // carrying the current customer code, that value as CodeNoeSefareshPsh and
                        // IncCode -1. It is inserted at the front of ListWebOrder. Because each
                        // insert goes to index 0, detail rows with codes 5 then 7 leave the list
                        // starting 7, 5, followed by the original orders.
                        if (item.CodeSefareshPsh>0)
                        {
                            Vieworder.codeHesab = ServiceController.CustomerCode;
                            Vieworder.CodeNoeSefareshPsh = item.CodeSefareshPsh;
                            Vieworder.IncCode = -1;
                            ListWebOrder.Insert(0, Vieworder);
                        }
                        else
                        {
                            KeyValuePair<int, string> Key = new KeyValuePair<int, string>(item.KalaCode, item.Barcode);
                            failOrderList.Add(Key);
                        }
                    }
                }
            }
            // Insert changed the caller's own list object, so after this call the caller's list
            // also holds the placeholder orders that were passed to ViewResult.
            return new ViewResult(clsname, ref ListWebOrder, 0, 0, null, null, null, 0);
        }
        
        /// <summary>
        /// Runs any report code with no filters, orderings or totals, using only the paging given.
        /// If building the ViewResult throws, the exception does not propagate and the method
        /// returns null, so callers must check the result before using it.
        /// </summary>
        [WebMethod]
        public ViewResult SyncTables(string ReportCode, int PageSize, int PageIndex, long TrakingNumber)
        {
            ViewResult result = null;
            try
            {
                result = Report(ReportCode, null, null, PageSize, PageIndex, null);
            }
            catch (Exception ex)
            {
                ViewDashboardMessage saveMassage = new ViewDashboardMessage();
                saveMassage.TrakingNumber = TrakingNumber;
                saveMassage.IncNumber = 0;
                saveMassage.CodeRegister = ServiceController.CustomerCode;
                saveMassage.Message = ex.Message;
                saveMassage.StackTrace = ex.StackTrace;
                saveMassage.UserName = "";
                saveMassage.PassWord = "";
            }
            return result;
        }

        /// <summary>
        /// Reads the current customer's stores into ListStore. It returns ViewResult.Total when at
        /// least one store remains and 0 otherwise. On any exception it returns 0 and reports the
        /// message through error.
        /// </summary>
        public int GetStore(long trakingNumber, out string error)
        {
            try
            {
                var objRestitution = new ViewResult("clsViewStore", new List<clsSearchField>()
                        {
                            new clsSearchField()
                            {
                                fieldName = "Sndr",
                                operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                            }
                        }, out var counts);
                DataBaseControlers.ClsViewStore obj = (DataBaseControlers.ClsViewStore)objRestitution.SetValue;

                // StoreId is stored as Int32 and is widened to Int64 for STORE_ID. Extra and Name
                // are read as strings, so DBNull becomes null there instead of throwing.
                ListStore = obj.DataBaseDataTable.AsEnumerable().Select(i => new Store()
                {
                    extra = i.Field<string>("Extra"),
                    NAME = i.Field<string>("Name"),
                    STORE_ID = Convert.ToInt64(i.Field<Int32>("StoreId"))
                }).ToArray();
                // DistinctBy from MoreLinq keeps the first row seen for each STORE_ID. Rows (3,
                // "A") then (3, "B") leave only (3, "A"), so the row order the view returns
                // decides which name survives.
                ListStore = ListStore.DistinctBy(x => x.STORE_ID).ToArray();
                error = "";
                // The non-zero result is ViewResult.Total rather than ListStore.Length. Callers
                // that need the number of distinct stores should read the array length.
                return ListStore.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                // An inner exception's message wins over the outer one, but only one level down is
                // examined. For a wrapper around a wrapper, the middle exception's message is
                // reported. The int-returning getters below use the same pattern.
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads the per-store item cost rows for the customer into ListItemFloat. IsRaiseTracker
        /// must be stored as Int16 and IsIndependent as Int32. A column held in any other type
        /// makes Field throw, and the method then returns 0 with that message.
        /// </summary>
        public int GetItemFloat(long trakingNumber, out string error)
        {
            try
            {
                var objRestitution = new ViewResult("clsViewItemFloat", new List<clsSearchField>()
                        {
                            new clsSearchField()
                            {
                                fieldName = "Sndr",
                                operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                            }
                        }, out var counts);
                DataBaseControlers.ClsViewItemFloat obj = (DataBaseControlers.ClsViewItemFloat)objRestitution.SetValue;

                ListItemFloat = obj.DataBaseDataTable.AsEnumerable().Select(i => new ItemFloat()
                {
                    BARCODE_ID = i.Field<Int64>("BarcdKala"),
                    E_INDEPENDENT = i.Field<Int32>("IsIndependent"),
                    E_RAISE_TRACKER = Convert.ToInt32(i.Field<Int16>("IsRaiseTracker")),
                    ITEM_ID = i.Field<Int32>("CodeKala"),
                    ITEM_MARKUP_COST = i.Field<double>("ItemMarkupCost"),
                    ITEM_VARIETY_COST = i.Field<double>("ItemVarietyCost"),
                    MAX_VARIETY_COST = i.Field<double>("MaxVarietyCost"),
                    MIN_VARIETY_COST = i.Field<double>("MinVarietyCost"),
                    STORE_ID = i.Field<Int32>("StoreId")
                }).ToArray();
                error = "";
                return ListItemFloat.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Copies every column of clsViewBIRang one to one into ItemFloatRelation for the current
        /// customer. Each ArKala_* column, CodeKala and CodeAnbar must be a non-null Int32, and
        /// BarcdKala and CodeRRef non-null Int64. The Parameter and Extraa strings may be null,
        /// because Field&lt;string&gt; turns DBNull into null.
        /// </summary>
        public int GetAnbarRang(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewBIRang", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewBIRang obj = (DataBaseControlers.clsViewBIRang)objRestitution.SetValue;

                ListItemFloatRelation = obj.DataBaseDataTable.AsEnumerable().Select(i => new ItemFloatRelation()
                {
                    ARKALA_SORG = i.Field<Int32>("ArKala_Sorg"),
                    ARKALA_SORGKEY = i.Field<Int32>("ArKala_SorgKey"),
                    ARKALA_S1 = i.Field<Int32>("ArKala_S1"),
                    ARKALA_S1KEY = i.Field<Int32>("ArKala_S1Key"),
                    ARKALA_S2 = i.Field<Int32>("ArKala_S2"),
                    ARKALA_S2KEY = i.Field<Int32>("ArKala_S2Key"),
                    ARKALA_S3 = i.Field<Int32>("ArKala_S3"),
                    ARKALA_S3KEY = i.Field<Int32>("ArKala_S3Key"),
                    ARKALA_S4 = i.Field<Int32>("ArKala_S4"),
                    ARKALA_S4KEY = i.Field<Int32>("ArKala_S4Key"),
                    ARKALA_TEDAD = i.Field<Int32>("ArKala_Tedad"),
                    ARKALA_TEDADKROJ = i.Field<Int32>("ArKala_TedadKroj"),
                    ARKALA_TRDIORDSALEIUT = i.Field<Int32>("ArKala_TrDiOrdSaleiUt"),
                    ARKALA_TRDIORDSALEIUTCOST = i.Field<Int32>("ArKala_TrDiOrdSaleiUtCost"),
                    ARKALA_TRDIORDSALEIUTPER = i.Field<Int32>("ArKala_TrDiOrdSaleiUtPer"),
                    ARKALA_TRDIORDSALEIUTPERCOST = i.Field<Int32>("ArKala_TrDiOrdSaleiUtPerCost"),
                    BARCDKALA = i.Field<Int64>("BarcdKala"),
                    CODEKALA = i.Field<Int32>("CodeKala"),
                    CODEANBAR = i.Field<Int32>("CodeAnbar"),
                    CODERREF = i.Field<Int64>("CodeRRef"),
                    EXTRAA = i.Field<string>("Extraa"),
                    PARAMETER1 = i.Field<string>("Parameter1"),
                    PARAMETER2 = i.Field<string>("Parameter2"),
                    PARAMETER3 = i.Field<string>("Parameter3"),
                    PARAMETER4 = i.Field<string>("Parameter4"),
                    PARAMETER5 = i.Field<string>("Parameter5"),
                    PARAMETER6 = i.Field<string>("Parameter6"),
                    PARAMETER7 = i.Field<string>("Parameter7"),
                    PARAMETER8 = i.Field<string>("Parameter8")
                }).ToArray();
                error = "";
                // Same return rule as the other getters: ViewResult.Total when at least one
                // relation row was mapped, otherwise 0.
                return ListItemFloatRelation.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads the club group ids and names for the current customer into ListClubGroup. The
        /// group id is the CodeGrpClbNazarSanji value that the pattern, customer and price mappings
        /// also read.
        /// </summary>
        public int GetClienteleClubGroup(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewClienteleClubGroup", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewClienteleClubGroupBI obj = (DataBaseControlers.ClsViewClienteleClubGroupBI)objRestitution.SetValue;

                ListClubGroup = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubGroup()
                {
                    CLUB_GROUP_ID = i.Field<Int32>("CodeGrpClbNazarSanji"),
                    CLUB_GROUP_NAME = i.Field<string>("NameGrpClbNazarSanji")
                }).ToArray();
                error = "";
                return ListClubGroup.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads prestige patterns into ListClubPattern. The three *BasdOnFacKharid flag columns
        /// are signed bytes widened to int, so a stored -1 stays -1. Written as SByte or sbyte, the
        /// type is the same. The Fa and FaAdd values are doubles copied unchanged.
        /// </summary>
        public int GetClienteleClubPrestigePattern(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewClienteleClubPrestigePattern", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewClienteleClubPrestigePatternBI obj = (DataBaseControlers.ClsViewClienteleClubPrestigePatternBI)objRestitution.SetValue;

                ListClubPattern = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubPattern()
                {
                    COST_BASED_ON_INVOICE_COST = Convert.ToInt32(i.Field<SByte>("PrstjBasdOnFacKharid")),
                    COST_BY_INVOICE_FINAL_A = i.Field<double>("PrstjBasdOnFacKharidFa"),
                    COST_BY_INVOICE_FINAL_B = i.Field<double>("PrstjBasdOnFacKharidFaAdd"),
                    CREDIT_BASED_ON_INVOICE_COST = Convert.ToInt32(i.Field<sbyte>("CrditBasdOnFacKharid")),
                    CREDIT_BY_INVOICE_FINAL_A = i.Field<double>("CrditBasdOnFacKharid_Fa"),
                    CREDIT_BY_INVOICE_FINAL_B = i.Field<double>("CrditBasdOnFacKharidFaAdd"),
                    DEBIT_BASED_ON_PURCHASING_COST = Convert.ToInt32(i.Field<SByte>("DeBitBasdOnFacKharid")),
                    DEBIT_BY_PUR_FINAL_A = i.Field<double>("DeBitBasdOnFacKharidFa"),
                    DEBIT_BY_PUR_FINAL_B = i.Field<double>("DeBitBasdOnFacKharidFaAdd"),
                    GROUP_ID = i.Field<Int32>("CodeGrpClbNazarSanji"),
                    PRESTIGE_PERIOD = i.Field<Int32>("PrstjTedadDorevIut"),
                    PATERN_PRESTIGE_ID = i.Field<Int32>("CodeSabHesabTmpIut"),
                    PATERN_CREDIT_ID = i.Field<Int32>("CodeSabHesabTmpItestebkar"),
                    PATERN_DEBIT_ID = i.Field<Int32>("CodeSabHesabTmpIdahande"),
                    EXTRA = i.Field<string>("Extra"),
                    EXTRA2 = i.Field<string>("Extra2")
                }).ToArray();
                error = "";
                return ListClubPattern.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads pattern detail rows into ListClubPatternItem. DebType, DebValue and SodorRank are
        /// signed bytes, so they can only hold -128 to 127 before widening. Kol is the only decimal
        /// column, and PATTERN_ID comes from CodeSabHesabTmp.
        /// </summary>
        public int GetClienteleClubPrestigePatternDetail(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewClienteleClubPrestigePatternDetail", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewClienteleClubPrestigePatternDetailBI obj = (DataBaseControlers.ClsViewClienteleClubPrestigePatternDetailBI)objRestitution.SetValue;

                ListClubPatternItem = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubPatternItem()
                {
                    Debtype = Convert.ToInt32(i.Field<SByte>("DebType")),
                    DebValue = Convert.ToInt32(i.Field<SByte>("DebValue")),
                    Extra = i.Field<string>("Extra"),
                    Extra2 = i.Field<string>("Extra2"),
                    Kol = i.Field<decimal>("Kol"),
                    PATTERN_ID = i.Field<Int32>("CodeSabHesabTmp"),
                    PaymentTypeCode = i.Field<Int32>("FKeyNoeParTsfVajh"),
                    SodorRank = Convert.ToInt32(i.Field<SByte>("SodorRank"))
                }).ToArray();
                error = "";
                return ListClubPatternItem.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads the link rows between club groups and patterns. Each ClubPatternGroup pairs a
        /// CodeGrpClbNazarSanji group id with a CodeSabHesabTmp pattern id, so one group can appear
        /// with several patterns.
        /// </summary>
        public int GetClienteleClubGroupPattern(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewClienteleClubGroupPattern", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewClienteleClubGroupPatternBI obj = (DataBaseControlers.ClsViewClienteleClubGroupPatternBI)objRestitution.SetValue;

                ListClubPatternGroup = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubPatternGroup()
                {
                    GROUP_ID = i.Field<Int32>("CodeGrpClbNazarSanji"),
                    PATTERN_ID = i.Field<Int32>("CodeSabHesabTmp")
                }).ToArray();
                error = "";
                return ListClubPatternGroup.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Fills ListClubCustomerRemainPrestige from the remaining-prestige view. REMAIN is a plain
        /// Int32 read from MndehDarD. CODE_HESAB is an unsigned 64-bit value converted to decimal,
        /// which holds every ulong exactly.
        /// </summary>
        public int GetClienteleClubRemain(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewTempClienteleClubRemain", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewTempClienteleClubRemainBI obj = (DataBaseControlers.ClsViewTempClienteleClubRemainBI)objRestitution.SetValue;

                ListClubCustomerRemainPrestige = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubCustomerRemainPrestige()
                {
                    REMAIN = i.Field<int>("MndehDarD"),
                    REMAIN_DATE = i.Field<string>("TarikhDarD"),
                    CODE_HESAB = Convert.ToDecimal(i.Field<ulong>("CodeHesab")),
                    PATTERN_ID = i.Field<Int32>("CodeSabHesabTmp")
                }).ToArray();
                error = "";
                return ListClubCustomerRemainPrestige.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }

        /// <summary>
        /// Writes the same ListClubCustomerRemainPrestige field as GetClienteleClubRemain,
        /// replacing whatever that call stored. REMAIN comes from the decimal BadhkardHesab through
        /// Convert.ToInt32, which rounds half to even: 2.5 gives 2 and 3.5 gives 4. A value outside
        /// the Int32 range throws OverflowException, which ends in a 0 result with that message.
        /// </summary>
        public int GetClienteleClubHesabRemain(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewTempClienteleClubHesabRemain", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewTempClienteleClubHesabRemainBI obj = (DataBaseControlers.ClsViewTempClienteleClubHesabRemainBI)objRestitution.SetValue;

                ListClubCustomerRemainPrestige = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubCustomerRemainPrestige()
                {
                    REMAIN = Convert.ToInt32(i.Field<decimal>("BadhkardHesab")),
                    REMAIN_DATE = i.Field<string>("TarikhDarD"),
                    CODE_HESAB = Convert.ToDecimal(i.Field<ulong>("CodeHesab")),
                    PATTERN_ID = i.Field<Int32>("CodeSabHesabTmp")
                }).ToArray();
                error = "";
                return ListClubCustomerRemainPrestige.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }



        /// <summary>
        /// Queries clsViewFactorItem for one account, matching CodeHesab against the decimal's
        /// string form. Decimal keeps its scale, so 12345m gives "12345" but 12345.0m gives
        /// "12345.0". Any exception is swallowed and null is returned.
        /// </summary>
        public ViewResult GetFactorItem(decimal CodeHesab, long TrakingNumber)
        {
            ViewResult result;
            try
            {
                result = new ViewResult("clsViewFactorItem", new List<clsSearchField>()
                {
                    new clsSearchField()
                    {
                        fieldName = "CodeHesab",
                        operation = EnuMLogicalOprator.Equal,
                        value = CodeHesab.ToString()
                    }
                }, out var counts);

                
            }
            catch (Exception ex)
            {
                ViewDashboardMessage saveMassage = new ViewDashboardMessage();
                saveMassage.TrakingNumber = TrakingNumber;
                saveMassage.IncNumber = 0;
                saveMassage.CodeRegister = ServiceController.CustomerCode;
                saveMassage.Message = ex.Message;
                saveMassage.StackTrace = ex.StackTrace;
                saveMassage.UserName = "";
                saveMassage.PassWord = "";

                result = null;
            }
            return result;

            
        }


        /// <summary>
        /// Same shape as GetFactorItem but against the clsViewClienteleClubCustomerReportHesab
        /// report. The account is matched by CodeHesab.ToString(), and the method returns null
        /// instead of throwing.
        /// </summary>
        public ViewResult GetClienteleClubCustomerReportHesab(decimal CodeHesab, long TrakingNumber)
        {
            ViewResult result;
            try
            {

                result = new ViewResult("clsViewClienteleClubCustomerReportHesab", new List<clsSearchField>()
                {
                    new clsSearchField()
                    {
                        fieldName = "CodeHesab",
                        operation = EnuMLogicalOprator.Equal,
                        value = CodeHesab.ToString()
                    }
                }, out var counts);



            }
            catch (Exception ex)
            {
                ViewDashboardMessage saveMassage = new ViewDashboardMessage();
                saveMassage.TrakingNumber = TrakingNumber;
                saveMassage.IncNumber = 0;
                saveMassage.CodeRegister = ServiceController.CustomerCode;
                saveMassage.Message = ex.Message;
                saveMassage.StackTrace = ex.StackTrace;
                saveMassage.UserName = "";
                saveMassage.PassWord = "";

                result = null;
            }

            return result;
        }

        /// <summary>
        /// Loads the club membership rows for the current customer into ListCustomerInClubGroup.
        /// Each row pairs a group id with an account code converted from ulong to decimal, so one
        /// account can belong to several groups.
        /// </summary>
        public int GetClienteleClubCustomerInGroup(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewClienteleClubGroupCustomer", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewClienteleClubGroupCustomerBI obj = (DataBaseControlers.ClsViewClienteleClubGroupCustomerBI)objRestitution.SetValue;

                ListCustomerInClubGroup = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubCustomerInGroup()
                {
                    GROUP_ID = i.Field<Int32>("CodeGrpClbNazarSanji"),
                    CODE_HESAB = Convert.ToDecimal(i.Field<ulong>("CodeHesab"))
                }).ToArray();
                error = "";
                return ListCustomerInClubGroup.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads price list headers into ListClubPrice. A second equality filter fixes
        /// FKeyTypePerKala to "1", the same pair of filters GetClienteleClubPriceKala2 uses, so
        /// both reads cover the same set of price lists. Start and end dates stay as stored strings
        /// and are not parsed.
        /// </summary>
        public int GetClienteleClubPrice(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewPriceList", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }, new clsSearchField
                    {
                        fieldName = "FKeyTypePerKala",
                        operation = EnuMLogicalOprator.Equal,
                        value = "1"
                    }
                }, out counts);
                DataBaseControlers.ClsViewPriceListBI obj = (DataBaseControlers.ClsViewPriceListBI)objRestitution.SetValue;

                ListClubPrice = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubListPrice()
                {
                    ENDDATE = i.Field<string>("HaftatarikhPFin"),
                    PRICE_ID = i.Field<Int32>("CodeHaftehPrice"),
                    STARTDATE = i.Field<string>("HaftatarikhPShoro"),
                    REMARKS = i.Field<string>("Extra")
                }).ToArray();
                error = "";
                return ListClubPrice.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads the price list item rows that match the header filter used in
        /// GetClienteleClubPrice. Item, store and price ids are Int32, and the barcode is Int64,
        /// like BarcdKala elsewhere in this class.
        /// </summary>
        public int GetClienteleClubPriceKala2(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewPriceKala2", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }, new clsSearchField
                    {
                        fieldName = "FKeyTypePerKala",
                        operation = EnuMLogicalOprator.Equal,
                        value = "1"
                    }
                }, out counts);
                DataBaseControlers.ClsViewPriceKala2BI obj = (DataBaseControlers.ClsViewPriceKala2BI)objRestitution.SetValue;

                ListClubPriceItem = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubListPriceItem()
                {
                    ARTSH_KALA = i.Field<Int32>("ArtKalaKPriceKala2"),
                    ITEM_ID = i.Field<Int32>("CodeKalaKPriceKala2"),
                    PRICE_ID = i.Field<Int32>("CodeHaftehPrice"),
                    STORE_ID = i.Field<Int32>("FKeyAnbarPriceKalaKala2"),
                    BARCODE_ID = i.Field<Int64>("CodeBarKalaKPriceKala2")
                }).ToArray();
                error = "";
                return ListClubPriceItem.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads which price lists belong to which club groups, as pairs of CodeGrpClbNazarSanji
        /// and CodeHaftehPrice values.
        /// </summary>
        public int GetClienteleClubPriceInClubGroup(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewClienteleClubGroupPriceList", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.ClsViewClienteleClubGroupPriceListBI obj = (DataBaseControlers.ClsViewClienteleClubGroupPriceListBI)objRestitution.SetValue;

                ListPriceInClubGroup = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClubListPriceInGroup()
                {
                    GROUP_ID = i.Field<Int32>("CodeGrpClbNazarSanji"),
                    PRICE_ID = i.Field<Int32>("CodeHaftehPrice")
                }).ToArray();
                error = "";
                return ListPriceInClubGroup.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }

        /// <summary>
        /// Builds ListCityTownship by appending township rows to the rows of a second report and
        /// mapping the combined table. Neither query filters on ServiceController.CustomerCode, so
        /// the result doesn't depend on it.
        /// </summary>
        public int GetCityTownship(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitutionshahrestan = new ViewResult("clsViewCityTownships", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = "8"
                    }}, out counts);
                DataBaseControlers.clsViewCityTownshipsBI objCityTownship = (DataBaseControlers.clsViewCityTownshipsBI)objRestitutionshahrestan.SetValue;

                var objRestitution = new ViewResult("clsViewSSharh", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = "3"
                    }}, out counts);
                DataBaseControlers.clsViewSSharhBI objssharh = (DataBaseControlers.clsViewSSharhBI)objRestitution.SetValue;




                // dtemp refers to the same DataTable object the clsViewSSharh view holds, not a
                // copy. The township rows below are appended to that view's own table.
                DataTable dtemp = objssharh.DataBaseDataTable;
                DataRow dr;

                // Each township row becomes a new row with SSharhKey and SSharh taken from
                // ShahrestanKey and Shahrestan, and with FKeySharh set to 0. A township with key
                // 41 therefore maps to CITY_ID 41 and STATE_ID 0.
                foreach (DataRow dr1 in objCityTownship.DataBaseDataTable.Rows)
                {
                    dr = dtemp.NewRow();
                    dr["SSharhKey"] = dr1["ShahrestanKey"];
                    dr["SSharh"] = dr1["Shahrestan"];
                    dr["FKeySharh"] = 0;
                    dtemp.Rows.Add(dr);

                }

                // SSharhKey and FKeySharh are read as decimal and narrowed with Convert.ToInt32.
                // That call rounds half to even and throws OverflowException past the Int32 range,
                // and the catch block turns the exception into a 0 result.
                ListCityTownship = dtemp.AsEnumerable().Select(i => new CityTownship()
                {
                    CITY_ID = Convert.ToInt32(i.Field<decimal>("SSharhKey")),
                    STATE_ID = Convert.ToInt32(i.Field<decimal>("FKeySharh")),
                    TITLE = i.Field<string>("SSharh")
                }).ToArray();
                error = "";
                // The non-zero result is the Total of the clsViewSSharh ViewResult, not of the
                // township query and not ListCityTownship.Length.
                return ListCityTownship.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads only the Code string of each order item description row, so DBNull codes come
        /// through as null entries.
        /// </summary>
        public int GetOrderItemDescription(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewOrderItemDescription", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewOrderItemDescriptionBI obj = (DataBaseControlers.clsViewOrderItemDescriptionBI)objRestitution.SetValue;

                ListOrderItemDescription = obj.DataBaseDataTable.AsEnumerable().Select(i => new OrderItemDescription()
                {
                    CODE = i.Field<string>("Code")
                }).ToArray();
                error = "";
                return ListOrderItemDescription.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        public int GetItems(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewItems", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewItemsBI obj = (DataBaseControlers.clsViewItemsBI)objRestitution.SetValue;

            


                DataTable dtemp = obj.DataBaseDataTable;
                
                

                ListItems = dtemp.AsEnumerable().Distinct().Select(i => new Item()
                {
                    BARCODE_ID = i.Field<Int64>("BarcdKala"),
                    E_INDEPENDENT = Convert.ToInt32(i.Field<SByte>("IsIndependent")),
                    E_TWO_BOX = Convert.ToInt32(i.Field<SByte>("IsTwoBox")),
                    GR_ID = i.Field<Int32>("ReGrpKalaKey"),
                    IS_BARCODED = Convert.ToInt32(i.Field<SByte>("IsBarcodeDar")),
                    IS_PRODUCT_LIST_ITEM = Convert.ToInt32(i.Field<SByte>("IsNaturalKala")),
                    IS_SALES_ITEM = Convert.ToInt32(i.Field<SByte>("IsMarketKala")),
                    ITEM_ID = i.Field<Int32>("CodeKala"),
                    ITEM_WIDTH = i.Field<Int32>("DasteKalaKey"),
                    KOL_IN_KARTON = Convert.ToInt32(i.Field<decimal>("FactorTabdilVahed")),
                    PURCHASE_PRICE = i.Field<double>("TakhfifPkhd"),
                    TITLE = i.Field<string>("NameKala"),
                    TYPE_MARKUP = Convert.ToInt32(i.Field<SByte>("RoundType")),
                    TYPE_ROUND = Convert.ToInt32(i.Field<SByte>("PriceChType")),
                    UNIT_ID_AVAILABLE = Convert.ToInt32(i.Field<SByte>("VahedMojoodKala")),
                    UNIT_ID_ORDERABLE = Convert.ToInt32(i.Field<SByte>("VahedSefaresh")),
                    VALUE_ROUND = i.Field<double>("RoundPrice"),
                    IS_COLOR_RAHGIRI = Convert.ToBoolean(i.Field<SByte>("ColorRahgiri")),
                    IS_BLOCKING = Convert.ToBoolean(i.Field<SByte>("Blocking")),
                    TITLE2 = i.Field<string>("NameKala2"),
                    PURCHASE_PRICE_PRD = Convert.ToDouble(null)


                }).ToArray();
                error = "";
                return ListItems.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Runs the item property query for the current customer. It returns the count reported
        /// through the ViewResult out parameter, not Total, and 0 with the exception message on
        /// failure.
        /// </summary>
        public int GetItemsProperty(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewItemProperty", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewItemPropertyBI obj = (DataBaseControlers.clsViewItemPropertyBI)objRestitution.SetValue;

                error = "";
                return counts;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads item groups into ListItemGroups. GR_ID and PIC_FILE_ID are both read from
        /// ReGrpKalaKey, so each group's picture id always equals its group id. OFFICE widens the
        /// GrpFromProgram signed byte.
        /// </summary>
        public int GetItemGroups(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewItemGroups", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewItemGroupsBI obj = (DataBaseControlers.clsViewItemGroupsBI)objRestitution.SetValue;

                ListItemGroups = obj.DataBaseDataTable.AsEnumerable().Select(i => new ItemGroup()
                {
                    GR_ID = i.Field<Int32>("ReGrpKalaKey"),
                    OFFICE = Convert.ToInt32(i.Field<SByte>("GrpFromProgram")),
                    TITLE = i.Field<string>("ReGrpKala"),
                    PIC_FILE_ID = i.Field<Int32>("ReGrpKalaKey")
                }).ToArray();
                error = "";
                return ListItemGroups.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Loads discount rows into ListItemDiscounts. ITEM_ID comes from FKeyKalaWeb_Kala, and the
        /// final price and commission are doubles. GIFT widens a signed byte.
        /// </summary>
        public int GetItemDiscounts(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewItemDiscounts", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewItemDiscountsBI obj = (DataBaseControlers.clsViewItemDiscountsBI)objRestitution.SetValue;

                ListItemDiscounts = obj.DataBaseDataTable.AsEnumerable().Select(i => new ItemDiscount()
                {
                    FINAL_PRICE = i.Field<double>("NvTkhfif"),
                    ITEM_ID = i.Field<Int32>("FKeyKalaWeb_Kala"),
                    GIFT = Convert.ToInt32(i.Field<SByte>("Gift")),
                    POURSANT = i.Field<double>("PoorsantTakhfif")
                }).ToArray();
                error = "";
                return ListItemDiscounts.LongCount() > 0 ? objRestitution.Total : 0;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return 0;
            }
        }
        /// <summary>
        /// Runs the item image query for the current customer and only reports success or failure.
        /// On success error is set to an empty string. On failure error carries the inner
        /// exception's message when there is one, otherwise the exception's own.
        /// </summary>
        public void GetItemImages(long trakingNumber, out string error)
        {
            try
            {
                int counts;
                var objRestitution = new ViewResult("clsViewItemImages", new List<clsSearchField>() {new clsSearchField
                    {
                        fieldName = "Sndr",
                        operation = EnuMLogicalOprator.Equal,
                                value = ServiceController.CustomerCode
                    }}, out counts);
                DataBaseControlers.clsViewItemImagesBI obj = (DataBaseControlers.clsViewItemImagesBI)objRestitution.SetValue;

                error = "";
                return;
            }
            catch (Exception exp)
            {
                if (exp.InnerException != null)
                {
                    error = exp.InnerException.Message;
                }
                else
                {
                    error = exp.Message;
                }
                return;
            }
        }
        /// <summary>
        /// Unlike the int-returning getters, this method has no try/catch. Exceptions from the
        /// query or the row mapping reach the caller, and error is set to an empty string only when
        /// the method returns normally.
        /// </summary>
        public List<ViewAccountDetail> GetAccountDetail(long trakingNumber, out string error)
        {
            string strReportCode = "clsViewAccountDetail";
            List<clsSearchField> ArrSearchField = new List<clsSearchField>();
            ArrSearchField.Add(new clsSearchField()
            {
                fieldName = "Sndr",
                operation = EnuMLogicalOprator.Equal,
                value = ServiceController.CustomerCode
            });
            ViewResult result = Report(strReportCode, ArrSearchField, null, 0, 0, null);

            DataBaseControlers.clsViewAccountDetail obj = (DataBaseControlers.clsViewAccountDetail)result.SetValue;

            // CodeTarfDaryaft and strCodeTarfHesab are unsigned 64-bit columns converted to
            // decimal, which holds every ulong exactly. timestamp must be a non-null DateTime, or
            // Field throws.
            List<ViewAccountDetail> _listViewAccountDetail = obj.DataBaseDataTable.AsEnumerable().Select(i => new ViewAccountDetail()
            {
                CodeTaf = i.Field<Int32>("CodeTaf"),
                CodeTarfDaryaft = Convert.ToDecimal(i.Field<ulong>("CodeTarfDaryaft")),
                Mablagh = i.Field<decimal>("Mablagh"),
                CodeNoeSanad = i.Field<Int32>("CodeNoeSanad"),
                CodePardakhtNoeSefareshPsh = i.Field<Int32>("CodePardakhtNoeSefareshPsh"),
                CodeVisitor = i.Field<string>("strCodeVisitor"),
                strCodeTarfHesab = Convert.ToDecimal(i.Field<ulong>("strCodeTarfHesab")),
                TarfHesab = i.Field<string>("TarfHesab"),
                strCodeTarfDaryaft = i.Field<string>("strCodeTarfDaryaft"),
                tarfDaryaft = i.Field<string>("daryaft"),
                tashkhis = i.Field<string>("tashkhis"),
                takhfifsalem = i.Field<decimal>("takhfifsalem"),
                memo = i.Field<string>("memo"),
                shomarehsanad = i.Field<Int32>("shomarehsanad"),
                timestamp = i.Field<DateTime>("timestamp"),
                shomaresh = i.Field<Int32>("shomaresh"),
                nonesanad = i.Field<string>("nonesanad"),
                nopsh = i.Field<string>("nopsh"),
                statusaprove = i.Field<Int32>("statusaprove"),
                codecity = i.Field<Int32>("codecity"),
            }).ToList();
            error = "";
            return _listViewAccountDetail;
        }

        /// <summary>
        /// Returns the current customer's stored orders as a new list rather than storing them in a
        /// field. As with GetAccountDetail, any exception propagates and error is only assigned on
        /// success.
        /// </summary>
        public List<ViewOrder> GetOrders(long trakingNumber, out string error)
        {

            string strReportCode = "clsViewOrder";
            List<clsSearchField> ArrSearchField = new List<clsSearchField>();

            ArrSearchField.Add(new clsSearchField()
            {
                fieldName = "Sndr",
                operation = EnuMLogicalOprator.Equal,
                value = ServiceController.CustomerCode
            });
            ViewResult result = Report(strReportCode, ArrSearchField, null, 0, 0, null);


            DataBaseControlers.clsViewOrder obj = (DataBaseControlers.clsViewOrder)result.SetValue;



            // The five codeTarf and codeGroupeTarf columns are ulong values converted to decimal.
            // Every Int32 and decimal column must be non-null for Field to succeed, while the
            // string columns may be null.
            List<ViewOrder> _listViewOrder = obj.DataBaseDataTable.AsEnumerable().Select(i => new ViewOrder()
            {
                CodeSefaresh = Convert.ToDecimal(i.Field<ulong>("CodeSefaresh")),
                orderdate = i.Field<string>("orderdate"),
                sYear = i.Field<Int32>("sYear"),
                sMonth = i.Field<Int32>("sMonth"),
                sDay = i.Field<Int32>("sDay"),
                IncNo = i.Field<Int32>("IncNo"),
                TarikhVab = i.Field<string>("TarikhVab"),
                TimeVab = i.Field<string>("TimeVab"),
                codeTarf1 = Convert.ToDecimal(i.Field<ulong>("codeTarf1")),
                codeTarf2 = Convert.ToDecimal(i.Field<ulong>("codeTarf2")),
                codeTarf3 = Convert.ToDecimal(i.Field<ulong>("codeTarf3")),
                codeTarf4 = Convert.ToDecimal(i.Field<ulong>("codeTarf4")),
                codeGroupeTarf = Convert.ToDecimal(i.Field<ulong>("codeGroupeTarf")),
                ShomarehFactor = i.Field<Int32>("ShomarehFactor"),
                NameFactor = i.Field<string>("NameFactor"),
                codeNoeSefaresh = i.Field<Int32>("codeNoeSefaresh"),
                FKeyAnbar = i.Field<Int32>("FKeyAnbar"),
                formatkala = i.Field<Int32>("formatkala"),
                pricetype = i.Field<Int32>("pricetype"),
                paymenttype = i.Field<Int32>("paymenttype"),
                amalkardtype = i.Field<Int32>("amalkardtype"),
                FKeyNoeParTsfVajh = i.Field<Int32>("FKeyNoeParTsfVajh"),
                parameter1 = i.Field<string>("parameter1"),
                parameter2 = i.Field<string>("parameter2"),
                parameter3 = i.Field<string>("parameter3"),
                p4darsadtakhtasa0 = i.Field<decimal>("p4darsadtakhtasa0"),
                p4mablaghkoltakhtasa0 = i.Field<decimal>("p4mablaghkoltakhtasa0"),
                p4darsadTakhfifDast = i.Field<decimal>("p4darsadTakhfifDast"),
                p4mablaghkolTakhfifDast = i.Field<decimal>("p4mablaghkolTakhfifDast"),
                pmavjodi = i.Field<decimal>("pmavjodi"),
                pmablaghnazarsanji = i.Field<decimal>("pmablaghnazarsanji"),
                pmablaghayanat = i.Field<decimal>("pmablaghayanat"),
                Note = i.Field<string>("Note"),
                Extra = i.Field<string>("Extra"),
                CodeMoalef = i.Field<Int32>("CodeMoalef"),
                TitleFactor = i.Field<string>("TitleFactor")
            }).ToList();
            error = "";
            return _listViewOrder;
        }
        /// <summary>
        /// Returns the stock rows for the current customer as a list of barcode, unit, total
        /// quantity and store code. Exceptions reach the caller, as in the other List-returning
        /// getters.
        /// </summary>
        public List<ItemRemain> GetItemRemain(long trakingNumber, out string error)
        {

            string strReportCode = "clsViewItemRemain";
            List<clsSearchField> ArrSearchField = new List<clsSearchField>();

            ArrSearchField.Add(new clsSearchField()
            {
                fieldName = "Sndr",
                operation = EnuMLogicalOprator.Equal,
                value = ServiceController.CustomerCode
            });
            ViewResult result = Report(strReportCode, ArrSearchField, null, 0, 0, null);
            DataBaseControlers.clsViewItemRemain obj = (DataBaseControlers.clsViewItemRemain)result.SetValue;

            List<ItemRemain> _listItemRemain = obj.DataBaseDataTable.AsEnumerable().Select(i => new ItemRemain()
            {
                BarcdKala = i.Field<Int64>("BarcdKala"),
                vahed = i.Field<Int32>("vahed"),
                kolemojodi = i.Field<int>("kolemojodi"),
                codeAnbar = i.Field<Int32>("codeAnbar"),
            }).ToList();
            error = "";
            return _listItemRemain;
        }

        /// <summary>
        /// Returns the deletion records for the current customer. mark, id and pmark are text
        /// columns parsed with Convert.ToInt32: null gives 0, "42" gives 42, and non-numeric text
        /// throws FormatException straight to the caller.
        /// </summary>
        public List<ClassSyncDelete> GetDeleted(long trakingNumber, out string error)
        {

            string strReportCode = "clsViewDelete";
            List<clsSearchField> ArrSearchField = new List<clsSearchField>();

            ArrSearchField.Add(new clsSearchField()
            {
                fieldName = "Sndr",
                operation = EnuMLogicalOprator.Equal,
                value = ServiceController.CustomerCode
            });
            ViewResult result = Report(strReportCode, ArrSearchField, null, 0, 0, null);
            DataBaseControlers.clsViewDelete obj = (DataBaseControlers.clsViewDelete)result.SetValue;

            List<ClassSyncDelete> _listViewDelete = obj.DataBaseDataTable.AsEnumerable().Select(i => new ClassSyncDelete()
            {
                Codemarjae = Convert.ToInt32(i.Field<string>("mark")),
                CodeSyncArsal = Convert.ToInt32(i.Field<string>("id")),
                CodeSyncDeleted = Convert.ToInt32(i.Field<string>("pmark")),
                FormName = i.Field<string>("formname")
            }).ToList();
            error = "";
            return _listViewDelete;
        }




        #region General function

        private byte[] StringToByte(string str)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            return encoding.GetBytes(str);
        }

        #endregion

        #region Dispose Function

        /// <summary>
        /// Walks the array fields and disposes their elements through the helpers below. The field
        /// references themselves are left in place, so the arrays still hold the disposed objects
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            DisposeStore();
            DisposeItemFloatRelation();
            DisposeItemFloat();
            DisposeItemDiscounts();
            DisposeWebFactorItem();
            DisposeItemImages();
            DisposeItems();
            DisposeItemProperty();
            DisposeItemProperty();
            DisposeItemGroups();
            DisposeCityTownship();
            DisposeOrderItemDescription();
            DisposeClienteleClubGroup();
            DisposeClienteleClubCustomerInGroup();
            DisposeClienteleClubPrice();
            DisposeClienteleClubPriceItem();
            DisposeClienteleClubPriceInClubGroup();
            DisposeClienteleClubPrestigePattern();
            DisposeClienteleClubPrestigePatternDetail();
            DisposeClienteleClubGroupPattern();
            DisposeClienteleClubRemain();
            DisposeClienteleClubHesabRemain();
            DisposeClienteleClubCustomerReportHesab();
        }

        /// <summary>
        /// Each helper has the same shape: nothing happens for a null or empty array, and otherwise
        /// every element's Dispose is called in index order. A null element would stop the loop
        /// with a NullReferenceException.
        /// </summary>
        private void DisposeStore()
        {
            if (ListStore != null && ListStore.Length > 0)
            {
                for (int i = 0; i < ListStore.Length; i++)
                {
                    ListStore[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the ItemFloatRelation entries that GetAnbarRang stored.
        /// </summary>
        private void DisposeItemFloatRelation()
        {
            if (ListItemFloatRelation != null && ListItemFloatRelation.Length > 0)
            {
                for (int i = 0; i < ListItemFloatRelation.Length; i++)
                {
                    ListItemFloatRelation[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the ItemFloat entries that GetItemFloat stored.
        /// </summary>
        private void DisposeItemFloat()
        {
            if (ListItemFloat != null && ListItemFloat.Length > 0)
            {
                for (int i = 0; i < ListItemFloat.Length; i++)
                {
                    ListItemFloat[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the club group entries that GetClienteleClubGroup stored.
        /// </summary>
        private void DisposeClienteleClubGroup()
        {
            if (ListClubGroup != null && ListClubGroup.Length > 0)
            {
                for (int i = 0; i < ListClubGroup.Length; i++)
                {
                    ListClubGroup[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the ClubPattern entries that GetClienteleClubPrestigePattern stored.
        /// </summary>
        private void DisposeClienteleClubPrestigePattern()
        {
            if (ListClubPattern != null && ListClubPattern.Length > 0)
            {
                for (int i = 0; i < ListClubPattern.Length; i++)
                {
                    ListClubPattern[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the ClubPatternItem entries that GetClienteleClubPrestigePatternDetail stored.
        /// </summary>
        private void DisposeClienteleClubPrestigePatternDetail()
        {
            if (ListClubPatternItem != null && ListClubPatternItem.Length > 0)
            {
                for (int i = 0; i < ListClubPatternItem.Length; i++)
                {
                    ListClubPatternItem[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the group-to-pattern link entries that GetClienteleClubGroupPattern stored.
        /// </summary>
        private void DisposeClienteleClubGroupPattern()
        {
            if (ListClubPatternGroup != null && ListClubPatternGroup.Length > 0)
            {
                for (int i = 0; i < ListClubPatternGroup.Length; i++)
                {
                    ListClubPatternGroup[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the ListClubCustomerRemainPrestige array, which holds the output of whichever
        /// remain getter ran last.
        /// </summary>
        private void DisposeClienteleClubRemain()
        {
            if (ListClubCustomerRemainPrestige != null && ListClubCustomerRemainPrestige.Length > 0)
            {
                for (int i = 0; i < ListClubCustomerRemainPrestige.Length; i++)
                {
                    ListClubCustomerRemainPrestige[i].Dispose();
                }
            }
        }

        private void DisposeClienteleClubHesabRemain()
        {
            if (ListClubCustomerRemainPrestige != null && ListClubCustomerRemainPrestige.Length > 0)
            {
                for (int i = 0; i < ListClubCustomerRemainPrestige.Length; i++)
                {
                    ListClubCustomerRemainPrestige[i].Dispose();
                }
            }
        }

        /// <summary>
        /// ListCustomer is the array behind this helper. The constructor leaves it empty, so the
        /// loop only runs once something has assigned entries to it.
        /// </summary>
        private void DisposeClienteleClubCustomerReportHesab()
        {
            if (ListCustomer != null && ListCustomer.Length > 0)
            {
                for (int i = 0; i < ListCustomer.Length; i++)
                {
                    ListCustomer[i].Dispose();
                }
            }
        }

        /// <summary>
        /// Disposes the membership entries that GetClienteleClubCustomerInGroup stored.
        /// </summary>
        private void DisposeClienteleClubCustomerInGroup()
        {
            if (ListCustomerInClubGroup != null && ListCustomerInClubGroup.Length > 0)
            {
                for (int i = 0; i < ListCustomerInClubGroup.Length; i++)
                {
                    ListCustomerInClubGroup[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the price list headers that GetClienteleClubPrice stored.
        /// </summary>
        private void DisposeClienteleClubPrice()
        {
            if (ListClubPrice != null && ListClubPrice.Length > 0)
            {
                for (int i = 0; i < ListClubPrice.Length; i++)
                {
                    ListClubPrice[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the price list item entries that GetClienteleClubPriceKala2 stored.
        /// </summary>
        private void DisposeClienteleClubPriceItem()
        {
            if (ListClubPriceItem != null && ListClubPriceItem.Length > 0)
            {
                for (int i = 0; i < ListClubPriceItem.Length; i++)
                {
                    ListClubPriceItem[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the price-list-to-group links that GetClienteleClubPriceInClubGroup stored.
        /// </summary>
        private void DisposeClienteleClubPriceInClubGroup()
        {
            if (ListPriceInClubGroup != null && ListPriceInClubGroup.Length > 0)
            {
                for (int i = 0; i < ListPriceInClubGroup.Length; i++)
                {
                    ListPriceInClubGroup[i].Dispose();
                }
            }
        }

        /// <summary>
        /// Disposes the discount entries that GetItemDiscounts stored.
        /// </summary>
        private void DisposeItemDiscounts()
        {
            if (ListItemDiscounts != null && ListItemDiscounts.Length > 0)
            {
                for (int i = 0; i < ListItemDiscounts.Length; i++)
                {
                    ListItemDiscounts[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes whatever Factor entries have been assigned to ListWebFactorItem. The
        /// constructor leaves it empty.
        /// </summary>
        private void DisposeWebFactorItem()
        {
            if (ListWebFactorItem != null && ListWebFactorItem.Length > 0)
            {
                for (int i = 0; i < ListWebFactorItem.Length; i++)
                {
                    ListWebFactorItem[i].Dispose();
                }
            }
        }
        private void DisposeItemImages()
        {
            if (ListItemImages != null && ListItemImages.Length > 0)
            {
                for (int i = 0; i < ListItemImages.Length; i++)
                {
                    ListItemImages[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the Item entries that GetItems stored.
        /// </summary>
        private void DisposeItems()
        {
            if (ListItems != null && ListItems.Length > 0)
            {
                for (int i = 0; i < ListItems.Length; i++)
                {
                    ListItems[i].Dispose();
                }
            }
        }
        private void DisposeItemProperty()
        {
            if (ListItemProperty != null && ListItemProperty.Length > 0)
            {
                for (int i = 0; i < ListItemProperty.Length; i++)
                {
                    ListItemProperty[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the item group entries that GetItemGroups stored.
        /// </summary>
        private void DisposeItemGroups()
        {
            if (ListItemGroups != null && ListItemGroups.Length > 0)
            {
                for (int i = 0; i < ListItemGroups.Length; i++)
                {
                    ListItemGroups[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the city and township entries built by GetCityTownship, including the rows that
        /// came from the township report.
        /// </summary>
        private void DisposeCityTownship()
        {
            if (ListCityTownship != null && ListCityTownship.Length > 0)
            {
                for (int i = 0; i < ListCityTownship.Length; i++)
                {
                    ListCityTownship[i].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the description entries that GetOrderItemDescription stored.
        /// </summary>
        private void DisposeOrderItemDescription()
        {
            if (ListOrderItemDescription != null && ListOrderItemDescription.Length > 0)
            {
                for (int i = 0; i < ListOrderItemDescription.Length; i++)
                {
                    ListOrderItemDescription[i].Dispose();
                }
            }
        }

        #endregion

    }
}
