/*
 * Checks that the LngLat text of all three location DTO shapes gives longitude first, as a
 * bracketed pair.
 */
using Sylavex.WaterSupervision.Locations.Dtos;
using Xunit;

namespace Sylavex.WaterSupervision.Locations;

public class LngLatTests
{
    [Fact]
    public void LngLat_puts_longitude_first_on_every_location_shape()
    {
        // With Lng 113.26 and Lat 23.13, a swapped order would give [23.13,113.26] and fail.
        Assert.Equal("[113.26,23.13]", new LocationDto { Lng = 113.26, Lat = 23.13 }.LngLat);
        Assert.Equal("[113.26,23.13]", new LocationTableDto { Lng = 113.26, Lat = 23.13 }.LngLat);
        Assert.Equal("[113.26,23.13]", new LocationSelectDto { Lng = 113.26, Lat = 23.13 }.LngLat);
    }
}
