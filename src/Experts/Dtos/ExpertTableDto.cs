/*
 * List-row shape for experts: the same fields as the select shape, with the inherited Guid Id and
 * no audit data.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Experts.Dtos;

[Serializable]
public class ExpertTableDto : EntityDto<Guid>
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
    /// FlagIdentityNumber is a separate bool beside IdentityNumber, and nothing here derives it
    /// from whether a number is present.
    /// </summary>
    public bool FlagIdentityNumber { get; set; }
    public Guid? CompanyID { get; set; }
    public string CompanyNameShort { get; set; }
    public string ExpertType { get; set; }//0工程，1安全，2岗位
    public string ContacterType { get; set; }//0施工单位，1监理单位，2建设单位
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
}
