using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// GoogleAuthenticatorSettings
    /// </summary>
    [DataContract(Name = "GoogleAuthenticatorSettings")]
    public class GoogleAuthenticatorSettings : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GoogleAuthenticatorSettings" /> class.
        /// </summary>
        /// <param name="maxResetTimeSteps">maxResetTimeSteps.</param>
        /// <param name="maxTimeSteps">maxTimeSteps.</param>
        public GoogleAuthenticatorSettings(int? maxResetTimeSteps = default(int?), int? maxTimeSteps = default(int?))
        {
            // Both values may be null. A null is never range-checked by Validate, and because
            // EmitDefaultValue is true it is still written to JSON as an explicit null.
            MaxResetTimeSteps = maxResetTimeSteps;
            MaxTimeSteps = maxTimeSteps;
            // This starts empty. JSON members with no matching property land here on
            // deserialization and are written back out on serialization.
            AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets MaxResetTimeSteps
        /// </summary>
        [DataMember(Name = "maxResetTimeSteps", EmitDefaultValue = true)]
        public int? MaxResetTimeSteps { get; set; }

        /// <summary>
        /// Gets or Sets MaxTimeSteps
        /// </summary>
        [DataMember(Name = "maxTimeSteps", EmitDefaultValue = true)]
        public int? MaxTimeSteps { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GoogleAuthenticatorSettings {\n");
            sb.Append("  MaxResetTimeSteps: ").Append(MaxResetTimeSteps).Append("\n");
            sb.Append("  MaxTimeSteps: ").Append(MaxTimeSteps).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // MaxResetTimeSteps (int?) maximum
            if(this.MaxResetTimeSteps > (int?)1200)
            {
                // A null MaxResetTimeSteps makes both comparisons false, so it produces no result.
                // The allowed range is 1 to 1200 inclusive.
                yield return new ValidationResult("Invalid value for MaxResetTimeSteps, must be a value less than or equal to 1200.", new [] { "MaxResetTimeSteps" });
            }

            // MaxResetTimeSteps (int?) minimum
            if(this.MaxResetTimeSteps < (int?)1)
            {
                yield return new ValidationResult("Invalid value for MaxResetTimeSteps, must be a value greater than or equal to 1.", new [] { "MaxResetTimeSteps" });
            }

            // MaxTimeSteps (int?) maximum
            if(this.MaxTimeSteps > (int?)120)
            {
                // MaxTimeSteps must lie between 1 and 120 inclusive. That ceiling is one tenth of
                // the ceiling on MaxResetTimeSteps, but nothing here requires MaxTimeSteps to be
                // less than or equal to MaxResetTimeSteps.
                yield return new ValidationResult("Invalid value for MaxTimeSteps, must be a value less than or equal to 120.", new [] { "MaxTimeSteps" });
            }

            // MaxTimeSteps (int?) minimum
            if(this.MaxTimeSteps < (int?)1)
            {
                yield return new ValidationResult("Invalid value for MaxTimeSteps, must be a value greater than or equal to 1.", new [] { "MaxTimeSteps" });
            }

            // An empty sequence means both values are either null or in range.
            yield break;
        }
    }

}
