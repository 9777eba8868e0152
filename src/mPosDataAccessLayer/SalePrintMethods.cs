using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DataBaseControlers;
using LorvoLix;
using Utilities;

namespace mPosDataAccessLayer
{
    /// <summary>
    /// Sales of the point of sale: the pending e-shop order lines and the recording of a sale.
    /// </summary>
    public class SalePrintMethods
    {
        /// <summary>
        /// The e-shop order lines last read, which the next recorded sale takes.
        /// </summary>
        List<int> EshopOrderIds = new List<int>();

        /// <summary>
        /// Reads the e-shop order lines not yet transferred: each message holds a goods code in
        /// ExpMessage and its quantity in Message.
        /// </summary>
        public ViewResult GetEshopOrders()
        {
            DataTable table = clsDAL.Select("EshopOrder", new List<clsSearchField> { new clsSearchField { fieldName = "Transferred", value = 0 } });
            Param.LastReadTimeEshop = DateTime.Now;
            EshopOrderIds = table.AsEnumerable().Select(row => row.Field<int>("Id")).ToList();
            return new ViewResult
            {
                ListMessage = table.AsEnumerable().Select(row => new ViewMessage { ExpMessage = row.Field<string>("GoodsCode"), Message = row.Field<string>("Quantity") }).ToList()
            };
        }

        /// <summary>
        /// Records the invoice under the next invoice number with its lines, and marks the e-shop
        /// order lines last read as transferred.
        /// </summary>
        public void FinishSale(ViewObjectTransaction fish)
        {
            fish.FishNo = SessionValue.NextFishNo().ToString();
            foreach (ViewObjectTransactionDetail detail in fish.ListObjectTransactionDetail)
                detail.FishNo = fish.FishNo;
            clsDAL.Insert("ObjectTransaction", new[] { fish });
            clsDAL.Insert("ObjectTransactionDetail", fish.ListObjectTransactionDetail);
            foreach (int id in EshopOrderIds)
                clsDAL.Query("UPDATE EshopOrder SET Transferred = 1 WHERE Id = @p0", id);
        }
    }

    /// <summary>
    /// Transactions of the point of sale.
    /// </summary>
    public class TransactionCore
    {
        /// <summary>
        /// E-shop orders may be recorded only while no temporary invoice is open.
        /// </summary>
        public bool ActiveTransactionEShop()
        {
            return clsDAL.Select("ObjectTransaction", new List<clsSearchField> { new clsSearchField { fieldName = "IsTemporary", value = 1 } }).Rows.Count == 0;
        }
    }

    /// <summary>
    /// The invoice the session works on.
    /// </summary>
    public class SessionValue
    {
        /// <summary>
        /// A new invoice of today for the customer, under the next invoice number.
        /// </summary>
        public ViewObjectTransaction getNewFish(Customer customer)
        {
            return new ViewObjectTransaction
            {
                FishNo = NextFishNo().ToString(),
                Miladi_Date = DateTime.Now.ToString("yyyy/MM/dd"),
                PersonReceive_Code = customer.Code,
                Daryaft_Mablagh = "0"
            };
        }

        internal static int NextFishNo()
        {
            return Convert.ToInt32(clsDAL.Query("SELECT IFNULL(MAX(FishNo), 0) + 1 FROM ObjectTransaction").Rows[0][0]);
        }
    }
}
