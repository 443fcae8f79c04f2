/*
 * Config asset that can be created from the Unity editor's Create menu and that serializes an
 * array of sample entries on top of the ConfigData base.
 */
using UnityEngine;

namespace Rainier.Configurations.Examples
{
    [CreateAssetMenu(fileName = "Sample Config Data", menuName = "SES/Config Document/Test Data", order = 0)]
    public class SampleConfigData : ConfigData
    {
        public const string KEY_DATA = "data";

        [SerializeField]
        public SampleConfigImplementation[] values = null;
    }
}
