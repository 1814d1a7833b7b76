/*
 * Four data-transfer shapes for section white-list entries, all with the same ten properties.
 * CreateUpdateSectionWhiteListDto is the input and has no Id. SectionWhiteListDto adds ABP audit
 * fields. The select and table shapes carry an Id. The classes share no base beyond ABP's and
 * nothing here maps between them, so a new field must be added to each one by hand.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionWhiteLists.Dtos
{
	// 基础DTO类
	// 创建/更新 DTO（基础）
	[Serializable]
	public class CreateUpdateSectionWhiteListDto
    {
        /// <summary>
        /// Every field here is a reference type or Guid?, so a caller that omits one leaves it null
        /// rather than a default value, and no property checks its input.
        /// </summary>
        public string Number { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? NewContacterID { get; set; }
        public string ContacterName { get; set; }
        public string ContacterMob { get; set; }
        public string GongName { get; set; }
        public string CompanyNameShort { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }

	// 完整数据 DTO
	[Serializable]
	public class SectionWhiteListDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// FullAuditedEntityDto&lt;Guid&gt; adds Id plus creation, modification and soft-delete
        /// audit fields alongside the ten repeated properties.
        /// </summary>
        public string Number { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? NewContacterID { get; set; }
        public string ContacterName { get; set; }
        public string ContacterMob { get; set; }
        public string GongName { get; set; }
        public string CompanyNameShort { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }

	// 简洁版下拉菜单 DTO
	[Serializable]
	public class SectionWhiteListSelectDto : EntityDto<Guid>
    {
        public string Number { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? NewContacterID { get; set; }
        public string ContacterName { get; set; }
        public string ContacterMob { get; set; }
        public string GongName { get; set; }
        public string CompanyNameShort { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }

	// 列表视图 DTO
	[Serializable]
	public class SectionWhiteListTableDto : EntityDto<Guid>
    {
        public string Number { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public Guid? NewContacterID { get; set; }
        public string ContacterName { get; set; }
        public string ContacterMob { get; set; }
        public string GongName { get; set; }
        public string CompanyNameShort { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
