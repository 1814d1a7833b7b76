/*
 * Declares the application service for rectification notices. ABP's ICrudAppService supplies get,
 * paged list, create, update and delete over RectificationNoticeDto keyed by Guid, with
 * GetInputDto as the list query and CreateUpdateRectificationNoticeDto as the write model. On top
 * of that it adds table and select views, file import, single and bulk refresh, file exports, and
 * batch create and delete.
 */
using Sylavex.WaterSupervision.RectificationNotices.Dtos;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.RectificationNotices;

public interface IRectificationNoticeAppService : ICrudAppService< //Defines CRUD methods
    RectificationNoticeDto,
    Guid,
    GetInputDto,
    CreateUpdateRectificationNoticeDto>

{
    /// <summary>
    /// Both views take the same GetInputDto as the inherited list call and differ only in the DTO
    /// each row is paged as.
    /// </summary>
    Task<PagedResultDto<RectificationNoticeTableDto>> GetListTableAsync(GetInputDto input);
    Task<PagedResultDto<RectificationNoticeSelectDto>> GetListSelectAsync(GetInputDto input);

    Task<PagedResultDto<RectificationNoticeDto>> ImportDataFromUploadTxt(IFormFile input);

    /// <summary>
    /// 重新计算所有巡查单当前分数及风险状态
    /// </summary>
    Task<bool> RefreshAllAsync();

    /// <summary>
    /// 导出表格文件
    /// </summary>
    /// <param name="startDate">开始时间：关于整改单的时间过滤</param>
    /// <param name="endDate">结束时间：关于整改单的时间过滤</param>
    Task<FileResult> GetExportFile(GetInputDto input, DateTime? startDate = null, DateTime? endDate = null);

    /// <summary>
    /// Unlike GetExportFile, this takes no GetInputDto, so only the optional date range, null by
    /// default, narrows it.
    /// </summary>
    Task<FileResult> GetExportClassification(DateTime? startDate = null, DateTime? endDate = null);

    /// <summary>
    /// 重新计算某个巡查单当前分数及风险状态
    /// </summary>
    Task<bool> Refresh(Guid id);

    /// <summary>
    /// This is the batch form of the inherited create.
    /// </summary>
    Task<PagedResultDto<RectificationNoticeDto>> PostList(List<CreateUpdateRectificationNoticeDto> input);

    /// <summary>
    /// Unlike the inherited Delete, which takes a Guid, this takes whole DTOs and reports a bool.
    /// </summary>
    Task<bool> DeleteList(List<RectificationNoticeDto> input);
}
