using Microsoft.AspNetCore.Http;

using Sylavex.WaterSupervision.Companys.Dtos;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Companys;
/// <summary>
/// The same DTO type serves both create and update, so a field added for one also appears in the
/// other; list and detail reads both return CompanyDto, which carries the full audit fields.
/// </summary>
public interface ICompanyAppService : ICrudAppService<
    CompanyDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateCompanyDto, //创建数据服务方法的输入参数
    CreateUpdateCompanyDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{
    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CompanyTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CompanySelectDto>> GetListSelectAsync(GetInputDto input);

    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CompanyDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// 全部刷新
    /// </summary>
    /// <returns></returns>
    Task<bool> RefreshAllAsync();

    /// <summary>
    /// Refreshes one company by key; the name has no Async suffix, unlike RefreshAllAsync, so
    /// clients that build routes from method names see a different path pattern here.
    /// </summary>
    Task<bool> Refresh(Guid id);

    #region 批量操作
    /// <summary>
    /// 传入数据列表，反回新的含主键的数据。
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CompanyDto>> PostList(List<CreateUpdateCompanyDto> input);
    /// <summary>
    /// 删除列表传入的内容
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<bool> DeleteList(List<CompanyDto> input);
    #endregion
}
