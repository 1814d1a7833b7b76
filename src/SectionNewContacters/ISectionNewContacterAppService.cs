/*
 * Declares the application service for new section contacts. ABP CRUD over SectionNewContacterDto
 * keyed by Guid is extended with table and select list views and an import from an uploaded file.
 * The SectionOutContacters DTO namespace is imported here as well.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Sylavex.WaterSupervision.SectionNewContacters.Dtos;
using Sylavex.WaterSupervision.SectionOutContacters.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.SectionNewContacters
{
    /// <summary>
    /// ISectionNewContacterAppService
    /// </summary>
    public interface ISectionNewContacterAppService : ICrudAppService< //Defines CRUD methods
        SectionNewContacterDto,
        Guid,
        GetInputDto,
        CreateUpdateSectionNewContacterDto>

    {
        /// <summary>
        /// Both views page their results by the same GetInputDto and differ only in row type.
        /// </summary>
        Task<PagedResultDto<SectionNewContacterTableDto>> GetListTableAsync(GetInputDto input);
        Task<PagedResultDto<SectionNewContacterSelectDto>> GetListSelectAsync(GetInputDto input);

        Task<PagedResultDto<SectionNewContacterDto>> ImportDataFromUploadTxt(IFormFile input);
    }
}
