/*
 * Declares the application service for sections, the broadest contract in this group. Besides ABP
 * CRUD over SectionDto keyed by Guid, it offers table and select views, a refresh for one id,
 * classification data returned as an untyped object, upload import, a filtered table query, a
 * classification export, and batch create and delete.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Sylavex.WaterSupervision.Sections.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Sections
{
    /// <summary>
    /// ISectionAppService
    /// </summary>
    public interface ISectionAppService : ICrudAppService< //Defines CRUD methods
        SectionDto,
        Guid,
        GetInputDto,
        CreateUpdateSectionDto>

    {
        Task<PagedResultDto<SectionTableDto>> GetListTableAsync(GetInputDto input);
        Task<PagedResultDto<SectionSelectDto>> GetListSelectAsync(GetInputDto input);

        /// <summary>
        /// This refreshes by id and returns the resulting SectionDto. Unlike the other section-type
        /// services, it has no bulk refresh.
        /// </summary>
        Task<SectionDto> RefreshAsync(Guid id);

        /// <summary>
        /// 重新获取分类数据
        /// </summary>
        /// <param name="startDate">时间过滤 用于创建更新时间</param>
        /// <param name="endDate">时间过滤 用于创建更新时间</param>
        Task<object> GetClassificationsAsync(DateTime? startDate = null, DateTime? endDate = null);

        Task<PagedResultDto<SectionDto>> ImportDataFromUploadTxt(IFormFile input);

        /// <summary>
        /// 根据传入的数据分页查询站点  通过前端的条件
        /// </summary>
        Task<PagedResultDto<SectionTableDto>> GetItemsBySelectOptions(GetInputDto input);

        /// <summary>
        /// This export takes the same optional date pair as GetClassificationsAsync, but it returns
        /// a FileResult instead of an object.
        /// </summary>
        Task<FileResult> GetExportClassification(DateTime? startDate = null, DateTime? endDate = null);
        /// <summary>
        /// 批量创建
        /// </summary>
        Task<PagedResultDto<SectionDto>> PostList(List<CreateUpdateSectionDto> input);

        /// <summary>
        /// 批量删除
        /// </summary>
        Task<bool> DeleteList(List<SectionDto> input);
    }
}
