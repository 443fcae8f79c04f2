/*
 * Contract for an entry with an id whose date span is held as one DateRange.
 */
namespace Rainier.Configurations
{
    public interface IConfigDates
    {
        string id { get; }
        DateRange dates { get; }
    }
}
