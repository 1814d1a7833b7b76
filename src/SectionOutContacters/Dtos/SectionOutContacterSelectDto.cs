/*
 * Selection shape of an out record, with Id from EntityDto<Guid>, no audit fields, and the other
 * properties as in SectionOutContacterDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionOutContacters.Dtos;

[Serializable]
public class SectionOutContacterSelectDto : EntityDto<Guid>
{
    /// <summary>
    /// Number is free text, and this type enforces no uniqueness or format on it.
    /// </summary>
    public string Number { get; set; } = null!;
    public DateTime OutDate { get; set; }
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public Guid? ContacterID { get; set; }
    public string ContacterName { get; set; } = null!;
    public string GongName { get; set; } = null!;
    public Guid? SectionWhiteListID { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
