using LorvoLix.FennotroWebEshop;
using System.Collections.Generic;
using System.Data;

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



        public bool Result { get => _Result; set => _Result = value; }
        public bool HasManualPrint { get => _HasManualPrint; set => _HasManualPrint = value; }
        public int Number { get => _Number; set => _Number = value; }
        public int FishNo { get => _FishNo; set => _FishNo = value; }
        public List<ViewMessage> ListMessage { get => _ListMessage; set => _ListMessage = value; }
        public DataTable Data { get => _Data; set => _Data = value; }
        public List<ResultColumnSum> DataSum { get => _DataSum; set => _DataSum = value; }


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
