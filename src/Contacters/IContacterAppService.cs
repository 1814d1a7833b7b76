using Microsoft.AspNetCore.Http;

using Sylavex.WaterSupervision.Contacters.Dtos;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Contacters;
/// <summary>
/// Create and update share CreateUpdateContacterDto, while the table and select reads return
/// narrower DTOs; fields such as IdentityType, CascadeId and UserId exist only on the input side.
/// </summary>
public interface IContacterAppService : ICrudAppService<
    ContacterDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateContacterDto, //创建数据服务方法的输入参数
    CreateUpdateContacterDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{
    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ContacterTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ContacterSelectDto>> GetListSelectAsync(GetInputDto input);

    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ContacterDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// 全部刷新
    /// </summary>
    /// <returns></returns>
    Task<bool> RefreshAllAsync();

    /// <summary>
    /// Refreshes one contact person by key; unlike the company and hazard services this one keeps
    /// the Async suffix, so the route shape differs between services.
    /// </summary>
    Task<bool> RefreshAsync(Guid id);

    #region 批量操作
    /// <summary>
    /// 传入数据列表，反回新的含主键的数据。
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ContacterDto>> PostList(List<CreateUpdateContacterDto> input);
    
    /// <summary>
    /// 删除列表传入的内容
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<bool> DeleteList(List<ContacterDto> input);
    #endregion
}
