/*
 * Declares the supervisor service contract, built like the supervision one: ICrudAppService gives
 * Guid-keyed CRUD with GetInputDto for list queries, and the extra members add table and select
 * projections, uploaded-file import, refresh, and bulk posting and deletion.
 */
using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.Supervisors.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Supervisors
{
  public interface ISupervisorAppService : ICrudAppService<
        SupervisorDto, 
       Guid, 
        GetInputDto,
     CreateUpdateSupervisorDto,
    CreateUpdateSupervisorDto>
    {
        Task<PagedResultDto<SupervisorTableDto>> GetListTableAsync(GetInputDto input);
        Task<PagedResultDto<SupervisorSelectDto>> GetListSelectAsync(GetInputDto input);
        Task<PagedResultDto<SupervisorDto>> ImportDataFromUploadTxt(IFormFile input);
        Task<bool> RefreshAllAsync();
        Task<bool> Refresh(Guid id);
        /// <summary>
        /// The bulk create takes a plain list and answers with a paged result of SupervisorDto.
        /// </summary>
        Task<PagedResultDto<SupervisorDto>> PostList(List<CreateUpdateSupervisorDto> input);
      Task<bool> DeleteList(List<SupervisorDto> input);
    }
}
