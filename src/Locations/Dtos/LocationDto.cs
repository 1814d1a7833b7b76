/*
 * Describes a stored location with the Guid Id and audit fields from FullAuditedEntityDto<Guid>,
 * and adds LngLat, a read-only text form of the coordinates built on every read.
 */
using System;
using System.Globalization;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Locations.Dtos
{
    [Serializable]
    public class LocationDto : FullAuditedEntityDto<Guid>
    {
        public virtual string LocationNumber { get; set; }
        public virtual string LocationName { get; set; }
        public virtual Guid? SectionID { get; set; }
        public virtual string FullSectionNameShort { get; set; }
        public virtual string GongName { get; set; }
        public virtual string LocationLink { get; set; }
        public virtual string LocationType { get; set; }
        public virtual string LocationStatus { get; set; }
        public virtual double Lng { get; set; }
        public virtual double Lat { get; set; }
        /// <summary>
        /// No setter: the text is rebuilt from Lng then Lat on each get, so Lng 121.5 and Lat 31.25
        /// give [121.5,31.25].
        /// </summary>
        public virtual string LngLat
        {
            get
            {
                // The invariant culture keeps the decimal point whatever the server's culture.
                return "["+ Lng.ToString(CultureInfo.InvariantCulture) + "," + Lat.ToString(CultureInfo.InvariantCulture)+"]";
            }
        }
        public virtual string LocationDescription { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset start or end reads DateTime.MinValue.
        /// </summary>
        public virtual DateTime LocationDateStart { get; set; }
        public virtual DateTime LocationDateEnd { get; set; }
        public virtual string Remarks { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string WaterManagementInformationShort { get; set; }
    }
}
