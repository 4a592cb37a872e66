using System.Collections.Generic;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// The parts of one request: path, query and header parameters, and the body.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Values for the {name} placeholders of the path template.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Query string parameters.
        /// </summary>
        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Header parameters; Content-Type goes on the body.
        /// </summary>
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// The body, sent as JSON.
        /// </summary>
        public object Data { get; set; }
    }
}
