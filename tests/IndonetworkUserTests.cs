/*
 * Checks that a JSON user reply maps onto IndonetworkUser, including the nested images list and
 * the showroom address.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class IndonetworkUserTests
{
    [Fact]
    public void ReadsAUserReply()
    {
        var json = @"{ ""data"": { ""name"": ""Toko Maju"", ""phone"": ""+62215550123"",
            ""images"": [ { ""id"": 9876543210, ""url"": ""https://img.example/1.jpg"" } ],
            ""showroom_address"": { ""pincode"": ""10110"", ""city"": ""Jakarta"" } } }";

        var user = JsonConvert.DeserializeObject<IndonetworkUser>(json);

        Assert.Equal("Toko Maju", user.data.name);
        Assert.Equal("+62215550123", user.data.phone);
        // 9876543210 exceeds the int range, so the id must be read as a long.
        Assert.Equal(9876543210L, user.data.images[0].id);
        // The JSON key is lowercase pincode, yet the value is read through Pincode.
        Assert.Equal("10110", user.data.showroom_address.Pincode);
        Assert.Equal("Jakarta", user.data.showroom_address.city);
    }
}
