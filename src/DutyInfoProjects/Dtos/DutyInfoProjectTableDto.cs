/*
 * List-row shape for project entries: the inherited Guid Id with no audit fields, plus the company
 * name and taxpayer identity that the select shape lacks, but not IsjId.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoProjects.Dtos;

[Serializable]
public class DutyInfoProjectTableDto : EntityDto<Guid>
{
    public string DutyInfoProjectNumber { get; set; }
    public string ContacterName { get; set; }
    public Guid? ContacterId { get; set; }
    public Guid? IsjUserId { get; set; }
    public Guid? IsjProjectId { get; set; }
    public string ProjectName { get; set; }
    public double Scale { get; set; }
    public string Role { get; set; }
    public DateTime? StartDate { get; set; }
    /// <summary>
    /// Both dates are nullable and set independently, so nothing here guarantees that EndDate falls
    /// after StartDate.
    /// </summary>
    public DateTime? EndDate { get; set; }
    public string Description { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
    public string CompanyName { get; set; }
    public string IdentityTaxpayer { get; set; }
}
