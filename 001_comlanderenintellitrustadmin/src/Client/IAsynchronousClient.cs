using System.Threading;
using System.Threading.Tasks;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// Sends the API calls asynchronously.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// Executes a GET request.
        /// </summary>
        /// <param name="path">The path template, relative to the base path.</param>
        /// <param name="options">The request's parameters and body.</param>
        /// <param name="configuration">Per-call settings.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <typeparam name="T">The type of the response body.</typeparam>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a POST request.
        /// </summary>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a PUT request.
        /// </summary>
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Executes a DELETE request.
        /// </summary>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
    }
}
