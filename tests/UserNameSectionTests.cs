/*
 * Integration test that starts the whole app in memory and checks one page's HTML.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace PositioningWebApp.Tests
{
    public class UserNameSectionTests
    {
        [Fact]
        public async Task ServesPageWithItsTitle()
        {
            using var factory = new WebApplicationFactory<Program>();
            var response = await factory.CreateClient().GetAsync("/Home/Profile/UserNameSection");

            // Any non-success status, such as 404 for an unmatched route, throws here and fails
            // the test.
            response.EnsureSuccessStatusCode();
            Assert.Contains("<title>UserName</title>", await response.Content.ReadAsStringAsync());
        }
    }
}
