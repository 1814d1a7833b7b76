using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Contacters.Dtos
{
    /// <summary>
    /// 联系人专家类
    /// </summary>
    [Serializable]
    public class ContacterExpertDto : EntityDto
    {
        /// <summary>
        /// 联系人手机
        /// </summary>
        public string? ContacterNumber { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string? ContacterName { get; set; }
        /// <summary>
        /// 联系人单位
        /// </summary>
        public string? Department { get; set; }
        /// <summary>
        ///  联系人单位职位
        /// </summary>
        public string? Title { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remarks { get; set; }
        /// <summary>
        /// 企业简称
        /// </summary>
        public string? CompanyNameShort { get; set; }

        /// <summary>
        /// 联系人类型
        /// </summary>
        public string? ContacterType { get;set; }
    }
}
