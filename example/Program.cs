// Usage: dotnet run --project example -- BASEPATH APIKEY
using System;
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly two arguments, the base path and then the API key, are required; any other
            // count prints usage and exits with 2, which keeps it apart from 1 for a failed call
            // and 0 for success.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- BASEPATH APIKEY");
                return 2;
            }
            var configuration = new Configuration { BasePath = args[0] };
            configuration.ApiKey["Authorization"] = args[1];

            using (var organizations = new OrganizationsApi(configuration))
            {
                try
                {
                    // The model classes have no typed members, so every field is set and read by
                    // its JSON name through AdditionalProperties.
                    var parms = new OrganizationParms();
                    parms.AdditionalProperties["name"] = "Example Organization";
                    var created = organizations.CreateOrganizationUsingPOST(parms);
                    var id = created.AdditionalProperties["id"].ToString();
                    Console.WriteLine("created organization " + id);

                    // The id returned by the create call is used to read the same organization
                    // back.
                    var organization = organizations.GetOrganizationUsingGET(id);
                    Console.WriteLine("read back: " + organization.AdditionalProperties["name"]);

                    var page = organizations.OrganizationsPagedUsingPOST(new SearchParms());
                    Console.WriteLine("organizations: " + page.AdditionalProperties["results"]);
                }
                catch (ApiException e)
                {
                    // A failure in any of the three calls lands here and ends the run with exit
                    // code 1, even if the organization was already created.
                    Console.Error.WriteLine("call failed: " + e.ErrorCode + " " + e.Message);
                    return 1;
                }
            }
            return 0;
        }
    }
}
