namespace Rainier.Configurations
{
    /// <summary>The two dates of an IConfigDateRange, once parsed.</summary>
    public struct DateRange
    {
        public System.DateTime fromDate;
        public System.DateTime toDate;
    }
}
