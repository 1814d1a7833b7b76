/*
 * Declares the application service for outside section contacts. ABP CRUD over
 * SectionOutContacterDto keyed by Guid is extended with paged table and select views, which both
 * use GetInputDto, and an IFormFile import.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Sylavex.WaterSupervision.SectionOutContacters.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.SectionOutContacters
{
    /// <summary>
    /// ISectionOutContacterAppService
    /// </summary>
    public interface ISectionOutContacterAppService : ICrudAppService< //Defines CRUD methods
        SectionOutContacterDto,
        Guid,
        GetInputDto,
        CreateUpdateSectionOutContacterDto>

    {
        Task<PagedResultDto<SectionOutContacterTableDto>> GetListTableAsync(GetInputDto input);
        Task<PagedResultDto<SectionOutContacterSelectDto>> GetListSelectAsync(GetInputDto input);

        Task<PagedResultDto<SectionOutContacterDto>> ImportDataFromUploadTxt(IFormFile input);
    }
}
