using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System;
using System.Net.Security;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the access token.
        /// </summary>
        /// <value>Access token.</value>
        string AccessToken { get; }

        /// <summary>
        /// Gets the API key.
        /// </summary>
        /// <value>API key.</value>
        IDictionary<string, string> ApiKey { get; }

        /// <summary>
        /// Gets the API prefix.
        /// </summary>
        /// <value>API prefix.</value>
        IDictionary<string, string> ApiKeyPrefix { get; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <value>Base path.</value>
        string BasePath { get; }

        /// <summary>
        /// Gets the date time format.
        /// </summary>
        /// <value>Date time foramt.</value>
        string DateTimeFormat { get; }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <value>Default header.</value>
        [Obsolete("Use DefaultHeaders instead.")]
        IDictionary<string, string> DefaultHeader { get; }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <value>Default header.</value>
        IDictionary<string, string> DefaultHeaders { get; }

        /// <summary>
        /// Gets the temp folder path.
        /// </summary>
        /// <value>Temp folder path.</value>
        string TempFolderPath { get; }

        /// <summary>
        /// Gets the HTTP connection timeout.
        /// </summary>
        /// <value>HTTP connection timeout.</value>
        TimeSpan Timeout { get; }

        /// <summary>
        /// Gets the proxy.
        /// </summary>
        /// <value>Proxy.</value>
        WebProxy Proxy { get; }

        /// <summary>
        /// Gets the user agent.
        /// </summary>
        /// <value>User agent.</value>
        string UserAgent { get; }

        /// <summary>
        /// Gets the username.
        /// </summary>
        /// <value>Username.</value>
        string Username { get; }

        /// <summary>
        /// Gets the password.
        /// </summary>
        /// <value>Password.</value>
        string Password { get; }

        /// <summary>
        /// Gets a value indicating whether use default credentials.
        /// </summary>
        /// <value><c>true</c> if default credentials are to be used; otherwise, <c>false</c>.</value>
        bool UseDefaultCredentials { get; }

        /// <summary>
        /// Gets the configured servers.
        /// </summary>
        /// <value>The operation server.</value>
        IReadOnlyDictionary<string, List<IReadOnlyDictionary<string, object>>> OperationServers { get; }

        /// <summary>
        /// Gets the configured apiKey given an API Key identifier
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>API key with the provided identifier.</returns>
        string GetApiKeyWithPrefix(string apiKeyIdentifier);

        /// <summary>
        /// Gets the Operation server url at the provided index and with the given variables applied
        /// </summary>
        /// <param name="operation">Operation.</param>
        /// <param name="index">index.</param>
        /// <returns>Operation server url</returns>
        string GetOperationServerUrl(string operation, int index);

        /// <summary>
        /// Certificates the client can offer when the server asks for TLS client authentication.
        /// There is no setter, so code holding only this read-only view cannot replace the
        /// collection. It can still change the collection's contents, because
        /// X509CertificateCollection is itself mutable.
        /// </summary>
        X509CertificateCollection ClientCertificates { get; }

        /// <summary>
        /// Callback with the standard .NET signature for checking the server's certificate. It
        /// receives the certificate, its chain and any policy errors, and returns true to accept
        /// the connection. Any implementation that returns true without checking those errors
        /// accepts every server. The explicit public modifier on an interface member is valid from
        /// C# 8 onward and changes nothing here.
        /// </summary>
        public RemoteCertificateValidationCallback RemoteCertificateValidationCallback { get; }
    }

}
