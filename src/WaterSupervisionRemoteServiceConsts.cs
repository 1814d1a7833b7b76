/*
 * Holds two compile-time name constants that differ only in first-letter case.
 */
namespace Sylavex.WaterSupervision
{
    public class WaterSupervisionRemoteServiceConsts
    {
        public const string RemoteServiceName = "WaterSupervision";

        public const string ModuleName = "waterSupervision";
    }
}
