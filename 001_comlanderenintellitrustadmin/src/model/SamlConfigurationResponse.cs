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
    /// There is no JsonConstructor and no parameterless constructor, so Newtonsoft.Json builds this
    /// type through the public constructor. It matches JSON names to parameter names. Every member
    /// is optional.
    /// </summary>
    [DataContract(Name = "SamlConfigurationResponse")]
    public class SamlConfigurationResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlConfigurationResponse" /> class.
        /// </summary>
        /// <param name="claims">claims.</param>
        /// <param name="issuer">The IdP Entity ID (or Issuer) in the Metadata for your IdP..</param>
        /// <param name="sloUrl">The URL of the SAML AuthnRequest service for IntelliTrust to send the &#x27;alias&#x27; of the user once identified (required for SP-Initiated SLO).</param>
        /// <param name="ssoUrl">The URL of the SAML AuthnRequest service for IntelliTrust to send the &#x27;alias&#x27; of the user once identified (required for SP-Initiated SAML).</param>
        public SamlConfigurationResponse(List<SamlInfoClaim>? claims = default, string? issuer = default, string? sloUrl = default, string? ssoUrl = default)
        {
            // The list is kept by reference. Null is written as JSON null and an empty list as [].
            this.Claims = claims;
            this.Issuer = issuer;
            this.SloUrl = sloUrl;
            this.SsoUrl = ssoUrl;
            // Deserialization runs this constructor, so the dictionary exists before unknown
            // fields are added to it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Claims
        /// </summary>
        [DataMember(Name = "claims", EmitDefaultValue = true)]
        public List<SamlInfoClaim>? Claims { get; set; }

        /// <summary>
        /// The IdP Entity ID (or Issuer) in the Metadata for your IdP.
        /// </summary>
        /// <value>The IdP Entity ID (or Issuer) in the Metadata for your IdP.</value>
        [DataMember(Name = "issuer", EmitDefaultValue = true)]
        public string? Issuer { get; set; }

        /// <summary>
        /// The URL of the SAML AuthnRequest service for IntelliTrust to send the &#x27;alias&#x27; of the user once identified (required for SP-Initiated SLO)
        /// </summary>
        /// <value>The URL of the SAML AuthnRequest service for IntelliTrust to send the &#x27;alias&#x27; of the user once identified (required for SP-Initiated SLO)</value>
        [DataMember(Name = "sloUrl", EmitDefaultValue = true)]
        public string? SloUrl { get; set; }

        /// <summary>
        /// The URL of the SAML AuthnRequest service for IntelliTrust to send the &#x27;alias&#x27; of the user once identified (required for SP-Initiated SAML)
        /// </summary>
        /// <value>The URL of the SAML AuthnRequest service for IntelliTrust to send the &#x27;alias&#x27; of the user once identified (required for SP-Initiated SAML)</value>
        [DataMember(Name = "ssoUrl", EmitDefaultValue = true)]
        public string? SsoUrl { get; set; }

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
            sb.Append("class SamlConfigurationResponse {\n");
            // Prints the list's type name, not the claims; each SamlInfoClaim has its own ToString
            // for that.
            sb.Append("  Claims: ").Append(Claims).Append("\n");
            sb.Append("  Issuer: ").Append(Issuer).Append("\n");
            sb.Append("  SloUrl: ").Append(SloUrl).Append("\n");
            sb.Append("  SsoUrl: ").Append(SsoUrl).Append("\n");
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
            // Nested claims are written in full, each with its own extra fields.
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
