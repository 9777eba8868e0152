/*
 * Carries an invoice header and its lines between the sale code that fills them and the data layer
 * that stores them as rows of ObjectTransaction and ObjectTransactionDetail.
 * SessionValue.getNewFish opens a header for a customer, FinishSale numbers it and inserts the
 * header and then its lines, and PrintForm reads the stored rows back by invoice number. Every
 * field but the line list and TableRowIndex is a string.
 */
using System.Collections.Generic;

namespace mPosDataAccessLayer
{
    /// <summary>
    /// An invoice (fish) of the point of sale: its header and its lines.
    /// </summary>
    public class ViewObjectTransaction
    {
        /// <summary>
        /// Set twice. getNewFish takes NextFishNo, which is MAX(FishNo) + 1 of ObjectTransaction,
        /// so 1 on an empty table. FinishSale then overwrites it with a fresh NextFishNo, so the
        /// stored number is the one that is free when the sale is finished.
        /// </summary>
        public string FishNo { get; set; }
        /// <summary>
        /// getNewFish writes the current date as yyyy/MM/dd, and PrintForm prints the stored value
        /// after the document name.
        /// </summary>
        public string Miladi_Date { get; set; }
        public string SaleType { get; set; }
        public string IndebtedType { get; set; }
        public string ForoshKala_TransType { get; set; }
        public string DaryafKala_TransType { get; set; }
        public string IndebtedAccountNo_Code { get; set; }
        public string IndebtedAccountNo_Blc { get; set; }
        public string IndebtedAccountNo_Kol { get; set; }
        public string IndebtedAccountNo_Moin { get; set; }
        public string CreditorAccountNo_Blc { get; set; }
        public string CreditorAccountNo_Code { get; set; }
        public string CreditorAccountNo_Kol { get; set; }
        public string CreditorAccountNo_Moin { get; set; }
        /// <summary>
        /// getNewFish fills this with the customer's Code and sets Daryaft_Mablagh to "0".
        /// </summary>
        public string PersonReceive_Code { get; set; }
        public string PersonRecive_Blc { get; set; }
        public string PersonRecive_Kol { get; set; }
        public string PersonRecive_Moin { get; set; }
        public string TableNo { get; set; }
        public string PelakNo { get; set; }
        public string TarakoneshNo { get; set; }
        public string SalePartIndex { get; set; }
        public string Tedad { get; set; }
        public string DaryaftMablagh_Type { get; set; }
        public string Daryaft_Mablagh { get; set; }
        public string FishMalyaat { get; set; }
        public string FishMablaghNaghdi { get; set; }
        public string FishMablaghKartKhan { get; set; }
        public string FishMablaghBargashti { get; set; }
        public string FishMablaghArzi { get; set; }
        public string Forosh { get; set; }
        public string Tedad_Person { get; set; }
        public string SaleNo { get; set; }
        public string BuyOrSaleBar { get; set; }
        public string KotazhBuyOrSale { get; set; }
        public string NahveArzeshAfzoode_Fee { get; set; }
        public string Gerddon { get; set; }
        public string TakhfifFee { get; set; }
        public string ArzeshAfzodeh { get; set; }
        public string BuyOrSaleFee { get; set; }
        public string DaryaftMablagh_BuyOrSale { get; set; }
        /// <summary>
        /// Starts as an empty list, so FinishSale's loop and insert have a list even for an invoice
        /// with no lines.
        /// </summary>
        public List<ViewObjectTransactionDetail> ListObjectTransactionDetail { get; set; } = new List<ViewObjectTransactionDetail>();
    }

    /// <summary>
    /// A line of an invoice.
    /// </summary>
    public class ViewObjectTransactionDetail
    {
        /// <summary>
        /// Kala_Code, Kala_Name, Tedad and Unit_Type are the columns PrintForm prints, in that
        /// order, for each stored line.
        /// </summary>
        public string Kala_Code { get; set; }
        public string Kala_Name { get; set; }
        public string Unit_Type { get; set; }
        public string Tedad { get; set; }
        public string Forosh { get; set; }
        public string Malyaat { get; set; }
        public string Gerddon { get; set; }
        public string Takhfif { get; set; }
        /// <summary>
        /// Links the line to its header: FinishSale sets it to the header's FishNo, and PrintForm
        /// selects a header's lines by it.
        /// </summary>
        public string FishNo { get; set; }
        public string SaleType { get; set; }
        public int TableRowIndex { get; set; }
        public string StockIndex { get; set; }
        public string SalePartIndex { get; set; }
        public string PersonCodeIn { get; set; }
        public string TableNo { get; set; }
        public string Pelak { get; set; }
        public string TarafHesabNo_Code { get; set; }
        public string TarafHesabNo_Blc { get; set; }
        public string TarafHesabNo_Kol { get; set; }
        public string TarafHesabNo_Moin { get; set; }
        public string Moshtari_Code { get; set; }
        public string Moshtari_Blc { get; set; }
        public string Moshtari_Kol { get; set; }
        public string Moshtari_Moin { get; set; }
        public string Tarakoneshy_No { get; set; }
        public string Mablagh_BuyOrSale { get; set; }
        public string BuyOrSaleKhaliDar { get; set; }
    }
}
