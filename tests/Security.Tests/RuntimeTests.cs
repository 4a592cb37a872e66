/*
 * Tests the client runtime itself rather than stored records: Configuration merging and key
 * prefixes, ClientUtils formatting and header choice, the default exception factory, and how
 * ApiClient and an API object build requests. Two tests capture outgoing requests with
 * RecordingHandler, which records the request and its body and returns a fixed response. Another
 * runs a one-connection HTTP responder on a loopback TcpListener that acts as a proxy. One test
 * replaces GlobalConfiguration.Instance and restores it in finally, so a failing assertion still
 * leaves the global as it was.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.api;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// None of these tests use the fixture, but being in the StandIn collection keeps the class
    /// from running in parallel with the fixture-based classes while GlobalConfiguration.Instance
    /// is replaced.
    /// </summary>
    [Collection("StandIn")]
    public class RuntimeTests
    {
        [Fact]
        public void MergeConfigurationsLetsTheSecondOverrideAndCopiesTheDictionaries()
        {
            var first = new Configuration { BasePath = "http://first.test", UserAgent = "first" };
            first.ApiKey["Authorization"] = "k1";
            first.ApiKey["Other"] = "o1";
            first.DefaultHeaders["X-A"] = "a1";
            var second = new Configuration { UserAgent = "second" };
            second.ApiKey["Authorization"] = "k2";
            second.DefaultHeaders["X-B"] = "b2";

            // A value set on second wins (UserAgent, the Authorization key), a value left unset on
            // second keeps first's (BasePath), and the dictionaries take keys from both, so ApiKey
            // becomes Authorization=k2 and Other=o1.
            var merged = Configuration.MergeConfigurations(first, second);

            Assert.Equal("http://first.test", merged.BasePath);
            Assert.Equal("second", merged.UserAgent);
            Assert.Equal(new Dictionary<string, string> { ["Authorization"] = "k2", ["Other"] = "o1" }, merged.ApiKey);
            Assert.Equal(new Dictionary<string, string> { ["X-A"] = "a1", ["X-B"] = "b2" }, merged.DefaultHeaders);

            // Writing to the merged dictionaries leaves both inputs unchanged, which shows the
            // merge builds new dictionaries instead of sharing them.
            merged.ApiKey["Authorization"] = "changed";
            merged.DefaultHeaders["X-C"] = "c";
            Assert.Equal("k1", first.ApiKey["Authorization"]);
            Assert.Equal("k2", second.ApiKey["Authorization"]);
            Assert.False(first.DefaultHeaders.ContainsKey("X-C"));
            Assert.False(second.DefaultHeaders.ContainsKey("X-C"));

            // Once second has its own BasePath, that value overrides first's too.
            second.BasePath = "http://second.test";
            Assert.Equal("http://second.test", Configuration.MergeConfigurations(first, second).BasePath);
        }

        [Fact]
        public void GetApiKeyWithPrefixPutsThePrefixBeforeTheKey()
        {
            var configuration = new Configuration();
            configuration.ApiKey["Authorization"] = "key";
            configuration.ApiKeyPrefix["Authorization"] = "Bearer";
            configuration.ApiKey["Plain"] = "plain";

            // A prefix is joined to the key with a single space, a key with no prefix comes back
            // alone, and an unknown name gives null instead of throwing.
            Assert.Equal("Bearer key", configuration.GetApiKeyWithPrefix("Authorization"));
            Assert.Equal("plain", configuration.GetApiKeyWithPrefix("Plain"));
            Assert.Null(configuration.GetApiKeyWithPrefix("Missing"));
        }

        [Fact]
        public void ParameterToStringWritesDatesBooleansEnumsAndLists()
        {
            // A UTC DateTime is written in ISO 8601 form with seven fractional digits and a
            // trailing Z.
            Assert.Equal("2024-05-06T07:08:09.0000000Z", ClientUtils.ParameterToString(new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc)));
            Assert.Equal("true", ClientUtils.ParameterToString(true));
            // An enum is written as its wire value SITE_ADMINISTRATOR, not as the C# member name
            // SITEADMINISTRATOR.
            Assert.Equal("SITE_ADMINISTRATOR", ClientUtils.ParameterToString(Role.RoleTypeEnum.SITEADMINISTRATOR));
            // Each list item is formatted on its own and the items are joined with commas, with
            // booleans in lower case.
            Assert.Equal("1,b,false", ClientUtils.ParameterToString(new List<object> { 1, "b", false }));
        }

        [Fact]
        public void HeaderSelectionPrefersJson()
        {
            // A JSON media type is chosen over an earlier non-JSON one, including a +json suffixed
            // type, and an empty array gives null.
            Assert.Equal("application/json", ClientUtils.SelectHeaderAccept(new[] { "text/plain", "application/json" }));
            Assert.Equal("application/merge-patch+json", ClientUtils.SelectHeaderContentType(new[] { "text/plain", "application/merge-patch+json" }));
            Assert.Null(ClientUtils.SelectHeaderAccept(new string[0]));
            Assert.Null(ClientUtils.SelectHeaderContentType(new string[0]));
        }

        [Fact]
        public void DefaultExceptionFactoryTurnsFailedResponsesIntoApiExceptions()
        {
            var notFound = new ApiResponse<object>(HttpStatusCode.NotFound, new Multimap<string, string>(), null, "{\"error\":\"gone\"}");
            // A 404 becomes an ApiException whose ErrorCode is the numeric status, whose
            // ErrorContent is the raw body and whose Message names the calling method.
            var error = Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("GetThing", notFound));
            Assert.Equal(404, error.ErrorCode);
            Assert.Equal("{\"error\":\"gone\"}", error.ErrorContent);
            Assert.Contains("GetThing", error.Message);

            var ok = new ApiResponse<object>(HttpStatusCode.OK, new Multimap<string, string>(), null, "{}");
            // A success status gives null, meaning there is nothing to throw.
            Assert.Null(Configuration.DefaultExceptionFactory("GetThing", ok));

            // A status of 0 with ErrorText set is the case where no HTTP response arrived, and
            // ErrorText then becomes the exception's ErrorContent.
            var noResponse = new ApiResponse<object>(0, new Multimap<string, string>(), null, null) { ErrorText = "connection refused" };
            var failed = Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("GetThing", noResponse));
            Assert.Equal(0, failed.ErrorCode);
            Assert.Equal("connection refused", failed.ErrorContent);
        }

        [Fact]
        public void ApiClientBuildsTheRequestAndReadsTheResponse()
        {
            var answer = new HttpResponseMessage(HttpStatusCode.Created)
            {
                Content = new StringContent("{\"id\":\"7\",\"name\":\"x\"}", Encoding.UTF8, "application/json")
            };
            answer.Headers.Add("X-Trace", "r1");
            var handler = new RecordingHandler(answer);
            using (var http = new HttpClient(handler))
            {
                // The client sends through the given HttpClient, so RecordingHandler sees the
                // request and returns the prepared answer.
                var client = new ApiClient(http, "http://host.test", null);
                var options = new RequestOptions { Data = new Dictionary<string, string> { ["name"] = "x" } };
                // The path value is escaped as one segment, with the space becoming %20 and the
                // slash %2F, which gives things/a%20b%2Fc.
                options.PathParameters["id"] = "a b/c";
                // A repeated query name is sent once per value, and the & inside a value is
                // escaped to %26.
                options.QueryParameters.Add("tag", "x&y");
                options.QueryParameters.Add("tag", "z");
                // A Content-Type given as a header parameter ends up on the content headers, while
                // Authorization stays on the request headers.
                options.HeaderParameters.Add("Content-Type", "application/json");
                options.HeaderParameters.Add("Authorization", "Bearer k");

                var response = client.Post<Dictionary<string, string>>("/api/web/v1/things/{id}", options, new Configuration());

                Assert.Equal(HttpMethod.Post, handler.Request.Method);
                Assert.Equal("http://host.test/api/web/v1/things/a%20b%2Fc?tag=x%26y&tag=z", handler.Request.RequestUri.OriginalString);
                Assert.Equal("application/json", handler.Request.Content.Headers.ContentType.MediaType);
                Assert.Equal("Bearer k", handler.Request.Headers.GetValues("Authorization").Single());
                Assert.Equal("{\"name\":\"x\"}", handler.Body);

                Assert.Equal(HttpStatusCode.Created, response.StatusCode);
                // The response header is looked up as x-trace although it was sent as X-Trace, so
                // header names are matched in lower case.
                Assert.Equal(new[] { "r1" }, response.Headers["x-trace"]);
                Assert.Equal("7", response.Data["id"]);
                Assert.Equal("{\"id\":\"7\",\"name\":\"x\"}", response.RawContent);
            }
        }

        [Fact]
        public void ApiObjectMergesTheGlobalConfigurationWithItsOwn()
        {
            var global = GlobalConfiguration.Instance;
            // Replacing the global instance decides what RolesApi merges in, and finally puts the
            // saved instance back.
            GlobalConfiguration.Instance = new GlobalConfiguration { BasePath = "http://global.test" };
            GlobalConfiguration.Instance.ApiKey["Authorization"] = "k";
            GlobalConfiguration.Instance.ApiKeyPrefix["Authorization"] = "Bearer";
            GlobalConfiguration.Instance.DefaultHeaders["X-Tenant"] = "global";
            try
            {
                var handler = new RecordingHandler(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent("{\"name\":\"admin\",\"roleType\":\"SITE_ADMINISTRATOR\"}") });
                var local = new Configuration();
                local.DefaultHeaders["X-Tenant"] = "local";
                // When the two are merged, the local X-Tenant overrides the global one, while
                // BasePath and the prefixed key come from the global.
                var api = new RolesApi(new HttpClient(handler), local);

                Assert.Equal("admin", api.GetSiteRoleUsingGET("r 1").Name);
                // The id "r 1" is escaped to r%201 in the path.
                Assert.Equal("http://global.test/api/web/v1/roles/r%201", handler.Request.RequestUri.OriginalString);
                Assert.Equal("Bearer k", handler.Request.Headers.GetValues("Authorization").Single());
                Assert.Equal("local", handler.Request.Headers.GetValues("X-Tenant").Single());
            }
            finally
            {
                GlobalConfiguration.Instance = global;
            }
        }

        [Fact]
        public async Task ApiObjectSendsItsCallsThroughTheConfiguredProxy()
        {
            // Port 0 lets the OS choose a free port, which is read back from LocalEndpoint for the
            // proxy address.
            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            try
            {
                // The task accepts one connection, keeps the request line, skips the headers up to
                // the blank line, writes a fixed 200 answer and returns the request line for the
                // assertion.
                var seen = Task.Run(async () =>
                {
                    using (var connection = await proxy.AcceptTcpClientAsync())
                    using (var stream = connection.GetStream())
                    {
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        var requestLine = await reader.ReadLineAsync();
                        while (!string.IsNullOrEmpty(await reader.ReadLineAsync())) { }
                        var body = "{\"name\":\"proxied\",\"roleType\":\"SITE_ADMINISTRATOR\"}";
                        // The body is ASCII, so its string length equals its byte count for
                        // Content-Length, and Connection: close ends the exchange after this one
                        // answer.
                        var answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n" + body);
                        await stream.WriteAsync(answer, 0, answer.Length);
                        return requestLine;
                    }
                });
                var configuration = new Configuration
                {
                    BasePath = "http://service.invalid",
                    Proxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port)
                };
                configuration.ApiKey["Authorization"] = "k";

                Assert.Equal("proxied", new RolesApi(configuration).GetSiteRoleUsingGET("r1").Name);
                // A request sent to an HTTP proxy carries the absolute URI in its request line, so
                // the full service address seen here shows the call went through the proxy.
                Assert.Equal("GET http://service.invalid/api/web/v1/roles/r1 HTTP/1.1", await seen);
            }
            finally
            {
                proxy.Stop();
            }
        }

        /// <summary>
        /// Keeps the latest request and its body text, and returns the same prepared response for
        /// every call.
        /// </summary>
        private class RecordingHandler : HttpMessageHandler
        {
            private readonly HttpResponseMessage _response;

            public RecordingHandler(HttpResponseMessage response)
            {
                _response = response;
            }

            public HttpRequestMessage Request { get; private set; }

            public string Body { get; private set; }

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                Request = request;
                // The body is read while the request is being handled, and a request without
                // content records a null Body.
                Body = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
                return _response;
            }
        }
    }
}
