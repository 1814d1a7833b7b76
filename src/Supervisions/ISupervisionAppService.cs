/*
 * Declares the supervision service contract: ICrudAppService supplies Guid-keyed get, paged list,
 * create, update and delete, using CreateUpdateSupervisionDto for both writes, and the added
 * members cover table and select views, file import, bulk changes and refresh.
 */
using Microsoft.AspNetCore.Http;
using Sylavex.WaterSupervision.Supervisions.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterSupervision.Supervisions
{
  public interface ISupervisionAppService : ICrudAppService<
        SupervisionDto, 
       Guid, 
        GetInputDto,
     CreateUpdateSupervisionDto,
    CreateUpdateSupervisionDto>
  {
   Task<PagedResultDto<SupervisionTableDto>> GetListTableAsync(GetInputDto input);
   Task<PagedResultDto<SupervisionSelectDto>> GetListSelectAsync(GetInputDto input);
   Task<bool> RefreshAllAsync();
   Task<PagedResultDto<SupervisionDto>> ImportDataFromUploadTxt(IFormFile input);
   /// <summary>
   /// Both date bounds default to null, and the result is typed as object, so callers get no
   /// compile-time shape.
   /// </summary>
   Task<object> GetClassificationsAsync(DateTime? startDate = null, DateTime? endDate = null);
   Task<bool> Refresh(Guid id);
     Task<PagedResultDto<SupervisionDto>> PostList(List<CreateUpdateSupervisionDto> input);
  Task<bool> DeleteList(List<SupervisionDto> input);
   }
}
