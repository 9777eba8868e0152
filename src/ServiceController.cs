namespace LorvoLix
{
    /// <summary>
    /// This installation's identity toward the web shop.
    /// </summary>
    public static class ServiceController
    {
        /// <summary>
        /// The customer code whose rows the service reads and stamps (the CustomerCode setting).
        /// </summary>
        public static string CustomerCode
        {
            get
            {
                return LorvoLix.Properties.Settings.Default.CustomerCode;
            }
        }
    }
}
