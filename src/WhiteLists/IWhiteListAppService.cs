/*
 * Declares the white-list service contract on top of Guid-keyed ICrudAppService, adding only table
 * and select list views and an uploaded-file import.
 */
using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.WhiteLists.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.WhiteLists
{
  public interface IWhiteListAppService : ICrudAppService<
        WhiteListDto, 
       Guid, 
        GetInputDto,
     CreateUpdateWhiteListDto,
    CreateUpdateWhiteListDto>
  {
   Task<PagedResultDto<WhiteListTableDto>> GetListTableAsync(GetInputDto input);
   Task<PagedResultDto<WhiteListSelectDto>> GetListSelectAsync(GetInputDto input);
        /// <summary>
        /// The upload arrives as an ASP.NET Core IFormFile, and the call returns WhiteListDto items
        /// in a paged result.
        /// </summary>
        Task<PagedResultDto<WhiteListDto>> ImportDataFromUploadTxt(IFormFile input);
  }
}
