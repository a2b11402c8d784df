/*
 * Deserializes a sample profile with Json.NET and checks that the data object, its image array and
 * its showroom address are filled from the matching JSON keys. Keys missing from the JSON, such as
 * is_banned and addressLine2, come back as the type defaults false and null.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class GooNetComUserTests
{
    [Fact]
    public void ProfileJsonFillsDataImagesAndShowroomAddress()
    {
        const string json = @"{""data"": {
            ""id"": 42, ""name"": ""Sato Motors"", ""phone"": ""0312345678"", ""has_phone"": true,
            ""is_business"": true, ""lang"": ""ja"", ""verification_status"": ""verified"",
            ""images"": [{""external_id"": ""ext-1"", ""height"": 480, ""id"": 3000000000,
                          ""url"": ""https://example.test/a.jpg""}],
            ""showroom_address"": {""Pincode"": ""100-0001"", ""addressLine1"": ""1-1 Chiyoda"",
                                   ""city"": ""Tokyo"", ""latitude"": ""35.68"", ""longitude"": ""139.76""}}}";

        // The document wraps everything in a top-level "data" object, which .data unwraps.
        var data = JsonConvert.DeserializeObject<GooNetComUser>(json).data;

        Assert.Equal(42, data.id);
        Assert.Equal("Sato Motors", data.name);
        Assert.Equal("0312345678", data.phone);
        Assert.True(data.has_phone);
        Assert.True(data.is_business);
        Assert.False(data.is_banned);
        Assert.Equal("ja", data.lang);
        Assert.Equal("verified", data.verification_status);
        var image = Assert.Single(data.images);
        // The id 3000000000 is above the int maximum 2147483647, so it only round-trips if this
        // member holds a 64-bit value.
        Assert.Equal(3000000000L, image.id);
        Assert.Equal(480, image.height);
        Assert.Equal("ext-1", image.external_id);
        Assert.Equal("https://example.test/a.jpg", image.url);
        Assert.Equal("100-0001", data.showroom_address.Pincode);
        Assert.Equal("1-1 Chiyoda", data.showroom_address.addressLine1);
        Assert.Null(data.showroom_address.addressLine2);
        Assert.Equal("Tokyo", data.showroom_address.city);
        // Latitude and longitude arrive as JSON strings and stay strings, not numbers.
        Assert.Equal("35.68", data.showroom_address.latitude);
        Assert.Equal("139.76", data.showroom_address.longitude);
    }
}
