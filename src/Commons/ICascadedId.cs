namespace Sylavex.WaterSupervision.commons;

/// <summary>
/// A query DTO that carries the cascade id of its unit, so ICommonAppService.FilterByCascadeIds can
/// filter it.
/// </summary>
public interface ICascadedId
{
    string CascadeId { get; }
}
