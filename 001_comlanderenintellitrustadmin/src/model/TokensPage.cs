using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// TokensPage
    /// </summary>
    [DataContract(Name = "TokensPage")]
    public class TokensPage
    {
        /// <summary>
        /// Gets or Sets additional properties: every JSON member of the object
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; } = new Dictionary<string, Object>();
    }
}
