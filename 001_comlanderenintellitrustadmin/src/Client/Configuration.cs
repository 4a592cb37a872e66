using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Settings of an API object: base path, API keys, headers and connection settings.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// The format of dates in parameters when none is set: ISO 8601.
        /// </summary>
        public const string ISO8601_DATETIME_FORMAT = "o";

        private string _dateTimeFormat;
        private TimeSpan? _timeout;
        private IDictionary<string, string> _apiKey = new Dictionary<string, string>();
        private IDictionary<string, string> _apiKeyPrefix = new Dictionary<string, string>();
        private IDictionary<string, string> _defaultHeaders = new Dictionary<string, string>();

        /// <summary>
        /// Turns a response into an ApiException: a status of 400 or more, or 0 when no response came.
        /// Other responses give null.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.RawContent), response.RawContent, response.Headers);
            }
            if (status == 0)
            {
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.ErrorText), response.ErrorText);
            }
            return null;
        };

        /// <summary>
        /// Gets or sets the base path, e.g. https://host.example/ without the /api/web part.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the access token.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the API keys by identifier, e.g. "Authorization".
        /// </summary>
        public virtual IDictionary<string, string> ApiKey
        {
            get { return _apiKey; }
            set { _apiKey = value ?? throw new ArgumentNullException("ApiKey"); }
        }

        /// <summary>
        /// Gets or sets the prefix of each API key, e.g. "Bearer".
        /// </summary>
        public virtual IDictionary<string, string> ApiKeyPrefix
        {
            get { return _apiKeyPrefix; }
            set { _apiKeyPrefix = value ?? throw new ArgumentNullException("ApiKeyPrefix"); }
        }

        /// <summary>
        /// Gets or sets the format of dates in parameters; ISO 8601 when not set.
        /// </summary>
        public virtual string DateTimeFormat
        {
            get { return string.IsNullOrEmpty(_dateTimeFormat) ? ISO8601_DATETIME_FORMAT : _dateTimeFormat; }
            set { _dateTimeFormat = value; }
        }

        /// <summary>
        /// Gets or sets the headers sent with every request.
        /// </summary>
        [Obsolete("Use DefaultHeaders instead.")]
        public virtual IDictionary<string, string> DefaultHeader
        {
            get { return DefaultHeaders; }
            set { DefaultHeaders = value; }
        }

        /// <summary>
        /// Gets or sets the headers sent with every request.
        /// </summary>
        public virtual IDictionary<string, string> DefaultHeaders
        {
            get { return _defaultHeaders; }
            set { _defaultHeaders = value ?? throw new ArgumentNullException("DefaultHeaders"); }
        }

        /// <summary>
        /// Gets or sets the temp folder path.
        /// </summary>
        public virtual string TempFolderPath { get; set; }

        /// <summary>
        /// Gets or sets the time a request may take; 100 seconds when not set.
        /// </summary>
        public virtual TimeSpan Timeout
        {
            get { return _timeout ?? TimeSpan.FromSeconds(100); }
            set { _timeout = value; }
        }

        /// <summary>
        /// Gets or sets the proxy.
        /// </summary>
        public virtual WebProxy Proxy { get; set; }

        /// <summary>
        /// Gets or sets the User-Agent header.
        /// </summary>
        public virtual string UserAgent { get; set; }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets or sets whether the default credentials are used.
        /// </summary>
        public virtual bool UseDefaultCredentials { get; set; }

        /// <summary>
        /// Gets or sets the servers of each operation.
        /// </summary>
        public virtual IReadOnlyDictionary<string, List<IReadOnlyDictionary<string, object>>> OperationServers { get; set; } = new Dictionary<string, List<IReadOnlyDictionary<string, object>>>();

        /// <summary>
        /// Gets or sets the client certificates.
        /// </summary>
        public virtual X509CertificateCollection ClientCertificates { get; set; }

        /// <summary>
        /// Gets or sets the callback that checks the server's certificate.
        /// </summary>
        public virtual RemoteCertificateValidationCallback RemoteCertificateValidationCallback { get; set; }

        /// <summary>
        /// Gets the API key with its prefix: "prefix key", or the key alone when no prefix is set.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>The key, or null when none is set.</returns>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            if (!ApiKey.TryGetValue(apiKeyIdentifier, out var apiKeyValue))
            {
                return null;
            }
            if (ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out var apiKeyPrefix) && !string.IsNullOrEmpty(apiKeyPrefix))
            {
                return apiKeyPrefix + " " + apiKeyValue;
            }
            return apiKeyValue;
        }

        /// <summary>
        /// Gets the url of the operation's server at the index.
        /// </summary>
        /// <param name="operation">Operation.</param>
        /// <param name="index">index.</param>
        /// <returns>The url, or null when the operation has no server there.</returns>
        public string GetOperationServerUrl(string operation, int index)
        {
            if (OperationServers != null && OperationServers.TryGetValue(operation, out var servers) && index >= 0 && index < servers.Count
                && servers[index].TryGetValue("url", out var url))
            {
                return url as string;
            }
            return null;
        }

        /// <summary>
        /// Merges two configurations into a new one: what the second sets overrides the first, and
        /// the dictionaries are merged into copies.
        /// </summary>
        /// <param name="first">The first configuration, e.g. GlobalConfiguration.Instance.</param>
        /// <param name="second">The second configuration, e.g. the API object's own.</param>
        /// <returns>The merged configuration.</returns>
        public static Configuration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            var apiKey = first.ApiKey.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            var apiKeyPrefix = first.ApiKeyPrefix.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            var defaultHeaders = first.DefaultHeaders.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            foreach (var kvp in second.ApiKey) apiKey[kvp.Key] = kvp.Value;
            foreach (var kvp in second.ApiKeyPrefix) apiKeyPrefix[kvp.Key] = kvp.Value;
            foreach (var kvp in second.DefaultHeaders) defaultHeaders[kvp.Key] = kvp.Value;

            var config = new Configuration
            {
                ApiKey = apiKey,
                ApiKeyPrefix = apiKeyPrefix,
                DefaultHeaders = defaultHeaders,
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
                DateTimeFormat = SetDateTimeFormat(second) ?? SetDateTimeFormat(first),
                TempFolderPath = second.TempFolderPath ?? first.TempFolderPath,
                Proxy = second.Proxy ?? first.Proxy,
                UserAgent = second.UserAgent ?? first.UserAgent,
                Username = second.Username ?? first.Username,
                Password = second.Password ?? first.Password,
                UseDefaultCredentials = second.UseDefaultCredentials || first.UseDefaultCredentials,
                OperationServers = second.OperationServers?.Count > 0 ? second.OperationServers : first.OperationServers,
                ClientCertificates = second.ClientCertificates ?? first.ClientCertificates,
                RemoteCertificateValidationCallback = second.RemoteCertificateValidationCallback ?? first.RemoteCertificateValidationCallback,
            };
            config._timeout = SetTimeout(second) ?? SetTimeout(first);
            return config;
        }

        // What a configuration sets itself, null where it leaves the default.
        private static string SetDateTimeFormat(IReadableConfiguration configuration) =>
            configuration is Configuration c ? c._dateTimeFormat : configuration.DateTimeFormat;

        private static TimeSpan? SetTimeout(IReadableConfiguration configuration) =>
            configuration is Configuration c ? c._timeout : configuration.Timeout;
    }
}
