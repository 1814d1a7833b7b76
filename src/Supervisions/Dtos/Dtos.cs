/*
 * Data-transfer shapes for supervision records: a create/update input, a full read shape with
 * audit fields, a select shape and a table shape, all sharing property names. The input and full
 * shapes have identical property sets, and the table shape drops only SupervisorShow. The select
 * shape drops the team counts, the two hazard split counts, ReplyNotSum, SupervisionType,
 * SupervisorShow and FlagDuty. No property derives or validates another, so counts and links hold
 * whatever the caller sets.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Supervisions.Dtos
{
	// 基础DTO类
	// 创建/更新 DTO（基础）
	[Serializable]
	public class CreateUpdateSupervisionDto
    {
        public string SupervisionNumber { get; set; }
        /// <summary>
        /// SupervisionDate is a non-nullable DateTime in every supervision shape, so an omitted
        /// date becomes DateTime.MinValue, not null.
        /// </summary>
        public DateTime SupervisionDate { get; set; }
        /// <summary>
        /// SectionID and the rectification notice and reply IDs are Guid? and null when absent. The
        /// matching *Number strings beside them are held separately and are not checked against the
        /// IDs.
        /// </summary>
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public string Supervisor { get; set; }
        /// <summary>
        /// SupervisorSum is a string, unlike the int counts below, so it holds the given text with
        /// no numeric parsing here.
        /// </summary>
        public string SupervisorSum { get; set; }
        public string SupervisionTopic { get; set; }
        public Guid? RectificationNoticeID { get; set; }
        public string RectificationNoticeNumber { get; set; }
        public Guid? RectificationReplyID { get; set; }
        public string RectificationReplyNumber { get; set; }
        /// <summary>
        /// HazardSum and ReplySum are independent ints, and nothing here ties them to
        /// HazardImmediateReformSum, HazardLimitReformSum or ReplyNotSum, so totals that do not add
        /// up are accepted.
        /// </summary>
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public string SupervisionCompany { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        /// <summary>
        /// The three team counts default to 0 when omitted and accept any int, including negatives.
        /// </summary>
        public int TeamSeniorSum { get; set; }
        public int TeamMiddleSum { get; set; }
        public int TeamOtherSum { get; set; }
        public int HazardImmediateReformSum { get; set; }
        public int HazardLimitReformSum { get; set; }
        public int ReplyNotSum { get; set; }
        /// <summary>
        /// FlagClose and FlagDuty default to false when the caller leaves them out.
        /// </summary>
        public bool FlagClose { get; set; }
        public string SupervisionLevel { get; set; }
        public string SupervisionSituation { get; set; }
        public string SupervisionSubTopic { get; set; }
        public string SupervisionType { get; set; }
        public string SupervisorShow { get; set; }
        public bool FlagDuty { get; set; }
    }

	// 完整数据 DTO
	[Serializable]
	public class SupervisionDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// SupervisionDto matches CreateUpdateSupervisionDto field for field and adds the Id and
        /// the creation, modification and soft-delete audit fields from
        /// FullAuditedEntityDto&lt;Guid&gt;.
        /// </summary>
        public string SupervisionNumber { get; set; }
        public DateTime SupervisionDate { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public string Supervisor { get; set; }
        public string SupervisorSum { get; set; }
        public string SupervisionTopic { get; set; }
        public Guid? RectificationNoticeID { get; set; }
        public string RectificationNoticeNumber { get; set; }
        public Guid? RectificationReplyID { get; set; }
        public string RectificationReplyNumber { get; set; }
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public string SupervisionCompany { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public int TeamSeniorSum { get; set; }
        public int TeamMiddleSum { get; set; }
        public int TeamOtherSum { get; set; }
        public int HazardImmediateReformSum { get; set; }
        public int HazardLimitReformSum { get; set; }
        public int ReplyNotSum { get; set; }
        public bool FlagClose { get; set; }
        public string SupervisionLevel { get; set; }
        public string SupervisionSituation { get; set; }
        public string SupervisionSubTopic { get; set; }
        public string SupervisionType { get; set; }
        public string SupervisorShow { get; set; }
        public bool FlagDuty { get; set; }
    }

	// 简洁版下拉菜单 DTO
	[Serializable]
	public class SupervisionSelectDto : EntityDto<Guid>
    {
        /// <summary>
        /// Apart from Id, SupervisionSelectDto still carries twenty fields, including the date,
        /// links and hazard counts, so it is much wider than the four-field SectionSelectDto.
        /// </summary>
        public string SupervisionNumber { get; set; }
        public DateTime SupervisionDate { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public string Supervisor { get; set; }
        public string SupervisorSum { get; set; }
        public string SupervisionTopic { get; set; }
        public Guid? RectificationNoticeID { get; set; }
        public string RectificationNoticeNumber { get; set; }
        public Guid? RectificationReplyID { get; set; }
        public string RectificationReplyNumber { get; set; }
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public string SupervisionCompany { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public bool FlagClose { get; set; }
        public string SupervisionLevel { get; set; }
        public string SupervisionSituation { get; set; }
        public string SupervisionSubTopic { get; set; }
    }

	// 列表视图 DTO
	[Serializable]
	public class SupervisionTableDto : EntityDto<Guid>
    {
        /// <summary>
        /// SupervisionTableDto omits SupervisorShow, so a table row carries Supervisor but not
        /// SupervisorShow.
        /// </summary>
        public string SupervisionNumber { get; set; }
        public DateTime SupervisionDate { get; set; }
        public Guid? SectionID { get; set; }
        public string FullSectionNameShort { get; set; }
        public string Supervisor { get; set; }
        public string SupervisorSum { get; set; }
        public string SupervisionTopic { get; set; }
        public Guid? RectificationNoticeID { get; set; }
        public string RectificationNoticeNumber { get; set; }
        public Guid? RectificationReplyID { get; set; }
        public string RectificationReplyNumber { get; set; }
        public int HazardSum { get; set; }
        public int ReplySum { get; set; }
        public string SupervisionCompany { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public int TeamSeniorSum { get; set; }
        public int TeamMiddleSum { get; set; }
        public int TeamOtherSum { get; set; }
        public int HazardImmediateReformSum { get; set; }
        public int HazardLimitReformSum { get; set; }
        public int ReplyNotSum { get; set; }
        public bool FlagClose { get; set; }
        public string SupervisionLevel { get; set; }
        public string SupervisionSituation { get; set; }
        public string SupervisionSubTopic { get; set; }
        public string SupervisionType { get; set; }
        public bool FlagDuty { get; set; }
    }
}
