/*
 * Holds a location on EntityDto<Guid> with the Id and all location fields but no audit fields, and
 * derives LngLat from Lng and Lat as LocationDto does.
 */
using System;
using System.Globalization;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Locations.Dtos
{
    [Serializable]
    public class LocationSelectDto : EntityDto<Guid>
    {
        public virtual string LocationNumber { get; set; }
        public virtual string LocationName { get; set; }
        public virtual Guid? SectionID { get; set; }
        public virtual string FullSectionNameShort { get; set; }
        /// <summary>
        /// GongName and LocationLink are kept here as in LocationDto, unlike the table shape.
        /// </summary>
        public virtual string GongName { get; set; }
        public virtual string LocationLink { get; set; }
        public virtual string LocationType { get; set; }
        public virtual string LocationStatus { get; set; }
        public virtual double Lng { get; set; }
        public virtual double Lat { get; set; }
        /// <summary>
        /// Read-only and recomputed from the current Lng and Lat on every get, so Lng 0 and Lat 0,
        /// the values of unset doubles, give [0,0].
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
        public virtual DateTime LocationDateStart { get; set; }
        public virtual DateTime LocationDateEnd { get; set; }
        public virtual string Remarks { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string WaterManagementInformationShort { get; set; }
    }
}
