/*
 * Round-trips a Role through Newtonsoft.Json with the serializer settings an ApiClient exposes.
 * Named members, enum wire values such as ACCOUNT_MANAGER and OWN, and an unknown member gathered
 * into AdditionalProperties must all survive both reading and writing.
 */
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Security.Tests
{
    public class ModelTests
    {
        [Fact]
        public void RoleRoundTripsItsMembersEnumValuesAndUnknownMembers()
        {
            JsonSerializerSettings settings;
            // The settings are taken from a short-lived client, and only the settings object is
            // used after the client is disposed.
            using (var client = new ApiClient("http://host.test"))
            {
                settings = client.SerializerSettings;
            }
            // color is not a Role member, so on reading it has to go into AdditionalProperties and
            // on writing come back out as a top-level field.
            var json = "{\"id\":\"r1\",\"name\":\"Auditors\",\"roleType\":\"ACCOUNT_MANAGER\",\"groupManagement\":\"OWN\",\"color\":\"blue\"}";

            var role = JsonConvert.DeserializeObject<Role>(json, settings);

            Assert.Equal("r1", role.Id);
            Assert.Equal("Auditors", role.Name);
            Assert.Equal(Role.RoleTypeEnum.ACCOUNTMANAGER, role.RoleType);
            Assert.Equal(Role.GroupManagementEnum.OWN, role.GroupManagement);
            Assert.Equal("blue", role.AdditionalProperties["color"].ToString());

            // The output is parsed again so that fields can be checked by name, whatever order the
            // serializer writes them in.
            var written = JObject.Parse(JsonConvert.SerializeObject(role, settings));
            Assert.Equal("Auditors", (string)written["name"]);
            Assert.Equal("ACCOUNT_MANAGER", (string)written["roleType"]);
            Assert.Equal("OWN", (string)written["groupManagement"]);
            Assert.Equal("blue", (string)written["color"]);
        }
    }
}
