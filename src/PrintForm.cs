using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DataBaseControlers;
using mPosDataAccessLayer;

namespace LorvoLix
{
    /// <summary>
    /// Prints an invoice on the default printer when the form loads.
    /// </summary>
    public class PrintForm : Form
    {
        readonly int FishNo;
        readonly Customer customer;

        /// <summary>
        /// True prints the invoice as a sales invoice (factor), false as a receipt.
        /// </summary>
        public bool IsFactor { get; set; } = true;

        /// <summary>
        /// FishNo is the invoice to print; 0 prints the invoice recorded last. fish is the invoice
        /// the session goes on with.
        /// </summary>
        public PrintForm(int FishNo, Customer customer, ViewObjectTransaction fish)
        {
            this.FishNo = FishNo;
            this.customer = customer;
            ShowInTaskbar = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DataTable header = clsDAL.Query("SELECT * FROM ObjectTransaction WHERE FishNo = IF(@p0 > 0, @p0, (SELECT MAX(FishNo) FROM ObjectTransaction))", FishNo);
            DataTable lines = clsDAL.Query("SELECT * FROM ObjectTransactionDetail WHERE FishNo = @p0", header.Rows[0]["FishNo"]);
            PrintDocument document = new PrintDocument();
            document.DocumentName = (IsFactor ? "Invoice " : "Receipt ") + header.Rows[0]["FishNo"];
            document.PrintPage += (sender, args) =>
            {
                using (Font font = new Font(FontFamily.GenericSansSerif, 11))
                {
                    float y = args.MarginBounds.Top;
                    Action<string> line = text =>
                    {
                        args.Graphics.DrawString(text, font, Brushes.Black, args.MarginBounds.Left, y);
                        y += font.GetHeight(args.Graphics) * 1.4f;
                    };
                    line(document.DocumentName + "    " + header.Rows[0]["Miladi_Date"]);
                    line("Customer: " + customer.Code + " " + customer.Name);
                    foreach (DataRow row in lines.Rows)
                        line(row["Kala_Code"] + "  " + row["Kala_Name"] + "  " + row["Tedad"] + " " + row["Unit_Type"]);
                }
            };
            document.Print();
        }
    }
}
