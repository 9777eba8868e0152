namespace Utilities
{
    public static class Constants
    {
        /// <summary>
        /// Name of the installed service, the one JalvaRel's designer gives it.
        /// </summary>
        public const string MyService = "JalvaRel";
    }
}
