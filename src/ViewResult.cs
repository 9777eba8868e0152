using DataBaseControlers;
using LorvoLix.FennotroWebEshop;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Utilities;

namespace LorvoLix
{
    /// <summary>
    /// Plain container for an operation's outcome: success flag, print and fish numbers, messages,
    /// a result table and per-column totals. Every field starts at its default, so both lists and
    /// the table stay null until a caller assigns them.
    /// </summary>
    public class ViewResult
    {
        bool _Result;
        bool _HasManualPrint;
        int _Number;
        int _FishNo;
        List<ViewMessage> _ListMessage;
        DataTable _Data;
        List<ResultColumnSum> _DataSum;
        object _SetValue;
        int _Total;



        public bool Result { get => _Result; set => _Result = value; }
        public bool HasManualPrint { get => _HasManualPrint; set => _HasManualPrint = value; }
        public int Number { get => _Number; set => _Number = value; }
        public int FishNo { get => _FishNo; set => _FishNo = value; }
        public List<ViewMessage> ListMessage { get => _ListMessage; set => _ListMessage = value; }
        public DataTable Data { get => _Data; set => _Data = value; }
        public List<ResultColumnSum> DataSum { get => _DataSum; set => _DataSum = value; }
        public object SetValue { get => _SetValue; set => _SetValue = value; }
        public int Total { get => _Total; set => _Total = value; }

        public ViewResult()
        {
        }

        /// <summary>
        /// Runs the view that the report code names with the search fields; counts is its number
        /// of rows.
        /// </summary>
        public ViewResult(string strReportCode, List<clsSearchField> ArrSearchField, out int counts)
            : this(strReportCode, ArrSearchField, null, 0, 0, null)
        {
            counts = Total;
        }

        /// <summary>
        /// Runs the view that the report code names with the search fields and keeps it in
        /// SetValue, its table in Data and its number of rows in Total. A PageSize above 0 keeps
        /// only the rows of page PageIndex, counted from 0.
        /// </summary>
        public ViewResult(string strReportCode, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, int PageSize, int PageIndex, List<clsColumnTotalOperation> ArrColumnTotalOperation)
        {
            clsView view = (clsView)Activator.CreateInstance(ViewType(strReportCode), new object[] { ArrSearchField });
            Total = view.DataBaseDataTable.Rows.Count;
            if (PageSize > 0)
                foreach (DataRow row in view.DataBaseDataTable.AsEnumerable().Where((r, i) => i / PageSize != PageIndex).ToList())
                    view.DataBaseDataTable.Rows.Remove(row);
            Data = view.DataBaseDataTable;
            SetValue = view;
            Result = true;
        }

        /// <summary>
        /// Stores the account entries through the view that the report code names; Number is the
        /// count of rows stored.
        /// </summary>
        public ViewResult(string strReportCode, ref List<AccountDetail> ListAccountDetail, int PageSize, int PageIndex, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> ArrColumnTotalOperation, int counts)
        {
            Number = clsDAL.Insert(ViewType(strReportCode).Name, ListAccountDetail);
            Result = true;
        }

        /// <summary>
        /// Stores the orders through the view that the report code names; Number is the count of
        /// rows stored.
        /// </summary>
        public ViewResult(string strReportCode, ref List<ViewOrder> ListOrder, int PageSize, int PageIndex, List<clsSearchField> ArrSearchField, List<clsOrderby> ArrclsOrderby, List<clsColumnTotalOperation> ArrColumnTotalOperation, int counts)
        {
            Number = clsDAL.Insert(ViewType(strReportCode).Name, ListOrder);
            Result = true;
        }

        /// <summary>
        /// The view class of a report code: the one of that name, or of that name with the BI
        /// suffix, in any letter case.
        /// </summary>
        static Type ViewType(string strReportCode)
        {
            Type type = typeof(clsView).Assembly.GetTypes().FirstOrDefault(t => t.IsSubclassOf(typeof(clsView)) &&
                (string.Equals(t.Name, strReportCode, StringComparison.OrdinalIgnoreCase) || string.Equals(t.Name, strReportCode + "BI", StringComparison.OrdinalIgnoreCase)));
            if (type == null)
                throw new ArgumentException("Unknown report code: " + strReportCode);
            return type;
        }


    }
    /// <summary>
    /// In the e-shop flow an order line uses ExpMessage for the goods code and Message for its
    /// quantity text. An error entry puts the text in ExpMessage and leaves Message empty.
    /// </summary>
    public class ViewMessage
    {
        string _ExpMessage;
        string _Message;
        public string ExpMessage { get => _ExpMessage; set => _ExpMessage = value; }
        public string Message { get => _Message; set => _Message = value; }
    }
    /// <summary>
    /// Holds one column's total as a name and a preformatted string value.
    /// </summary>
    public class ResultColumnSum
    {
        string _ColumnName;
        string _Value;
        public string ColumnName { get => _ColumnName; set => _ColumnName = value; }
        public string Value { get => _Value; set => _Value = value; }
    }
}
