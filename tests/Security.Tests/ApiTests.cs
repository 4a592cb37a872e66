/*
 * Exercises the admin and auth API classes end to end against the StandIn held by a shared
 * StandInFixture. Each test builds an API object from _fixture.NewConfiguration() and calls one or
 * more operations. It then checks the result through the API's own read call, through
 * _fixture.StandIn.Stored(path), which returns what ended up under a resource path, or through
 * both. StandInFixture.Id pulls the identifier out of a response's AdditionalProperties so that
 * later paths and reads can use it. Seed writes a record straight to a full API path for tests
 * that only read or page it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.Json.Nodes;
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.auth.api;
using com.landeren.intellitrust.auth.model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Being in the StandIn collection gives this class the collection's one StandInFixture and
    /// keeps it from running in parallel with the other classes in that collection.
    /// </summary>
    [Collection("StandIn")]
    public class ApiTests
    {
        private readonly StandInFixture _fixture;

        /// <summary>
        /// xUnit supplies the StandInFixture that the whole collection shares.
        /// </summary>
        public ApiTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void ApplicationsCreatesAnAdminApiApplicationAndReadsItBack()
        {
            var api = new ApplicationsApi(_fixture.NewConfiguration());
            var parms = new AdminApiApplicationParms();
            parms.AdditionalProperties["name"] = "reporting";

            // The id taken from the create response completes the storage path checked below, so
            // an id of 42 is looked up at applications/adminapi/42.
            var id = StandInFixture.Id(api.CreateAdminApiApplicationUsingPOST(parms).AdditionalProperties);

            Assert.Equal("reporting", (string)_fixture.StandIn.Stored("applications/adminapi/" + id)["name"]);
            Assert.Equal("reporting", api.GetAdminApiApplicationUsingGET(id).AdditionalProperties["name"].ToString());
        }

        [Fact]
        public void EntitlementsSurfacesAMissingAnswerAsApiException404()
        {
            var api = new EntitlementsApi(_fixture.NewConfiguration());

            // Nothing is created for the entitlements first, so the call comes back not found and
            // the client raises ApiException instead of returning a model.
            var error = Assert.Throws<ApiException>(() => api.GetSubscriberAccountActiveEntitlementsUsingGET());

            Assert.Equal(404, error.ErrorCode);
        }

        [Fact]
        public void GridsCreatesAGridForAUser()
        {
            var api = new GridsApi(_fixture.NewConfiguration());
            var parms = new GridCreateParms();
            parms.AdditionalProperties["note"] = "first grid";

            var grid = api.CreateGridUsingPOST("grid-user", parms);

            Assert.Equal("first grid", grid.AdditionalProperties["note"].ToString());
            // Grids for a user are stored under users/{userId}/grids/{id}, so the path needs both
            // the user name passed to CreateGridUsingPOST and the id from its response.
            Assert.Equal("first grid", (string)_fixture.StandIn.Stored("users/grid-user/grids/" + StandInFixture.Id(grid.AdditionalProperties))["note"]);
        }

        [Fact]
        public void OTPsCreatesAnOtp()
        {
            var api = new OTPsApi(_fixture.NewConfiguration());
            var parms = new OTPCreateParms();
            parms.AdditionalProperties["userId"] = "alice";

            var otp = api.CreateOTPUsingPOST(parms);

            // The OTP has no user segment in its path, so its record sits at otps/{id}, and the
            // userId sent in the body is read back from there.
            Assert.Equal("alice", (string)_fixture.StandIn.Stored("otps/" + StandInFixture.Id(otp.AdditionalProperties))["userId"]);
        }

        [Fact]
        public void OrganizationsCreatesReadsBackAndPagesAnOrganization()
        {
            var api = new OrganizationsApi(_fixture.NewConfiguration());
            var parms = new OrganizationParms();
            parms.AdditionalProperties["name"] = "Acme";

            var id = StandInFixture.Id(api.CreateOrganizationUsingPOST(parms).AdditionalProperties);

            Assert.Equal("Acme", (string)_fixture.StandIn.Stored("organizations/" + id)["name"]);
            Assert.Equal("Acme", api.GetOrganizationUsingGET(id).AdditionalProperties["name"].ToString());
            // Paging with an empty SearchParms returns a results array, and only membership of the
            // new id among the results' id fields is checked, so other entries on the page do not
            // matter.
            var page = api.OrganizationsPagedUsingPOST(new SearchParms());
            Assert.Contains(id, ((JArray)page.AdditionalProperties["results"]).Select(result => (string)result["id"]));
        }

        [Fact]
        public void PasswordsSetsAUserPasswordAndReadsItBack()
        {
            var api = new PasswordsApi(_fixture.NewConfiguration());
            var parms = new UserPasswordParms();
            parms.AdditionalProperties["password"] = "s3cret";

            // The result of the PUT is not used, so the password is checked through the stored
            // record at users/password-user/passwords and then through the GET.
            api.SetUserPasswordUsingPUT("password-user", parms);

            Assert.Equal("s3cret", (string)_fixture.StandIn.Stored("users/password-user/passwords")["password"]);
            Assert.Equal("s3cret", api.GetUserPasswordUsingGET("password-user").AdditionalProperties["password"].ToString());
        }

        [Fact]
        public void ReportsPagesAuditEvents()
        {
            var api = new ReportsApi(_fixture.NewConfiguration());
            // Seed puts the event at its full API path so that the page call below has something
            // to find.
            Seed(api.ApiClient, "/api/web/v2/reports/auditevents/event-1", new Dictionary<string, object> { ["id"] = "event-1" });

            var page = api.AuditEventPageUsingPOST(new SearchParms());

            Assert.Contains("event-1", ((JArray)page.AdditionalProperties["results"]).Select(result => (string)result["id"]));
        }

        [Fact]
        public void RolesReadsASiteRole()
        {
            var api = new RolesApi(_fixture.NewConfiguration());
            // roleType is seeded as the wire value ACCOUNT_MANAGER, and the client has to map it
            // to RoleTypeEnum.ACCOUNTMANAGER for the assertion below to pass.
            Seed(api.ApiClient, "/api/web/v1/roles/role-1", new Dictionary<string, object> { ["id"] = "role-1", ["name"] = "Auditors", ["roleType"] = "ACCOUNT_MANAGER" });

            var role = api.GetSiteRoleUsingGET("role-1");

            Assert.Equal("Auditors", role.Name);
            Assert.Equal(Role.RoleTypeEnum.ACCOUNTMANAGER, role.RoleType);
        }

        [Fact]
        public void AuthenticationStartsAChallenge()
        {
            var api = new AuthenticationApi(_fixture.NewConfiguration());
            var parms = new UserChallengeParameters();
            parms.AdditionalProperties["userId"] = "alice";

            // The authenticator type PASSWORD is a path segment, so the record lands under
            // authentication/users/authenticate/PASSWORD/{id}.
            var answer = api.UserChallengeUsingPOST("PASSWORD", parms);

            Assert.Equal("alice", (string)_fixture.StandIn.Stored("authentication/users/authenticate/PASSWORD/" + StandInFixture.Id(answer.AdditionalProperties))["userId"]);
        }

        [Fact]
        public void CallWithoutApiKeyGetsTheServiceAnswer()
        {
            // Only BasePath is set, so this configuration carries no API key for the call.
            var api = new OrganizationsApi(new Configuration { BasePath = _fixture.BasePath });

            var error = Assert.Throws<ApiException>(() => api.GetOrganizationUsingGET("any"));

            Assert.Equal(401, error.ErrorCode);
            // ErrorContent holds the raw response body, a JSON object whose status field repeats
            // the 401.
            Assert.Equal(401, (int)JsonNode.Parse((string)error.ErrorContent)["status"]);

            // With ExceptionFactory cleared, the WithHttpInfo call returns the same 401 response
            // instead of throwing, so its RawContent must equal the body the exception carried.
            api.ExceptionFactory = null;
            var response = api.GetOrganizationUsingGETWithHttpInfo("any");
            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
            Assert.Equal(error.ErrorContent, response.RawContent);
        }

        [Fact]
        public void MissingRequiredParameterRaises400AndSendsNothing()
        {
            var api = new GridsApi(_fixture.NewConfiguration());
            var parms = new GridParms();
            parms.AdditionalProperties["note"] = "never sent";

            // A null required parameter makes the client throw a 400 ApiException before anything
            // is sent, which the null from Stored("grids") confirms.
            var error = Assert.Throws<ApiException>(() => api.ModifyUnassignedGridUsingPUT(null, parms));

            Assert.Equal(400, error.ErrorCode);
            Assert.Null(_fixture.StandIn.Stored("grids"));
        }

        /// <summary>
        /// Writes body to path with a raw PUT through the API object's own ApiClient, putting the
        /// Authorization header directly on the request options, and fails the test at once unless
        /// the answer is 200 OK.
        /// </summary>
        private static void Seed(ApiClient client, string path, object body)
        {
            var options = new RequestOptions { Data = body };
            options.HeaderParameters.Add("Authorization", "test-key");
            Assert.Equal(HttpStatusCode.OK, client.Put<object>(path, options).StatusCode);
        }
    }
}
