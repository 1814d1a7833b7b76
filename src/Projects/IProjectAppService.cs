using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.Projects.Dtos;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Projects;
/// <summary>
/// Unlike the other services, RefreshAsync here returns the refreshed ProjectDto rather than a
/// flag, and GetItemsBySelectOptions returns the same table DTO as GetListTableAsync.
/// </summary>
public interface IProjectAppService : ICrudAppService<
    ProjectDto, //获取列表及详细数据的返回数据的类型
    Guid, //用于指定实体（用于获取列表数据、获取详细数据以及定位实体等操作）的主键类型
    GetInputDto, //获取列表数据服务方法的输入参数
    CreateUpdateProjectDto, //创建数据服务方法的输入参数
    CreateUpdateProjectDto //更新数据服务方法的输入参数
    >
    , IApplicationService
{
    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ProjectTableDto>> GetListTableAsync(GetInputDto input);

    /// <summary>
    /// 分页查询 - 下拉框选项
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ProjectSelectDto>> GetListSelectAsync(GetInputDto input);

    //根据项目ID，刷新关联的现场检查记录工建施工表数据
    Task<ProjectDto> RefreshAsync(Guid id);

    /// <summary>
    /// 读取计划编制年曲线统计数据
    /// </summary>
    /// <returns></returns>
    Task<object> GetClassificationsAsync(DateTime? startDate = null, DateTime? endDate = null);

    /// <summary>
    /// 从上传文件导入数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ProjectDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// 分页查询 - 表格
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ProjectTableDto>> GetItemsBySelectOptions(GetInputDto input);

    #region 批量操作
    /// <summary>
    /// 传入数据列表，反回新的含主键的数据。
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ProjectDto>> PostList(List<CreateUpdateProjectDto> input);

    /// <summary>
    /// 删除列表传入的内容
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<bool> DeleteList(List<ProjectDto> input);

    #endregion
}
