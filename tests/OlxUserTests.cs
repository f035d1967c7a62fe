/*
 * Checks that a sample profile JSON maps onto OlxUserData, including nested and absent fields.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ReadsAProfileFromTheSitesJson()
        {
            // A verbatim string, so each doubled quote stands for one quote character.
            string json = @"{""data"": {""id"": 123456, ""name"": ""Ali Khan"", ""phone"": ""+923001234567"",
                ""has_phone"": true, ""showroom_address"": {""street"": ""Mall Road"", ""city"": ""Lahore""},
                ""images"": [{""id"": 9000000001, ""url"": ""https://img.example/1.jpg""},
                             {""id"": 9000000002, ""url"": ""https://img.example/2.jpg""}]}}";
            OlxUserData user = JsonConvert.DeserializeObject<OlxUser>(json).data;
            Assert.Equal(123456, user.id);
            Assert.Equal("Ali Khan", user.name);
            Assert.Equal("+923001234567", user.phone);
            Assert.True(user.has_phone);
            Assert.Equal(2, user.images.Length);
            // The image id exceeds the int range, so it is compared as a long.
            Assert.Equal(9000000002L, user.images[1].id);
            Assert.Equal("https://img.example/2.jpg", user.images[1].url);
            Assert.NotNull(user.showroom_address);
            // Fields absent from the JSON keep their defaults, false for the flag and null for the
            // text.
            Assert.False(user.is_banned);
            Assert.Null(user.about);
        }
    }
}
