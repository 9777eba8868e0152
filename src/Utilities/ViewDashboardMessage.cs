namespace Utilities
{
    /// <summary>
    /// A message for the dashboard: the failed call's tracking number and registrar with the
    /// error text.
    /// </summary>
    public class ViewDashboardMessage
    {
        public long TrakingNumber { get; set; }
        public int IncNumber { get; set; }
        public string CodeRegister { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
    }
}
