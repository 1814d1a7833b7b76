using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.IsjProjectWhiteListReports.Dtos;

using System;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.IsjProjectWhiteListReports;

/// <summary>
/// This service offers only reads and file import beyond the standard CRUD methods; it has no
/// refresh or bulk post and delete, unlike the company, contact and hazard services.
/// </summary>
public interface IIsjProjectWhiteListReportAppService : ICrudAppService<
    IsjProjectWhiteListReportDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateIsjProjectWhiteListReportDto, //创建数据服务方法的输入参数
    CreateUpdateIsjProjectWhiteListReportDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{

    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IsjProjectWhiteListReportTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IsjProjectWhiteListReportSelectDto>> GetListSelectAsync(GetInputDto input);

    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<bool> ImportDataFromUploadTxt(IFormFile input);
}
