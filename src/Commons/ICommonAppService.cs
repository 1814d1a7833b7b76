using Microsoft.AspNetCore.Http;

using Sylavex.WaterSupervision.commons;

using System.Linq;
using System.Threading.Tasks;

using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Commons;
/// <summary>
/// Cross-cutting helpers shared by the entity services, including hierarchy filtering over any
/// query type that implements ICascadedId.
/// </summary>
public interface ICommonAppService : IApplicationService
{
    Task<CommonDto> GetSampleAsync();

    Task<CommonDto> GetAuthorizedAsync();

    /// <summary>
    /// Synchronous, unlike the other members, so file reading here blocks the calling thread.
    /// </summary>
    string ExportFromUpload(string modelName, IFormFile file);

    /// <summary>
    /// 根据用户的 UnitCascadeIds 过滤可访问的 CascadeId
    /// </summary>
    /// <typeparam name="T">实现 ICascadedId 接口的查询的DTO</typeparam>
    /// <param name="query"></param>
    /// <param name="flagCascadeId">true 本人及下级部门 false 仅本人</param>
    /// <returns></returns>
    Task<IQueryable<T>> FilterByCascadeIds<T>(IQueryable<T> query, bool flagCascadeId = true) where T : ICascadedId;
}
