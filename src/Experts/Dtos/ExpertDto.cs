/*
 * Returned form of an expert record: the create/update fields plus the inherited Guid Id and the
 * creation, modification and deletion audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Experts.Dtos;

[Serializable]
public class ExpertDto : FullAuditedEntityDto<Guid>
{
    public string ExpertNumber { get; set; }
    public string ContacterName { get; set; }
    public string ContacterMob { get; set; }
    public string Major { get; set; }
    public string ContacterInformation { get; set; }
    public string Title { get; set; }
    public string Field { get; set; }
    public string IdentityType { get; set; }
    public string IdentityNumber { get; set; }
    /// <summary>
    /// A bool, so false is returned both when the flag was cleared and when it was never set.
    /// </summary>
    public bool FlagIdentityNumber { get; set; }
    public Guid? CompanyID { get; set; }
    public string CompanyNameShort { get; set; }
    public string ExpertType { get; set; }
    public string ContacterType { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
}
