using System;
using System.Collections.Generic;
using System.Net;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// API Response: status, headers, raw body and the body read as T.
    /// </summary>
    /// <typeparam name="T">Type of the body</typeparam>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Gets the status code (HTTP status code); 0 when no response came.
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the HTTP headers
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the body read as T; default when it was empty or could not be read.
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// Gets or sets the reason phrase, or why no response came.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets the cookies returned in the HTTP response.
        /// </summary>
        public List<Cookie> Cookies { get; set; } = new List<Cookie>();

        /// <summary>
        /// Gets the type of data used for deserialization
        /// </summary>
        public Type ResponseType => typeof(T);

        /// <summary>
        /// Gets the content (parsed HTTP body)
        /// </summary>
        public object Content => Data;

        /// <summary>
        /// Gets the raw body
        /// </summary>
        public string RawContent { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}" /> class.
        /// </summary>
        /// <param name="statusCode">HTTP status code.</param>
        /// <param name="headers">HTTP headers.</param>
        /// <param name="data">Data (parsed HTTP body)</param>
        /// <param name="rawContent">Raw body.</param>
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }
    }
}
