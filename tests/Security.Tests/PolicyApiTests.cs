/*
 * Checks the identity provider, resource rule and settings APIs against the shared StandInFixture.
 * The first two tests create a record, find its id in the list call, and one then removes it and
 * checks that _fixture.StandIn.Stored returns null. The settings test sends a typed model and
 * reads it back.
 */
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.model;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The StandIn collection gives this class the shared StandInFixture and keeps it from running
    /// in parallel with the other classes in that collection.
    /// </summary>
    [Collection("StandIn")]
    public class PolicyApiTests
    {
        private readonly StandInFixture _fixture;

        public PolicyApiTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void IdentityProvidersApiCreatesReadsAndListsOidcProviders()
        {
            var api = new IdentityProvidersApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateOidcIdentityProviderUsingPOST(new OidcIdentityProviderParms { AdditionalProperties = { ["name"] = "corp" } }).AdditionalProperties);

            Assert.Equal("corp", api.GetOidcIdentityProviderUsingGET(id).AdditionalProperties["name"].ToString());
            // Only presence of the new id is checked, so other providers in the list do not affect
            // the result.
            Assert.Contains(api.ListOidcIdentityProvidersUsingGET(), p => StandInFixture.Id(p.AdditionalProperties) == id);
        }

        [Fact]
        public void ResourceRulesApiCreatesListsAndRemovesAcrs()
        {
            var api = new ResourceRulesApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateAcrUsingPOST(new AcrParms { AdditionalProperties = { ["name"] = "strong" } }).AdditionalProperties);
            Assert.Contains(api.GetAcrsUsingGET(), a => StandInFixture.Id(a.AdditionalProperties) == id);

            api.RemoveAcrUsingDELETE(id);

            // After removal nothing is left at acrs/{id}.
            Assert.Null(_fixture.StandIn.Stored("acrs/" + id));
        }

        [Fact]
        public void SettingsApiUpdatesAndReadsTheGeneralSettings()
        {
            var api = new SettingsApi(_fixture.NewConfiguration());

            // This model is built with named constructor arguments rather than
            // AdditionalProperties, so LockoutCount and DefaultPassword go out as typed members
            // and are compared as typed values on the way back.
            api.UpdateGeneralSettingsUsingPUT(new GeneralSettings(lockoutCount: 4, defaultPassword: true));

            var settings = api.GetGeneralSettingsUsingGET();
            Assert.Equal(4, settings.LockoutCount);
            Assert.Equal(true, settings.DefaultPassword);
        }
    }
}
