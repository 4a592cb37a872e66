namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Sends the API calls and waits for their response.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// Executes a GET request.
        /// </summary>
        /// <param name="path">The path template, relative to the base path.</param>
        /// <param name="options">The request's parameters and body.</param>
        /// <param name="configuration">Per-call settings.</param>
        /// <typeparam name="T">The type of the response body.</typeparam>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a POST request.
        /// </summary>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a PUT request.
        /// </summary>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a DELETE request.
        /// </summary>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }
}
