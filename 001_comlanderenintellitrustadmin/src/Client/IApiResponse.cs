using System;
using System.Collections.Generic;
using System.Net;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets or sets the status code (HTTP status code)
        /// </summary>
        /// <value>The status code.</value>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets or sets the HTTP headers
        /// </summary>
        /// <value>HTTP headers</value>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the content (parsed HTTP body)
        /// </summary>
        /// <value>The content.</value>
        object Content { get; }

        /// <summary>
        /// Gets or sets any error text defined by the calling client.
        /// </summary>
        string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets the cookies returned in the HTTP response.
        /// </summary>
        List<Cookie> Cookies { get; set; }
        
        /// <summary>
        /// Gets or sets the raw data
        /// </summary>
        /// <value>The raw data.</value>
        String RawContent { get; }

        /// <summary>
        /// Gets or sets the type of data used for deserialization
        /// </summary>
        /// <value>The data.Type.</value>
        Type ResponseType { get; }
    }
    
}
