/*
 * Returned form of a work entry: the create/update fields plus the Guid Id and the creation,
 * modification and deletion audit fields inherited from FullAuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoWorks.Dtos;

[Serializable]
public class DutyInfoWorkDto : FullAuditedEntityDto<Guid>
{
    public string DutyInfoWorkNumber { get; set; }
    public string ContacterName { get; set; }
    public Guid? ContacterId { get; set; }
    public string Company { get; set; }
    public Guid? CompanyId { get; set; }
    public string Department { get; set; }
    public string Position { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
}
