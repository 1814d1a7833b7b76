/*
 * Input for a new-contacter record with its InDate: section and company links, the contacter's
 * name, mobile, identity number, addresses and list type. The record's Id is not part of it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionNewContacters.Dtos;

[Serializable]
public class CreateUpdateSectionNewContacterDto
{
    public string Number { get; set; } = null!;
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public DateTime InDate { get; set; }
    /// <summary>
    /// ContacterID is optional. ContacterName and ContacterMob are kept as separate text rather
    /// than read through that link.
    /// </summary>
    public Guid? ContacterID { get; set; }
    public string NewContacterType { get; set; } = null!;
    public string ContacterName { get; set; } = null!;
    public string ContacterMob { get; set; } = null!;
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
