/*
 * Serializable plain pair of a text and an integer value, used as sample config data.
 */
namespace Rainier.Configurations.Examples
{
    [System.Serializable]
    public struct SampleConfig
    {
        public string stringValue;
        public int intValue;
    }
}
