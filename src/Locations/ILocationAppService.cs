using Microsoft.AspNetCore.Http;

using Sylavex.WaterSupervision.Locations.Dtos;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Locations;
/// <summary>
/// Create and update share CreateUpdateLocationDto; the refresh pair here uses Refresh and
/// RefreshAll without the Async suffix, which differs from the other services' naming.
/// </summary>
public interface ILocationAppService : ICrudAppService<
    LocationDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateLocationDto, //创建数据服务方法的输入参数
    CreateUpdateLocationDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{
    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<LocationTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<LocationSelectDto>> GetListSelectAsync(GetInputDto input);
    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<LocationDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// Refreshes one location by key and reports only success or failure.
    /// </summary>
    Task<bool> Refresh(Guid id);
    /// <summary>
    /// Refreshes every location; because it returns a single flag, a partial failure cannot be told
    /// apart from a full one.
    /// </summary>
    Task<bool> RefreshAll();

    #region 批量操作
    /// <summary>
    /// 传入数据列表，反回新的含主键的数据。
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<LocationDto>> PostList(List<CreateUpdateLocationDto> input);

    /// <summary>
    /// 删除列表传入的内容
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<bool> DeleteList(List<LocationDto> input);
    #endregion
}
