/*
 * Returns a stored new-contacter record. FullAuditedEntityDto<Guid> supplies the Id and audit
 * properties, and the other properties repeat CreateUpdateSectionNewContacterDto, including
 * personal data such as IdentityNumberInput and ContacterMob.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.SectionNewContacters.Dtos;

[Serializable]
public class SectionNewContacterDto : FullAuditedEntityDto<Guid>
{
    public string Number { get; set; } = null!;
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public DateTime InDate { get; set; }
    public Guid? ContacterID { get; set; }
    public string NewContacterType { get; set; } = null!;
    public string ContacterName { get; set; } = null!;
    public string ContacterMob { get; set; } = null!;
    /// <summary>
    /// IdentityNumberInput is returned as the plain stored string, and this type does no masking or
    /// format checking.
    /// </summary>
    public string IdentityNumberInput { get; set; } = null!;
    public string ItineraryCity { get; set; } = null!;
    public string WhiteListType { get; set; } = null!;
    public string GongName { get; set; } = null!;
    public string AddressResidence { get; set; } = null!;


    public string AddressWorkplace { get; set; } = null!;
    public Guid? CompanyID { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
