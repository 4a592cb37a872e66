using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// GridParms
    /// </summary>
    [DataContract(Name = "GridParms")]
    public class GridParms
    {
        /// <summary>
        /// Gets or Sets additional properties: every JSON member of the object
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; } = new Dictionary<string, Object>();
    }
}
