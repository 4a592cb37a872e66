/*
 * Covers the authenticator APIs against the shared StandInFixture. Most tests follow one
 * lifecycle: create or update a record, read it back through the same API object, then modify or
 * delete it. The change is then confirmed by a read, by a 404 ApiException, or by a null from
 * _fixture.StandIn.Stored at the record's path. Identifiers come from StandInFixture.Id on
 * response AdditionalProperties, and records for a user sit under users/{user}/….
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.auth.api;
using com.landeren.intellitrust.auth.model;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Joining the StandIn collection gives this class the shared StandInFixture and keeps it from
    /// running in parallel with the other classes in that collection.
    /// </summary>
    [Collection("StandIn")]
    public class AuthenticatorApiTests
    {
        private readonly StandInFixture _fixture;

        public AuthenticatorApiTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void TokensApiCreatesATokenOfATypeForAUserAndModifiesIt()
        {
            var api = new TokensApi(_fixture.NewConfiguration());
            // The token type softToken is a path segment after the user, so the record sits at
            // users/token-user/tokens/softToken/{id}, and the collection initializer fills
            // AdditionalProperties on the new parms object.
            var id = StandInFixture.Id(api.CreateTokenUsingPOST("token-user", "softToken", new TokenCreateParms { AdditionalProperties = { ["name"] = "phone" } }).AdditionalProperties);
            Assert.Equal("phone", (string)_fixture.StandIn.Stored("users/token-user/tokens/softToken/" + id)["name"]);

            // The modify and read calls address the token by id alone, without user or type, and
            // the GET has to see the new name.
            api.ModifyTokenUsingPUT(id, new TokenParms { AdditionalProperties = { ["name"] = "tablet" } });

            Assert.Equal("tablet", api.GetTokenUsingGET(id).AdditionalProperties["name"].ToString());
        }

        [Fact]
        public void FIDOTokensApiUpdatesReadsAndDeletesAToken()
        {
            var api = new FIDOTokensApi(_fixture.NewConfiguration());
            // Nothing creates fido-1 first, so the GET finding it shows the PUT alone stores the
            // record.
            api.UpdateFIDOTokenUsingPUT("fido-1", new FIDOTokenParms { AdditionalProperties = { ["name"] = "key" } });
            Assert.Equal("key", api.GetFIDOTokenUsingGET("fido-1").AdditionalProperties["name"].ToString());

            api.DeleteFIDOTokenUsingDELETE("fido-1");

            // Once deleted, the same read has to fail with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetFIDOTokenUsingGET("fido-1")).ErrorCode);
        }

        [Fact]
        public void FaceApiListsTheFacesCreatedForAUser()
        {
            var api = new FaceApi(_fixture.NewConfiguration());
            var face = api.CreateFaceUsingPOST("face-user", new FaceCreateParms { AdditionalProperties = { ["name"] = "front" } });

            var faces = api.GetFacesUsingGET("face-user");

            // Assert.Single needs the user's list to hold exactly one face, and that face's id has
            // to match the one just created, so a second face for face-user would fail the test.
            Assert.Equal(StandInFixture.Id(face.AdditionalProperties), StandInFixture.Id(Assert.Single(faces).AdditionalProperties));
        }

        [Fact]
        public void KBAApiStoresReadsAndDeletesTheUsersQuestions()
        {
            var api = new KBAApi(_fixture.NewConfiguration());
            api.UpdateKnowledgeBasedAuthenticatorUsingPUT("kba-user", new KnowledgeBasedAuthenticator { AdditionalProperties = { ["userQuestions"] = "q" } });
            Assert.Equal("q", api.GetUserKbaUsingGET("kba-user").AdditionalProperties["userQuestions"].ToString());

            api.DeleteUserKbaUsingDELETE("kba-user");

            // Deleting the KBA clears the record at users/kba-user/kba, so Stored returns null.
            Assert.Null(_fixture.StandIn.Stored("users/kba-user/kba"));
        }

        [Fact]
        public void MachineAuthApiRegistersListsAndDeletesAMachine()
        {
            var api = new MachineAuthApi(_fixture.NewConfiguration());
            var id = StandInFixture.Id(api.CreateMachineAuthenticatorUsingPOST("machine-user", new MachineAuthenticatorRegistration { AdditionalProperties = { ["label"] = "laptop" } }).AdditionalProperties);
            // The list for machine-user has to hold only the machine registered above, with its
            // label intact.
            Assert.Equal("laptop", Assert.Single(api.ListMachineAuthenticatorsUsingGET("machine-user")).AdditionalProperties["label"].ToString());

            api.DeleteMachineAuthenticatorUsingDELETE("machine-user", id);

            // The delete takes both the user and the id, and the stored record under
            // users/machine-user/machines/{id} has to be gone afterwards.
            Assert.Null(_fixture.StandIn.Stored("users/machine-user/machines/" + id));
        }

        [Fact]
        public void MagicLinkApiCreatesAndReadsTheUsersLink()
        {
            var api = new MagicLinkApi(_fixture.NewConfiguration());
            // expiresInMinutes is sent as the number 5, and ToString gives "5" both in the create
            // response and in the later GET.
            var response = api.CreateMagicLinkUsingPUT("link-user", new MagicLinkCreateParms { AdditionalProperties = { ["expiresInMinutes"] = 5 } });

            Assert.Equal("5", response.AdditionalProperties["expiresInMinutes"].ToString());
            Assert.Equal("5", api.GetMagicLinkUsingGET("link-user").AdditionalProperties["expiresInMinutes"].ToString());
        }

        [Fact]
        public void TempAccessCodesApiCreatesThenDeletesTheUsersCode()
        {
            var api = new TempAccessCodesApi(_fixture.NewConfiguration());
            // The WithHttpInfo variants expose the status codes: 204 No Content for the create and
            // 200 OK for the read.
            Assert.Equal(HttpStatusCode.NoContent, api.CreateTempAccessCodeUsingPOSTWithHttpInfo("code-user").StatusCode);
            Assert.Equal(HttpStatusCode.OK, api.GetTempAccessCodeUsingGETWithHttpInfo("code-user").StatusCode);

            api.DeleteTempAccessCodeUsingDELETE("code-user");

            // After the delete the code can no longer be read and the client raises 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetTempAccessCodeUsingGET("code-user")).ErrorCode);
        }

        [Fact]
        public void AuthenticationSelfAdminApiSetsAndGetsTheUsersValues()
        {
            var api = new AuthenticationSelfAdminApi(_fixture.NewConfiguration());

            // The self-service calls take no user argument, and the one value sent has to come
            // back as the only entry of the GET.
            api.SelfSetUserValuesUsingPOST(new List<UserClientValue> { new UserClientValue { AdditionalProperties = { ["name"] = "theme" } } });

            Assert.Equal("theme", Assert.Single(api.SelfGetUserValuesUsingGET()).AdditionalProperties["name"].ToString());
        }
    }
}
