/*
 * Builds an HTTP request from a path template and RequestOptions, sends it through one HttpClient,
 * and wraps the reply in an ApiResponse. The blocking methods wait on the same async path as the
 * Task methods, so both behave alike. Before each send, ConfigureHandler copies the first call's
 * proxy, certificate and credential settings onto the shared handler, once for the object's
 * lifetime. A send that gets no response, or runs out of time, becomes status 0 with the reason in
 * ErrorText. A cancellation by the caller is still thrown. Bodies are written and read as JSON
 * with SerializerSettings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Sends the API calls over HTTP: fills the path template, adds the query string and the
    /// headers, sends the body as JSON and reads the response's body as JSON.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient, IDisposable
    {
        /// <summary>
        /// Trailing slashes are trimmed when the path is appended, and null counts as empty.
        /// </summary>
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;
        private readonly bool _disposeClient;
        /// <summary>
        /// Null when the caller passes a client without its handler; ConfigureHandler then does
        /// nothing.
        /// </summary>
        private readonly HttpClientHandler _handler;
        /// <summary>
        /// Read and set only under the lock on _handler; it becomes true on the first call even
        /// when that call has no configuration.
        /// </summary>
        private bool _handlerConfigured;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class with an HttpClient of
        /// its own, which Dispose releases.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
            _handler = new HttpClientHandler();
            // The per-call timeout in ExecAsync takes the client's place; a finite client timeout
            // would also cut off calls configured to run longer.
            _httpClient = new HttpClient(_handler) { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
            // Only this constructor sets the flag, so Dispose never disposes a client the caller
            // passed in.
            _disposeClient = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class with the caller's
        /// HttpClient, which stays the caller's to dispose.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The HttpClientHandler behind the client, if any; the client already uses it.</param>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            _httpClient = client ?? throw new ArgumentNullException("client");
            _baseUrl = basePath;
            _handler = handler;
        }

        /// <summary>
        /// Releases the HttpClient when this object created it.
        /// </summary>
        public void Dispose()
        {
            if (_disposeClient)
            {
                _httpClient.Dispose();
            }
        }

        /// <summary>
        /// The settings used to read and write JSON bodies.
        /// </summary>
        public JsonSerializerSettings SerializerSettings { get; set; } = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        };

        /// <summary>
        /// Runs before every send, but only the first call reaches the handler. A null
        /// configuration on that call still uses up the one chance, so later calls' proxy,
        /// certificate and credential settings are ignored.
        /// </summary>
        private void ConfigureHandler(IReadableConfiguration configuration)
        {
            if (_handler == null)
                return;
            lock (_handler)
            {
                // A handler can't change after its first request, so the first call's settings stay.
                if (_handlerConfigured)
                    return;
                _handlerConfigured = true;
                if (configuration == null)
                    return;
                if (configuration.Proxy != null)
                {
                    _handler.Proxy = configuration.Proxy;
                    _handler.UseProxy = true;
                }
                if (configuration.ClientCertificates != null)
                    _handler.ClientCertificates.AddRange(configuration.ClientCertificates);
                if (configuration.RemoteCertificateValidationCallback != null)
                    _handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                        configuration.RemoteCertificateValidationCallback(request, certificate, chain, errors);
                // The or-assignment can only turn default credentials on; false leaves the handler
                // as it was.
                _handler.UseDefaultCredentials |= configuration.UseDefaultCredentials;
            }
        }

        /// <summary>
        /// Builds the request in this order: path values, base URL, query, JSON body, configured
        /// headers, then the option headers, which win over the configured ones.
        /// </summary>
        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            foreach (var parameter in options.PathParameters)
            {
                // For example, "/users/{id}" with id "a b" becomes "/users/a%20b". A null value
                // gives an empty segment, and a placeholder with no parameter stays in the path as
                // written.
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value ?? ""));
            }
            var url = new StringBuilder((_baseUrl ?? "").TrimEnd('/')).Append(path);
            // The first pair takes '?' and every later pair takes '&'. A key with two values
            // repeats, as in ?tag=a&tag=b, and a key with no values adds nothing.
            var separator = '?';
            foreach (var parameter in options.QueryParameters)
            {
                foreach (var value in parameter.Value)
                {
                    url.Append(separator).Append(Uri.EscapeDataString(parameter.Key)).Append('=').Append(Uri.EscapeDataString(value ?? ""));
                    separator = '&';
                }
            }

            var request = new HttpRequestMessage(method, url.ToString());
            if (options.Data != null)
            {
                var body = JsonConvert.SerializeObject(options.Data, SerializerSettings);
                request.Content = new StringContent(body, Encoding.UTF8);
                // Replaces StringContent's text/plain type; the body bytes stay UTF-8.
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            }
            if (configuration != null)
            {
                foreach (var header in configuration.DefaultHeaders)
                {
                    // The result of TryAddWithoutValidation is dropped, so a header this
                    // collection refuses is skipped silently.
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
                if (!string.IsNullOrEmpty(configuration.UserAgent))
                {
                    request.Headers.TryAddWithoutValidation("User-Agent", configuration.UserAgent);
                }
            }
            foreach (var header in options.HeaderParameters)
            {
                // Content-Type belongs to the content, not the request headers. The last value
                // wins, and it is dropped when there is no body.
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    if (request.Content != null)
                        request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(header.Value.Last());
                    continue;
                }
                // Removing first makes an option header replace a configured header of the same
                // name instead of adding a second value.
                request.Headers.Remove(header.Key);
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            return request;
        }

        /// <summary>
        /// Returns a response for every HTTP status, including errors. Turning a status into an
        /// exception is left to the caller, for example through
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            ConfigureHandler(configuration);
            using (var request = NewRequest(method, path, options, configuration))
            using (var timeout = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
            {
                // Either the caller's token or the timer cancels the send. Without a configuration
                // the limit is 100 seconds.
                timeout.CancelAfter(configuration?.Timeout ?? TimeSpan.FromSeconds(100));
                HttpResponseMessage response;
                try
                {
                    // When the timer fires, the cancellation arrives while the caller's token is
                    // not cancelled, so the filter below turns it into status 0. When the caller
                    // cancels, the exception propagates, and so does any exception type the filter
                    // does not name.
                    response = await _httpClient.SendAsync(request, timeout.Token).ConfigureAwait(false);
                }
                catch (Exception e) when (e is HttpRequestException || (e is OperationCanceledException && !cancellationToken.IsCancellationRequested))
                {
                    // No response came: status 0, and the reason as ErrorText.
                    return new ApiResponse<T>(0, new Multimap<string, string>(), default(T), null) { ErrorText = e.Message };
                }
                using (response)
                {
                    // Reading uses the caller's token, not the linked one, so the timeout covers
                    // only the send, not the reading of the body.
                    var rawContent = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                    // Response and content headers share one case-insensitive map, so
                    // "content-type" finds "Content-Type".
                    var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (var header in response.Headers.Concat(response.Content.Headers))
                    {
                        foreach (var value in header.Value)
                            headers.Add(header.Key, value);
                    }
                    // The body is read as T whatever the status, so an error body that parses as T
                    // still fills Data. ErrorText holds the reason phrase even on success.
                    return new ApiResponse<T>(response.StatusCode, headers, Deserialize<T>(rawContent), rawContent)
                    {
                        ErrorText = response.ReasonPhrase
                    };
                }
            }
        }

        /// <summary>
        /// Null or empty bodies give default(T). A body that parses as JSON gives T, so for T
        /// string a JSON "\"abc\"" gives abc. A string body that fails to parse comes back raw, and
        /// any other T that fails gives default(T).
        /// </summary>
        private T Deserialize<T>(string rawContent)
        {
            if (string.IsNullOrEmpty(rawContent))
                return default(T);
            try
            {
                return JsonConvert.DeserializeObject<T>(rawContent, SerializerSettings);
            }
            catch (JsonException)
            {
                // A body that is not T, such as an error page, leaves Data at its default.
                return typeof(T) == typeof(string) ? (T)(object)rawContent : default(T);
            }
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            ExecAsync<T>(HttpMethod.Get, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            ExecAsync<T>(HttpMethod.Post, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            ExecAsync<T>(HttpMethod.Put, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            ExecAsync<T>(HttpMethod.Delete, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Get, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Post, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Put, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Delete, path, options, configuration, cancellationToken);
    }
}
