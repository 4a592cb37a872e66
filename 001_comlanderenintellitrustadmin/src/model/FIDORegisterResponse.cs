using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.admin.model
{ 
    /// <summary>
    /// This is the client's answer to a FIDORegisterChallenge. The attestation object and the
    /// client data are plain strings stored without decoding. Newtonsoft builds the object through
    /// the public constructor, so every member may be null.
    /// </summary>
    [DataContract(Name = "FIDORegisterResponse")]
    public class FIDORegisterResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FIDORegisterResponse" /> class.
        /// </summary>
        /// <param name="attestationObject">attestationObject.</param>
        /// <param name="clientDataJSON">clientDataJSON.</param>
        /// <param name="name">name.</param>
        /// <param name="userIdStored">User IDs are currently not returned in new credentials.  Using `userIdStored` no longer functions..</param>
        public FIDORegisterResponse(string attestationObject = default(string), string clientDataJSON = default(string), string name = default(string), bool? userIdStored = default(bool?))
        {
            // Neither attestationObject nor clientDataJSON is checked or decoded here. Empty or
            // null values are carried through as they are.
            this.AttestationObject = attestationObject;
            this.ClientDataJSON = clientDataJSON;
            this.Name = name;
            // UserIdStored is obsolete but still assigned and serialized. Its own comment says
            // setting it no longer has any effect.
            this.UserIdStored = userIdStored;
            // This dictionary catches JSON members that no property maps. They are written back
            // out by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets AttestationObject
        /// </summary>
        [DataMember(Name = "attestationObject", EmitDefaultValue = true)]
        public string AttestationObject { get; set; }

        /// <summary>
        /// Gets or Sets ClientDataJSON
        /// </summary>
        [DataMember(Name = "clientDataJSON", EmitDefaultValue = true)]
        public string ClientDataJSON { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// User IDs are currently not returned in new credentials.&amp;nbsp; Using &lt;code&gt;userIdStored&lt;/code&gt; no longer functions.
        /// </summary>
        /// <value>User IDs are currently not returned in new credentials.&amp;nbsp; Using &lt;code&gt;userIdStored&lt;/code&gt; no longer functions.</value>
        [Obsolete]
        [DataMember(Name = "userIdStored", EmitDefaultValue = true)]
        public bool? UserIdStored { get; set; }
        
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The attestation and client data are printed in full, so this text can be long. The
            // extension dictionary prints only its type name.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FIDORegisterResponse {\n");
            sb.Append("  AttestationObject: ").Append(AttestationObject).Append("\n");
            sb.Append("  ClientDataJSON: ").Append(ClientDataJSON).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  UserIdStored: ").Append(UserIdStored).Append("\n");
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
            // A null UserIdStored is still written, as JSON null, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made. A response with no attestation passes validation here.
            yield break;
        }
    }
}
