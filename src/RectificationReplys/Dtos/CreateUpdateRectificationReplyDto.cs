/*
 * Defines the input shape for creating or updating a rectification reply. It carries no Id, so the
 * record an update targets must be identified elsewhere.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RectificationReplys.Dtos
{
    /// <summary>
    /// Value-type members fall back to defaults when omitted: ReplyDate becomes DateTime.MinValue,
    /// HazardLimitReformSum and ReplySum become 0, and FlagClose becomes false. SectionID is
    /// nullable while FullSectionNameShort is a separate string, and nothing here checks that the
    /// two describe the same section.
    /// </summary>
    [Serializable]
    public class CreateUpdateRectificationReplyDto
    {
        //整改回复通知编号
        //标识符：RectificationReplyNumber
        public string RectificationReplyNumber { get; set; }

        //回复通知日期
        //标识符：ReplyDate
        public DateTime ReplyDate { get; set; }

        //标段ID
        //标识符：SectionID
        public Guid? SectionID { get; set; }

        //标段名称
        //标识符：FullSectionNameShort
        public string FullSectionNameShort { get; set; }

        //累计隐患数目
        //标识符：HazardLimitReformSum
        public int HazardLimitReformSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //是否已关闭
        //标识符：FlagClose
        public bool FlagClose { get; set; }

        //整改通知编号
        //标识符：RectificationNoticeNumber
        public string RectificationNoticeNumber { get; set; }

        //旁站监督编号
        //标识符：SupervisionNumber
        public string SupervisionNumber { get; set; }

        //备注
        //标识符：Remarks
        public string Remarks { get; set; }

        //可检索ID表，使用“|”分割
        //标识符：CascadeId
        public string CascadeId { get; set; }
    }
}
