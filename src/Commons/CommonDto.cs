/*
 * Plain data holders: an integer value, and a token paired with its expiration.
 */
namespace Sylavex.WaterSupervision.Commons;
public class CommonDto
{
    public int Value { get; set; }
}


public class SwjTokenDto
{
    public string Token { get; set; }
    public int Expiration { get; set; } // 过期时间（Unix时间戳，单位：秒）
}
