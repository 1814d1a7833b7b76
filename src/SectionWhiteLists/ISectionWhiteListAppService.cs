/*
 * Declares the application service for section whitelist entries. ABP CRUD over
 * SectionWhiteListDto keyed by Guid is extended with table and select list views and an import
 * that takes an uploaded IFormFile and returns a page of full DTOs.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Sylavex.WaterSupervision.SectionWhiteLists.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.SectionWhiteLists
{
    /// <summary>
    /// ISectionWhiteListAppService
    /// </summary>
    public interface ISectionWhiteListAppService : ICrudAppService< //Defines CRUD methods
        SectionWhiteListDto,
        Guid,
        GetInputDto,
        CreateUpdateSectionWhiteListDto>

    {
        Task<PagedResultDto<SectionWhiteListTableDto>> GetListTableAsync(GetInputDto input);
        Task<PagedResultDto<SectionWhiteListSelectDto>> GetListSelectAsync(GetInputDto input);

        Task<PagedResultDto<SectionWhiteListDto>> ImportDataFromUploadTxt(IFormFile input);
    }
}
