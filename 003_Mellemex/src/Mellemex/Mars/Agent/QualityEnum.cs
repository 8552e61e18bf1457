/*
 * Graphics quality levels; DeviceAgent starts at High, the only value.
 */
namespace Mellemex.Mars.Agent
{
    public enum QualityEnum
    {
        High,
    }
}
