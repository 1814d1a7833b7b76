/*
 * Input for a contacter's out record: the OutDate, links to section, contacter and
 * SectionWhiteListID with name copies, and remarks, with no Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionOutContacters.Dtos;

[Serializable]
public class CreateUpdateSectionOutContacterDto
{
    public string Number { get; set; } = null!;
    public DateTime OutDate { get; set; }
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public Guid? ContacterID { get; set; }
    public string ContacterName { get; set; } = null!;
    public string GongName { get; set; } = null!;
    /// <summary>
    /// SectionWhiteListID is nullable, so an out record can be sent without a list link.
    /// </summary>
    public Guid? SectionWhiteListID { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
