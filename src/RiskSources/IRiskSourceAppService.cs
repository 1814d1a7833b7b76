/*
 * Declares the application service for risk sources. ICrudAppService from ABP gives CRUD over
 * RiskSourceDto keyed by Guid, with GetInputDto as the list filter and CreateUpdateRiskSourceDto
 * as the write model. The interface then adds table and select listings, upload import, per-item
 * and bulk refresh, two file exports, and list-based create and delete.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Sylavex.WaterSupervision.RiskSources.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.RiskSources
{
    public interface IRiskSourceAppService : ICrudAppService< //Defines CRUD methods
        RiskSourceDto,
        Guid,
        GetInputDto,
        CreateUpdateRiskSourceDto>

    {
        Task<PagedResultDto<RiskSourceTableDto>> GetListTableAsync(GetInputDto input);
        Task<PagedResultDto<RiskSourceSelectDto>> GetListSelectAsync(GetInputDto input);

        /// <summary>
        /// The uploaded file arrives as IFormFile, and the result comes back as a page of full
        /// RiskSourceDto records.
        /// </summary>
        Task<PagedResultDto<RiskSourceDto>> ImportDataFromUploadTxt(IFormFile input);

        /// <summary>
        /// 重新计算风险源当前风险状态
        /// </summary>
        Task<bool> RefreshAllAsync();

        /// <summary>
        /// 导出表格文件
        /// </summary>
        /// <param name="startDate">开始时间：关于整改单的时间过滤</param>
        /// <param name="endDate">结束时间：关于整改单的时间过滤</param>
        Task<FileResult> GetExportFile(GetInputDto input, DateTime? startDate = null, DateTime? endDate = null);

        /// <summary>
        /// This export takes no query DTO, only optional start and end dates, both null by default.
        /// </summary>
        Task<FileResult> GetExportClassification(DateTime? startDate = null, DateTime? endDate = null);

        /// <summary>
        /// 重新计算某个风险源风险状态
        /// </summary>
        Task<bool> Refresh(Guid id);

        /// <summary>
        /// Batch create takes a list and returns a paged result, while batch delete below takes
        /// DTOs and returns a bool.
        /// </summary>
        Task<PagedResultDto<RiskSourceDto>> PostList(List<CreateUpdateRiskSourceDto> input);

        Task<bool> DeleteList(List<RiskSourceDto> input);
    }
}
