using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.admin.model
{ 
    /// <summary>
    /// Request body
    /// </summary>
    [DataContract(Name = "FIDOAssociationFileRequest")]
    public class FIDOAssociationFileRequest : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOAssociationFileRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FIDOAssociationFileRequest() 
        {
            // Newtonsoft uses this protected constructor when reading JSON, so the rpId null check
            // in the public constructor does not run there. RpId can therefore be null after
            // deserialization if the payload leaves it out. The dictionary is created here so that
            // unknown members have somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOAssociationFileRequest" /> class.
        /// </summary>
        /// <param name="rpId">The relying party ID. (required).</param>
        public FIDOAssociationFileRequest(string rpId = default(string))
        {
            // to ensure "rpId" is required (not null)
            if (rpId == null) {
                // The null check is the only place the required rule is enforced. Validate adds no
                // check of its own, and the property setter accepts null.
                throw new ArgumentNullException("rpId is a required property for FIDOAssociationFileRequest and cannot be null");
            }
            this.RpId = rpId;
            // This has to be a new instance. Sharing one would let extension data from one request
            // leak into another.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The relying party ID.
        /// </summary>
        /// <value>The relying party ID.</value>
        [DataMember(Name = "rpId", IsRequired = true, EmitDefaultValue = true)]
        public string RpId { get; set; }
        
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
            // AdditionalProperties is appended as an object, so the line shows the dictionary's
            // type name rather than its keys and values.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FIDOAssociationFileRequest {\n");
            sb.Append("  RpId: ").Append(RpId).Append("\n");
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
            // The JSON includes every entry in AdditionalProperties as a top-level member. Members
            // this class did not recognize are sent back unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here. Any ValidationContext-based validation of this type
            // always succeeds.
            yield break;
        }
    }
}
