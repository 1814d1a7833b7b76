/*
 * Compact work-entry shape with the inherited Guid Id and the same fields as the create/update
 * payload, without the audit fields of the full variant.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoWorks.Dtos;

[Serializable]
public class DutyInfoWorkSelectDto : EntityDto<Guid>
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
