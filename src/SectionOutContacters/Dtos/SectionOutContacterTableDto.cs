/*
 * Row shape for out-record listings. It matches SectionOutContacterSelectDto property for property
 * and carries Id but no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionOutContacters.Dtos;

[Serializable]
public class SectionOutContacterTableDto : EntityDto<Guid>
{
    public string Number { get; set; } = null!;
    public DateTime OutDate { get; set; }
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public Guid? ContacterID { get; set; }
    public string ContacterName { get; set; } = null!;
    /// <summary>
    /// GongName and ContacterName are text copies kept alongside ContacterID, not looked up through
    /// it.
    /// </summary>
    public string GongName { get; set; } = null!;
    public Guid? SectionWhiteListID { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
