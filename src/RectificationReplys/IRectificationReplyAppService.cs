/*
 * Declares the application service for rectification replies and follows the same shape as the
 * notice service. ABP's ICrudAppService provides CRUD over RectificationReplyDto keyed by Guid,
 * with GetInputDto for listing and CreateUpdateRectificationReplyDto for writes. The added members
 * cover table and select views, a view filtered by section, file import, refreshes, exports, and
 * batch create and delete.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Sylavex.WaterSupervision.RectificationReplys.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.RectificationReplys;

public interface IRectificationReplyAppService : ICrudAppService< //Defines CRUD methods
    RectificationReplyDto,
    Guid,
    GetInputDto,
    CreateUpdateRectificationReplyDto>

{
    Task<PagedResultDto<RectificationReplyTableDto>> GetListTableAsync(GetInputDto input);
    Task<PagedResultDto<RectificationReplySelectDto>> GetListSelectAsync(GetInputDto input);

    /// <summary>
    /// This is the only list member without GetInputDto, so it takes no paging or sorting input.
    /// The nullable Guid is its sole filter, which means a call with null is permitted.
    /// </summary>
    Task<PagedResultDto<RectificationReplyTableDto>> GetListTableByTypeAsync(Guid? sectionid);

    Task<PagedResultDto<RectificationReplyDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// 重新计算关于过期情况的分数计算 以及自愿是否合规情况的计算,然后进行更新
    /// </summary>
    Task<bool> RefreshAllAsync();

    /// <summary>
    /// 导出表格文件
    /// </summary>
    /// <param name="startDate">开始时间：关于整改单的时间过滤</param>
    /// <param name="endDate">结束时间：关于整改单的时间过滤</param>
    Task<FileResult> GetExportFile(GetInputDto input, DateTime? startDate = null, DateTime? endDate = null);

    /// <summary>
    /// This overload takes only the optional date bounds and no query DTO.
    /// </summary>
    Task<FileResult> GetExportClassification(DateTime? startDate = null, DateTime? endDate = null);

    /// <summary>
    /// 重新计算某个回复单关于过期情况的分数计算 以及自愿是否合规情况的计算,然后进行更新
    /// </summary>
    Task<bool> Refresh(Guid id);

    Task<PagedResultDto<RectificationReplyDto>> PostList(List<CreateUpdateRectificationReplyDto> input);

    /// <summary>
    /// Bulk delete works on full DTOs rather than ids and returns a bool.
    /// </summary>
    Task<bool> DeleteList(List<RectificationReplyDto> input);
}
