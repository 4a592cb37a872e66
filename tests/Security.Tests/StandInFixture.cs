/*
 * Shares one StandIn across every test class marked with the "StandIn" collection, through xUnit's
 * collection fixture, so it is built once for those classes and disposed after they finish. Tests
 * get client configurations aimed at its base path from NewConfiguration.
 */
using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using ServiceStandIn;
using Xunit;

namespace Security.Tests
{
    public class StandInFixture : IDisposable
    {
        public StandInFixture()
        {
            StandIn = new StandIn();
        }

        public StandIn StandIn { get; }

        public string BasePath => StandIn.BasePath;

        public Configuration NewConfiguration()
        {
            return new Configuration { BasePath = BasePath, ApiKey = { ["Authorization"] = "test-key" } };
        }

        /// <summary>
        /// Reads the "id" entry from a response's loose property bag; a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        public static string Id(IDictionary<string, object> properties)
        {
            return properties["id"].ToString();
        }

        public void Dispose()
        {
            StandIn.Dispose();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
