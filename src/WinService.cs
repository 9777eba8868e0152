using System.Collections.Generic;

namespace LorvoLix
{
    /// <summary>
    /// State the service shares between its parts.
    /// </summary>
    public static class WinService
    {
        /// <summary>
        /// Goods marked for the next web order, each by its code and barcode.
        /// </summary>
        public static List<KalaForOrder> ListKalaForOrder = new List<KalaForOrder>();
    }

    public class KalaForOrder
    {
        public int KalaCode { get; set; }
        public string fBarCodeKala { get; set; }
    }
}
