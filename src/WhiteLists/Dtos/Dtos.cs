/*
 * Four data-transfer shapes for white-list entries, all with the same twenty-three properties. The
 * create/update input has no Id, the full shape adds ABP audit fields, and the select and table
 * shapes carry an Id. Every property is a plain auto-property, so nothing here validates identity
 * numbers, derives other fields or maps between shapes. Each shape must be edited in step when a
 * field changes.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.WhiteLists.Dtos
{
	// 基础DTO类
	// 创建/更新 DTO（基础）
	[Serializable]
	public class CreateUpdateWhiteListDto
    {
        /// <summary>
        /// WhiteListDate and Birthday are non-nullable DateTime, so an entry sent without them
        /// holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime WhiteListDate { get; set; }
        public string WhiteListNumber { get; set; }
        public string CompanyInput { get; set; }
        public string ProjectName { get; set; }
        public string WhiteListType { get; set; }
        public string ContacterName { get; set; }
        public string IdentityType { get; set; }
        /// <summary>
        /// IdentityNumberInput and IdentityNumberCal are separate strings, and neither is computed
        /// from the other in these classes, so they can disagree.
        /// </summary>
        public string IdentityNumberInput { get; set; }
        public string IdentityNumberCal { get; set; }
        public DateTime Birthday { get; set; }
        /// <summary>
        /// Sex and IdentityType are free strings with no fixed set of values enforced here.
        /// </summary>
        public string Sex { get; set; }
        public string ContacterMob { get; set; }
        public string Country { get; set; }
        public string AddressResidence { get; set; }
        public string AddressWorkplace { get; set; }
        public string CompanyWork { get; set; }
        public string IdentityTaxpayer { get; set; }
        /// <summary>
        /// FlagIdentityNumber is false when omitted and is not set from either identity number
        /// field here.
        /// </summary>
        public bool FlagIdentityNumber { get; set; }
        /// <summary>
        /// ContacterID and SectionID are Guid? and stay null when the entry is not linked.
        /// ContacterName and FullSectionNameShort are held as separate text and are not checked
        /// against them.
        /// </summary>
        public Guid? ContacterID { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? SectionID { get; set; }
    }

	// 完整数据 DTO
	[Serializable]
	public class WhiteListDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// WhiteListDto adds Id and the creation, modification and soft-delete audit fields from
        /// FullAuditedEntityDto&lt;Guid&gt; to the same twenty-three properties.
        /// </summary>
        public DateTime WhiteListDate { get; set; }
        public string WhiteListNumber { get; set; }
        public string CompanyInput { get; set; }
        public string ProjectName { get; set; }
        public string WhiteListType { get; set; }
        public string ContacterName { get; set; }
        public string IdentityType { get; set; }
        public string IdentityNumberInput { get; set; }
        public string IdentityNumberCal { get; set; }
        public DateTime Birthday { get; set; }
        public string Sex { get; set; }
        public string ContacterMob { get; set; }
        public string Country { get; set; }
        public string AddressResidence { get; set; }
        public string AddressWorkplace { get; set; }
        public string CompanyWork { get; set; }
        public string IdentityTaxpayer { get; set; }
        public bool FlagIdentityNumber { get; set; }
        public Guid? ContacterID { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? SectionID { get; set; }
    }

	// 简洁版下拉菜单 DTO
	[Serializable]
	public class WhiteListSelectDto : EntityDto<Guid>
    {
        /// <summary>
        /// WhiteListSelectDto keeps every property, including both identity numbers and both
        /// addresses, so it is as wide as the table shape.
        /// </summary>
        public DateTime WhiteListDate { get; set; }
        public string WhiteListNumber { get; set; }
        public string CompanyInput { get; set; }
        public string ProjectName { get; set; }
        public string WhiteListType { get; set; }
        public string ContacterName { get; set; }
        public string IdentityType { get; set; }
        public string IdentityNumberInput { get; set; }
        public string IdentityNumberCal { get; set; }
        public DateTime Birthday { get; set; }
        public string Sex { get; set; }
        public string ContacterMob { get; set; }
        public string Country { get; set; }
        public string AddressResidence { get; set; }
        public string AddressWorkplace { get; set; }
        public string CompanyWork { get; set; }
        public string IdentityTaxpayer { get; set; }
        public bool FlagIdentityNumber { get; set; }
        public Guid? ContacterID { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? SectionID { get; set; }
    }

	// 列表视图 DTO
	[Serializable]
	public class WhiteListTableDto : EntityDto<Guid>
    {
        /// <summary>
        /// WhiteListTableDto differs from WhiteListSelectDto only in name, and both inherit just Id
        /// from EntityDto&lt;Guid&gt;.
        /// </summary>
        public DateTime WhiteListDate { get; set; }
        public string WhiteListNumber { get; set; }
        public string CompanyInput { get; set; }
        public string ProjectName { get; set; }
        public string WhiteListType { get; set; }
        public string ContacterName { get; set; }
        public string IdentityType { get; set; }
        public string IdentityNumberInput { get; set; }
        public string IdentityNumberCal { get; set; }
        public DateTime Birthday { get; set; }
        public string Sex { get; set; }
        public string ContacterMob { get; set; }
        public string Country { get; set; }
        public string AddressResidence { get; set; }
        public string AddressWorkplace { get; set; }
        public string CompanyWork { get; set; }
        public string IdentityTaxpayer { get; set; }
        public bool FlagIdentityNumber { get; set; }
        public Guid? ContacterID { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? SectionID { get; set; }
    }
}
