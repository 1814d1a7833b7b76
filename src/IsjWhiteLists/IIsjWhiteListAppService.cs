using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.IsjWhiteLists.Dtos;

using System;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.IsjWhiteLists;

/// <summary>
/// Like the report service this one has no refresh or bulk operations, but its import returns the
/// imported rows as a paged result instead of a bare success flag.
/// </summary>
public interface IIsjWhiteListAppService : ICrudAppService<
    IsjWhiteListDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateIsjWhiteListDto, //创建数据服务方法的输入参数
    CreateUpdateIsjWhiteListDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{

    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IsjWhiteListTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IsjWhiteListSelectDto>> GetListSelectAsync(GetInputDto input);

    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IsjWhiteListDto>> ImportDataFromUploadTxt(IFormFile input);
}
