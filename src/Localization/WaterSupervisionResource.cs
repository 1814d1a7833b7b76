namespace Sylavex.WaterSupervision.Localization;

/// <summary>
/// The localization resource that every permission display name is tied to.
/// </summary>
public class WaterSupervisionResource
{

}
