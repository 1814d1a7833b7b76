using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Contacters.Dtos
{
    /// <summary>
    /// 联系人负责人
    /// </summary>
    [Serializable]
    public class ContacterDutyDto:EntityDto
    {
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string? ContacterName { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        public string? ContacterMob { get; set; }

        /// <summary>
        /// 联系人类型
        /// </summary>
        public string? ContacterType { get; set; }

        /// <summary>
        /// 负责人证件类型
        /// </summary>
        public string? IdentityType { get; set; }
        /// <summary>
        ///  负责人证件号码
        /// </summary>
        public string? IdentityNumber { get; set; }
        /// <summary>
        /// 公司简称
        /// </summary>
        public string? CompanyNameShort { get; set; }

        /// <summary>
        /// 负责人执业资格类型
        /// </summary>
        public string? LicenseType { get; set; }

        /// <summary>
        /// 负责人执业资格号码
        /// </summary>
        public string? LicenseNumber { get; set; }
    }
}
