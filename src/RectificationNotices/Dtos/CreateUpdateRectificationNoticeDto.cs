using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RectificationNotices.Dtos
{
    /// <summary>
    /// Input for creating or editing a notice. It has no Id and no audit fields. The totals
    /// SectionSum, HazardSum and ReplySum arrive as client-set ints with no range check here, so a
    /// negative or inconsistent value passes through unless the service checks it. FlagClose is a
    /// plain bool and does nothing on its own when set.
    /// </summary>
    [Serializable]
    public class CreateUpdateRectificationNoticeDto
    {
        //整改通知编号
        //标识符：RectificationNoticeNumber
        public string RectificationNoticeNumber { get; set; }

        //整改通知名称
        //标识符：RectificationNoticeName
        public string RectificationNoticeName { get; set; }

        //项目下属标段数目
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //是否已结算
        //标识符：FlagClose
        public bool FlagClose { get; set; }

        //记录日期
        //标识符：NoticeDate
        public DateTime NoticeDate { get; set; }

        //备注
        //标识符：Remarks
        public string Remarks { get; set; }

        //可检索ID表，使用“|”分割
        //标识符：CascadeId
        public string CascadeId { get; set; }
    }

    /// <summary>
    /// Full notice record with audit fields. Its fields mirror the input shape field for field, so
    /// an object mapping between them works by name. Renaming a property on one side only silently
    /// drops that value.
    /// </summary>
    [Serializable]
    public class RectificationNoticeDto : FullAuditedEntityDto<Guid>
    {
        //整改通知编号
        //标识符：RectificationNoticeNumber
        public string RectificationNoticeNumber { get; set; }

        //整改通知名称
        //标识符：RectificationNoticeName
        public string RectificationNoticeName { get; set; }

        //项目下属标段数目
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //是否已结算
        //标识符：FlagClose
        public bool FlagClose { get; set; }

        //记录日期
        //标识符：NoticeDate
        public DateTime NoticeDate { get; set; }

        //备注
        //标识符：Remarks
        public string Remarks { get; set; }

        //可检索ID表，使用“|”分割
        //标识符：CascadeId
        public string CascadeId { get; set; }
    }

    /// <summary>
    /// Picker shape for notices. It has the full field set and audit fields, which makes it as
    /// heavy as the full record.
    /// </summary>
    [Serializable]
    public class RectificationNoticeSelectDto : FullAuditedEntityDto<Guid>
    {
        //整改通知编号
        //标识符：RectificationNoticeNumber
        public string RectificationNoticeNumber { get; set; }

        //整改通知名称
        //标识符：RectificationNoticeName
        public string RectificationNoticeName { get; set; }

        //项目下属标段数目
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //是否已结算
        //标识符：FlagClose
        public bool FlagClose { get; set; }

        //记录日期
        //标识符：NoticeDate
        public DateTime NoticeDate { get; set; }

        //备注
        //标识符：Remarks
        public string Remarks { get; set; }

        //可检索ID表，使用“|”分割
        //标识符：CascadeId
        public string CascadeId { get; set; }
    }

    /// <summary>
    /// List-row shape for notices. It has the same fields as the full record, and NoticeDate is a
    /// DateTime whose time part is kept as sent.
    /// </summary>
    [Serializable]
    public class RectificationNoticeTableDto : FullAuditedEntityDto<Guid>
    {
        //整改通知编号
        //标识符：RectificationNoticeNumber
        public string RectificationNoticeNumber { get; set; }

        //整改通知名称
        //标识符：RectificationNoticeName
        public string RectificationNoticeName { get; set; }

        //项目下属标段数目
        //标识符：SectionSum
        public int SectionSum { get; set; }

        //累计隐患数目
        //标识符：HazardSum
        public int HazardSum { get; set; }

        //累计复查数目
        //标识符：ReplySum
        public int ReplySum { get; set; }

        //是否已结算
        //标识符：FlagClose
        public bool FlagClose { get; set; }

        //记录日期
        //标识符：NoticeDate
        public DateTime NoticeDate { get; set; }

        //备注
        //标识符：Remarks
        public string Remarks { get; set; }

        //可检索ID表，使用“|”分割
        //标识符：CascadeId
        public string CascadeId { get; set; }
    }
}
