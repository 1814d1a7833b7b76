/*
 * Declares the application service for section monthly records. It extends ABP CRUD over
 * SectionMonthlyDto keyed by Guid with single and bulk refresh and an import from an uploaded
 * file.
 */
using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.SectionMonthlys.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.SectionMonthlys
{
    /// <summary>
    /// ISectionMonthlyAppService
    /// </summary>
    public interface ISectionMonthlyAppService : ICrudAppService< //Defines CRUD methods
        SectionMonthlyDto,
        Guid,
        GetInputDto,
        CreateUpdateSectionMonthlyDto>

    {
        /// <summary>
        /// Unlike RefreshAllAsync, which only returns a bool, this returns the DTO for the given
        /// id.
        /// </summary>
        Task<SectionMonthlyDto> RefreshAsync(Guid id);

        Task<bool> RefreshAllAsync();

        Task<PagedResultDto<SectionMonthlyDto>> ImportDataFromUploadTxt(IFormFile input);
    }
}
