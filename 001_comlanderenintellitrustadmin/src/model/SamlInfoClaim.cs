using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// Like SamlConfigurationResponse, this is deserialized through the public constructor. Both
    /// members are optional, and neither length nor URI form is checked in this class.
    /// </summary>
    [DataContract(Name = "SamlInfoClaim")]
    public class SamlInfoClaim : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlInfoClaim" /> class.
        /// </summary>
        /// <param name="displayName">A friendly name for the claim, e.g. Common Name, Username, or Email.  Value may by alpha-numeric. Height is 16 chars..</param>
        /// <param name="uri">Official URI for the SAML claim. e.g. http://schemas.xmlsoap.org/ws/2005/05/identity/claims/commonname .</param>
        public SamlInfoClaim(string? displayName = default, string? uri = default)
{
            // Values are stored as given; empty strings stay empty rather than becoming null.
            this.DisplayName = displayName;
            this.Uri = uri;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// A friendly name for the claim, e.g. Common Name, Username, or Email.  Value may by alpha-numeric. Height is 16 chars.
        /// </summary>
        /// <value>A friendly name for the claim, e.g. Common Name, Username, or Email.  Value may by alpha-numeric. Height is 16 chars.</value>
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public string? DisplayName { get; set; }

        /// <summary>
        /// Official URI for the SAML claim. e.g. http://schemas.xmlsoap.org/ws/2005/05/identity/claims/commonname 
        /// </summary>
        /// <value>Official URI for the SAML claim. e.g. http://schemas.xmlsoap.org/ws/2005/05/identity/claims/commonname </value>
        [DataMember(Name = "uri", EmitDefaultValue = true)]
        public string? Uri { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object>? AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlInfoClaim {\n");
            // A null member prints as the label alone.
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null member is written as JSON null rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
