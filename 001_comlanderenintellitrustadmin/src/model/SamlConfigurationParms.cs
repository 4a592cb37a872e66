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
    /// The single member is required on reading: JSON without "federationMetadataUrl" fails, while
    /// an explicit null is accepted.
    /// </summary>
    [DataContract(Name = "SamlConfigurationParms")]
    public class SamlConfigurationParms : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SamlConfigurationParms" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SamlConfigurationParms() { 
            // Newtonsoft.Json deserializes through this constructor, so the null check below does
            // not apply to JSON input.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SamlConfigurationParms" /> class.
        /// </summary>
        /// <param name="federationMetadataUrl">The URL for a Metadata site that contains a Metadata xml document (required).</param>
        public SamlConfigurationParms(string federationMetadataUrl = default)
{
            // to ensure "federationMetadataUrl" is required (not null)
            if (federationMetadataUrl == null)
            {
                // Only null is rejected. The value's form as a URL is not checked, and an empty
                // string passes.
                throw new ArgumentNullException("federationMetadataUrl is a required property for SamlConfigurationParms and cannot be null");
            }
            this.FederationMetadataUrl = federationMetadataUrl;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The URL for a Metadata site that contains a Metadata xml document
        /// </summary>
        /// <value>The URL for a Metadata site that contains a Metadata xml document</value>
        [DataMember(Name = "federationMetadataUrl", IsRequired = true, EmitDefaultValue = true)]
        public string FederationMetadataUrl { get; set; }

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
            sb.Append("class SamlConfigurationParms {\n");
            sb.Append("  FederationMetadataUrl: ").Append(FederationMetadataUrl).Append("\n");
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
            // Produces the one member, plus any extra entries as top-level properties.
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
