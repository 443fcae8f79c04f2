/*
 * One dated entry: id, date strings and a SampleConfig payload, marked serializable.
 */
using UnityEngine;

namespace Rainier.Configurations.Examples
{
    /// <summary>One dated entry of a SampleConfigData.</summary>
    [System.Serializable]
    public class SampleConfigImplementation : IConfigDateRange
    {
        /// <summary>
        /// The field: target puts SerializeField on the auto-property's backing field, not on the
        /// property itself.
        /// </summary>
        [field: SerializeField] public string id { get; set; }
        [field: SerializeField] public string fromDate { get; set; }
        [field: SerializeField] public string toDate { get; set; }
        public SampleConfig data;
    }
}
