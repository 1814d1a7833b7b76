/*
 * Returns a stored out record with Id and audit properties from FullAuditedEntityDto<Guid>. The
 * other properties match CreateUpdateSectionOutContacterDto.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.SectionOutContacters.Dtos;

[Serializable]
public class SectionOutContacterDto : FullAuditedEntityDto<Guid>
{
    public string Number { get; set; } = null!;
    /// <summary>
    /// OutDate reads as DateTime.MinValue when none was stored.
    /// </summary>
    public DateTime OutDate { get; set; }
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public Guid? ContacterID { get; set; }
    /// <summary>
    /// ContacterName is a text copy and is not resolved from ContacterID here.
    /// </summary>
    public string ContacterName { get; set; } = null!;
    public string GongName { get; set; } = null!;
    public Guid? SectionWhiteListID { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
