namespace Utilities
{
    /// <summary>
    /// Logical operators of a search filter.
    /// </summary>
    public enum EnuMLogicalOprator
    {
        Equal
    }

    /// <summary>
    /// One filter of a report: the column, its operator and the value it is compared with. The
    /// data layer sends the value as a parameter.
    /// </summary>
    public class clsSearchField
    {
        public string fieldName { get; set; }
        public EnuMLogicalOprator operation { get; set; }
        public EnuMLogicalOprator? operation2 { get; set; }
        public object value { get; set; }
        public object value2 { get; set; }
    }

    public class clsOrderby
    {
    }

    public class clsColumnTotalOperation
    {
    }

    public enum EnSumData
    {
    }
}
