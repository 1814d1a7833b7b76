/*
 * Selection shape of a new-contacter record, with Id from EntityDto<Guid>, no audit fields, and
 * the same remaining properties as SectionNewContacterDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionNewContacters.Dtos;

[Serializable]
public class SectionNewContacterSelectDto : EntityDto<Guid>
{
    public string Number { get; set; } = null!;
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    /// <summary>
    /// InDate is a non-nullable DateTime, so a record without a date shows DateTime.MinValue.
    /// </summary>
    public DateTime InDate { get; set; }
    public Guid? ContacterID { get; set; }
    public string NewContacterType { get; set; } = null!;
    public string ContacterName { get; set; } = null!;
    public string ContacterMob { get; set; } = null!;
    public string IdentityNumberInput { get; set; } = null!;
    public string ItineraryCity { get; set; } = null!;
    /// <summary>
    /// WhiteListType and NewContacterType are unrestricted strings in this type.
    /// </summary>
    public string WhiteListType { get; set; } = null!;
    public string GongName { get; set; } = null!;
    public string AddressResidence { get; set; } = null!;


    public string AddressWorkplace { get; set; } = null!;
    /// <summary>
    /// CompanyID is null when no company is linked.
    /// </summary>
    public Guid? CompanyID { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
