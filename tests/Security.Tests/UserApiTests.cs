using System.Collections.Generic;
using System.Linq;
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Security.Tests
{
    [Collection("StandIn")]
    public class UserApiTests
    {
        private readonly StandInFixture _fixture;

        public UserApiTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void UsersApiCreatesReadsAndPagesUsers()
        {
            var api = new UsersApi(_fixture.NewConfiguration());
            var created = api.CreateUserUsingPOST(new UserParms { AdditionalProperties = { ["userId"] = "alice" } });
            var id = created.Id;

            Assert.Equal("alice", api.UserUsingGET(id).UserId);
            Assert.Equal("alice", (string)_fixture.StandIn.Stored("users/" + id)["userId"]);
            var page = api.UsersPagedUsingPOST(new SearchParms());
            // The paged response exposes its results only as a loose JArray under "results". Each
            // entry's "id" is cast to string to find the user created above.
            Assert.Contains(((JArray)page.AdditionalProperties["results"]).Select(u => (string)u["id"]), x => x == id);
        }

        [Fact]
        public void GroupsApiUpdateMergesOverTheStoredGroup()
        {
            var api = new GroupsApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateGroupUsingPOST(new GroupParms { AdditionalProperties = { ["name"] = "staff", ["externalId"] = "g1" } }).AdditionalProperties);

            // Only "name" is sent. The asserts below require "externalId" from creation to
            // survive, so the stored group must be merged with the update, not replaced by it.
            api.UpdateGroupUsingPUT(id, new GroupParms { AdditionalProperties = { ["name"] = "admins" } });

            var group = api.GroupUsingGET(id);
            Assert.Equal("admins", group.AdditionalProperties["name"].ToString());
            Assert.Equal("g1", group.AdditionalProperties["externalId"].ToString());
        }

        [Fact]
        public void UserAttributesApiDeletedAttributeIsGone()
        {
            var api = new UserAttributesApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateUserAttributeUsingPOST(new UserAttributeParms { AdditionalProperties = { ["name"] = "badge" } }).AdditionalProperties);
            Assert.Contains(api.ListUserAttributesUsingGET(), a => StandInFixture.Id(a.AdditionalProperties) == id);

            api.DeleteUserAttributeUsingDELETE(id);

            // After the delete, reading the same id must throw ApiException carrying HTTP status
            // 404 in ErrorCode.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetUserAttributeUsingGET(id)).ErrorCode);
        }

        [Fact]
        public void OAuthRolesApiSendsTheUsersRolesAsAList()
        {
            var api = new OAuthRolesApi(_fixture.NewConfiguration());

            api.ModifyUserOAuthRoleAssociationsUsingPUT("oauth-user", new List<string> { "reader", "writer" });

            // Assert.Equal compares the sequences element by element, so the stored roles must
            // keep the order in which they were sent.
            Assert.Equal(new[] { "reader", "writer" }, _fixture.StandIn.Stored("users/oauth-user/oauthroles").AsArray().Select(r => (string)r));
        }

        [Fact]
        public void UserRBASettingsApiStoresAndReadsTheUsersSettings()
        {
            var api = new UserRBASettingsApi(_fixture.NewConfiguration());

            api.UpdateUserRbaSettingsUsingPUT("rba-user", new UserRbaSettings { AdditionalProperties = { ["riskLevel"] = "LOW" } });

            Assert.Equal("LOW", api.GetUserRbaSettingsUsingGET("rba-user").AdditionalProperties["riskLevel"].ToString());
        }
    }
}
