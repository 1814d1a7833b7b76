using Microsoft.AspNetCore.Http;

using Sylavex.WaterSupervision.Hazards.Dtos;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Hazards;
/// <summary>
/// Create and update share CreateUpdateHazardDto; the two extra table queries take a separate id
/// besides the paging input, so the parent key is passed outside GetInputDto.
/// </summary>
public interface IHazardAppService : ICrudAppService<
    HazardDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateHazardDto, //创建数据服务方法的输入参数
    CreateUpdateHazardDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{
    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<HazardTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 表格 - 通过水行政执法id关联
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<HazardTableDto>> GetListTableBySectionAsync(GetInputDto input, Guid id);

    /// <summary>
    /// 分页查询 - 表格 - 通过水安全生产监督定位Id关联
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<HazardTableDto>> GetListTableBySupervisionAsync(GetInputDto input, Guid id);


    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<HazardSelectDto>> GetListSelectAsync(GetInputDto input);

    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<HazardDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// 全部刷新
    /// </summary>
    /// <returns></returns>
    Task<bool> RefreshAllAsync();

    /// <summary>
    /// Refreshes one hazard by key, alongside RefreshAllAsync which covers every record; the result
    /// is only a success flag, so callers must reload the record to see the refreshed values.
    /// </summary>
    Task<bool> Refresh(Guid id); 

    #region 批量操作
    /// <summary>
    /// 读取文件类型分类
    /// </summary>
    /// <returns></returns>
    Task<object> GetClassificationsAsync(DateTime? startDate = null, DateTime? endDate = null);


    /// <summary>
    /// 传入数据列表，反回新的含主键的数据。
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<HazardDto>> PostList(List<CreateUpdateHazardDto> input);
    
    /// <summary>
    /// 删除列表传入的内容
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<bool> DeleteList(List<HazardDto> input);
    #endregion
}
