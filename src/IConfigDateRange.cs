/*
 * Contract for an entry with an id and a date span given as two strings.
 */
namespace Rainier.Configurations
{
    public interface IConfigDateRange
    {
        string id { get; }
        string fromDate { get; }
        string toDate { get; }
    }
}
