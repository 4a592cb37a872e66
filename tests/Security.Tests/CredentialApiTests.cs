/*
 * Checks the smart credential, tenant and webhook APIs against the shared StandInFixture. Each
 * test creates a record, takes its id with StandInFixture.Id and drives a follow-up call: a state
 * change, a page, or an update and delete. The outcome is then checked through a read or through
 * _fixture.StandIn.Stored.
 */
using System.Linq;
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Being in the StandIn collection gives the class the shared StandInFixture and keeps it from
    /// running in parallel with the other classes in that collection.
    /// </summary>
    [Collection("StandIn")]
    public class CredentialApiTests
    {
        private readonly StandInFixture _fixture;

        public CredentialApiTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void SmartCredentialsApiCreatesAndChangesTheStateOfACredential()
        {
            var api = new SmartCredentialsApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateSmartCredentialUsingPOST(new SmartCredentialParms { AdditionalProperties = { ["userId"] = "sc-user" } }).AdditionalProperties);

            api.ChangeSmartCredentialStateUsingPUT(id, new SmartCredentialChangeStateParms { AdditionalProperties = { ["state"] = "INACTIVE" } });

            // The state change is stored as its own record under
            // smartcredentials/{id}/changestate, apart from the credential, which still reads back
            // with its userId.
            Assert.Equal("INACTIVE", (string)_fixture.StandIn.Stored("smartcredentials/" + id + "/changestate")["state"]);
            Assert.Equal("sc-user", api.GetSmartCredentialUsingGET(id, true).AdditionalProperties["userId"].ToString());
        }

        [Fact]
        public void TenantsApiCreatesReadsAndPagesTenants()
        {
            var api = new TenantsApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateTenantUsingPOST(new CreateTenantParms { AdditionalProperties = { ["companyName"] = "Acme" } }).AdditionalProperties);

            Assert.Equal("Acme", api.GetTenantUsingGET(id).AdditionalProperties["companyName"].ToString());
            var page = api.GetTenantsPageUsingPOST(new SearchParms());
            // The predicate passes as long as the new tenant's id appears anywhere among the
            // page's results.
            Assert.Contains(((JArray)page.AdditionalProperties["results"]).Select(t => (string)t["id"]), x => x == id);
        }

        [Fact]
        public void WebhooksApiUpdatesAndDeletesAWebhook()
        {
            var api = new WebhooksApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateWebhookUsingPOST(new WebhookParms { AdditionalProperties = { ["url"] = "http://127.0.0.1/a" } }).AdditionalProperties);

            var updated = api.UpdateWebhookUsingPUT(id, new WebhookParms { AdditionalProperties = { ["url"] = "http://127.0.0.1/b" } });
            Assert.Equal("http://127.0.0.1/b", api.ReadWebhookUsingGET(id).AdditionalProperties["url"].ToString());
            // The update response keeps the same id, so updating does not create a second webhook.
            Assert.Equal(id, StandInFixture.Id(updated.AdditionalProperties));

            api.DeleteWebhookUsingDELETE(id);
            // Once deleted, the read of that id fails with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ReadWebhookUsingGET(id)).ErrorCode);
        }
    }
}
