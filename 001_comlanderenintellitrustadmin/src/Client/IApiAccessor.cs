using System;
using System.Security.Cryptography.X509Certificates;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Shared base for the sync and async API interfaces. Configuration and ExceptionFactory have
    /// setters, so a caller can swap settings or how errors are raised after the accessor is built.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <returns>Base path</returns>
        String GetBasePath();

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }
    }
}
