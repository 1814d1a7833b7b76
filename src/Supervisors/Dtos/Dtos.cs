/*
 * Four data-transfer shapes for supervisor records, all carrying the same ten string fields. The
 * create/update input has no Id, the full shape adds ABP audit fields, and the select and table
 * shapes carry an Id. The classes are separate with no shared base beyond ABP's, so a new field
 * must be added to each.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Supervisors.Dtos
{
	// 基础DTO类
	// 创建/更新 DTO（基础）
	[Serializable]
	public class CreateUpdateSupervisorDto
    {
        /// <summary>
        /// All ten fields are strings, including SupervisorMob and SupervisorNumber, so an omitted
        /// value is null and no format or length is checked here.
        /// </summary>
        public string SupervisorNumber { get; set; }
        public string SupervisorName { get; set; }
        public string SupervisorMob { get; set; }
        public string SupervisorType { get; set; }
        public string Major { get; set; }
        public string Title { get; set; }
        public string Field { get; set; }
        public string CompanyName { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }

	// 完整数据 DTO
	[Serializable]
	public class SupervisorDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// FullAuditedEntityDto&lt;Guid&gt; supplies Id plus creation, modification and soft-delete
        /// audit fields, while the select and table shapes get only Id from EntityDto&lt;Guid&gt;.
        /// </summary>
        public string SupervisorNumber { get; set; }
        public string SupervisorName { get; set; }
        public string SupervisorMob { get; set; }
        public string SupervisorType { get; set; }
        public string Major { get; set; }
        public string Title { get; set; }
        public string Field { get; set; }
        public string CompanyName { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }

	// 简洁版下拉菜单 DTO
	[Serializable]
	public class SupervisorSelectDto : EntityDto<Guid>
    {
        /// <summary>
        /// SupervisorSelectDto carries every field of the full shape except the audit fields, so it
        /// is no smaller for lookups than SupervisorTableDto.
        /// </summary>
        public string SupervisorNumber { get; set; }
        public string SupervisorName { get; set; }
        public string SupervisorMob { get; set; }
        public string SupervisorType { get; set; }
        public string Major { get; set; }
        public string Title { get; set; }
        public string Field { get; set; }
        public string CompanyName { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }

	// 列表视图 DTO
	[Serializable]
	public class SupervisorTableDto : EntityDto<Guid>
    {
        public string SupervisorNumber { get; set; }
        public string SupervisorName { get; set; }
        public string SupervisorMob { get; set; }
        public string SupervisorType { get; set; }
        public string Major { get; set; }
        public string Title { get; set; }
        public string Field { get; set; }
        public string CompanyName { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
