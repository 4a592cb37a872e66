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
    /// This holds the challenge data for registering a new credential. It has no protected JSON
    /// constructor, so Newtonsoft builds it through the public constructor with every argument
    /// optional. Missing members arrive as null.
    /// </summary>
    [DataContract(Name = "FIDORegisterChallenge")]
    public class FIDORegisterChallenge : IValidatableObject
    {

        /// <summary>
        /// Defines RegistrationAuthenticatorAttachment
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RegistrationAuthenticatorAttachmentEnum
        {
            /// <summary>
            /// Enum EITHER for value: EITHER
            /// </summary>
            [EnumMember(Value = "EITHER")]
            EITHER = 1,

            /// <summary>
            /// Enum PLATFORM for value: PLATFORM
            /// </summary>
            [EnumMember(Value = "PLATFORM")]
            PLATFORM = 2,

            /// <summary>
            /// Enum CROSSPLATFORM for value: CROSS_PLATFORM
            /// </summary>
            [EnumMember(Value = "CROSS_PLATFORM")]
            CROSSPLATFORM = 3
        }

        /// <summary>
        /// Gets or Sets RegistrationAuthenticatorAttachment
        /// </summary>
        [DataMember(Name = "registrationAuthenticatorAttachment", EmitDefaultValue = true)]
        public RegistrationAuthenticatorAttachmentEnum? RegistrationAuthenticatorAttachment { get; set; }

        /// <summary>
        /// Defines RegistrationRequireResidentKey
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RegistrationRequireResidentKeyEnum
        {
            /// <summary>
            /// Enum DISCOURAGED for value: DISCOURAGED
            /// </summary>
            [EnumMember(Value = "DISCOURAGED")]
            DISCOURAGED = 1,

            /// <summary>
            /// Enum PREFERRED for value: PREFERRED
            /// </summary>
            [EnumMember(Value = "PREFERRED")]
            PREFERRED = 2,

            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 3
        }

        /// <summary>
        /// Gets or Sets RegistrationRequireResidentKey
        /// </summary>
        [DataMember(Name = "registrationRequireResidentKey", EmitDefaultValue = true)]
        public RegistrationRequireResidentKeyEnum? RegistrationRequireResidentKey { get; set; }

        /// <summary>
        /// Defines RegistrationUserVerification
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RegistrationUserVerificationEnum
        {
            /// <summary>
            /// Enum DISCOURAGED for value: DISCOURAGED
            /// </summary>
            [EnumMember(Value = "DISCOURAGED")]
            DISCOURAGED = 1,

            /// <summary>
            /// Enum PREFERRED for value: PREFERRED
            /// </summary>
            [EnumMember(Value = "PREFERRED")]
            PREFERRED = 2,

            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 3
        }

        /// <summary>
        /// Gets or Sets RegistrationUserVerification
        /// </summary>
        [DataMember(Name = "registrationUserVerification", EmitDefaultValue = true)]
        public RegistrationUserVerificationEnum? RegistrationUserVerification { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIDORegisterChallenge" /> class.
        /// </summary>
        /// <param name="challenge">An opaque, base64 encoded string holding the challenge you need to sign.</param>
        /// <param name="registeredCredentials">registeredCredentials.</param>
        /// <param name="registeredCredentialsNames">registeredCredentialsNames.</param>
        /// <param name="registrationAuthenticatorAttachment">registrationAuthenticatorAttachment.</param>
        /// <param name="registrationRequireResidentKey">registrationRequireResidentKey.</param>
        /// <param name="registrationUserVerification">registrationUserVerification.</param>
        /// <param name="rpName">rpName.</param>
        /// <param name="timeout">timeout.</param>
        /// <param name="timeoutMillis">timeoutMillis.</param>
        /// <param name="userDisplayName">userDisplayName.</param>
        /// <param name="userId">userId.</param>
        /// <param name="userName">userName.</param>
        public FIDORegisterChallenge(string challenge = default(string), List<string> registeredCredentials = default(List<string>), List<string> registeredCredentialsNames = default(List<string>), RegistrationAuthenticatorAttachmentEnum? registrationAuthenticatorAttachment = default(RegistrationAuthenticatorAttachmentEnum?), RegistrationRequireResidentKeyEnum? registrationRequireResidentKey = default(RegistrationRequireResidentKeyEnum?), RegistrationUserVerificationEnum? registrationUserVerification = default(RegistrationUserVerificationEnum?), string rpName = default(string), int? timeout = default(int?), int? timeoutMillis = default(int?), string userDisplayName = default(string), string userId = default(string), string userName = default(string))
        {
            // Challenge is kept exactly as received. Nothing here checks that it is base64 or
            // non-empty.
            this.Challenge = challenge;
            // RegisteredCredentials and RegisteredCredentialsNames are two separate lists. Nothing
            // keeps them the same length or pairs their entries by index.
            this.RegisteredCredentials = registeredCredentials;
            this.RegisteredCredentialsNames = registeredCredentialsNames;
            this.RegistrationAuthenticatorAttachment = registrationAuthenticatorAttachment;
            this.RegistrationRequireResidentKey = registrationRequireResidentKey;
            this.RegistrationUserVerification = registrationUserVerification;
            this.RpName = rpName;
            // Both timeout fields are stored side by side. The obsolete Timeout is still assigned
            // and serialized, so a payload can carry both with different values.
            this.Timeout = timeout;
            this.TimeoutMillis = timeoutMillis;
            this.UserDisplayName = userDisplayName;
            this.UserId = userId;
            this.UserName = userName;
            // Each instance gets its own dictionary for extension data. This keeps unrecognized
            // members from being shared between instances.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// An opaque, base64 encoded string holding the challenge you need to sign
        /// </summary>
        /// <value>An opaque, base64 encoded string holding the challenge you need to sign</value>
        [DataMember(Name = "challenge", EmitDefaultValue = true)]
        public string Challenge { get; set; }

        /// <summary>
        /// Gets or Sets RegisteredCredentials
        /// </summary>
        [DataMember(Name = "registeredCredentials", EmitDefaultValue = true)]
        public List<string> RegisteredCredentials { get; set; }

        /// <summary>
        /// Gets or Sets RegisteredCredentialsNames
        /// </summary>
        [DataMember(Name = "registeredCredentialsNames", EmitDefaultValue = true)]
        public List<string> RegisteredCredentialsNames { get; set; }

        /// <summary>
        /// Gets or Sets RpName
        /// </summary>
        [DataMember(Name = "rpName", EmitDefaultValue = true)]
        public string RpName { get; set; }

        /// <summary>
        /// Use timeoutMillis instead
        /// </summary>
        /// <value>Use timeoutMillis instead</value>
        [Obsolete]
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public int? Timeout { get; set; }

        /// <summary>
        /// Gets or Sets TimeoutMillis
        /// </summary>
        [DataMember(Name = "timeoutMillis", EmitDefaultValue = true)]
        public int? TimeoutMillis { get; set; }

        /// <summary>
        /// Gets or Sets UserDisplayName
        /// </summary>
        [DataMember(Name = "userDisplayName", EmitDefaultValue = true)]
        public string UserDisplayName { get; set; }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public string UserId { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public string UserName { get; set; }
        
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
            // The two lists print as their type names, not their entries. The challenge and user
            // details print in full.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FIDORegisterChallenge {\n");
            sb.Append("  Challenge: ").Append(Challenge).Append("\n");
            sb.Append("  RegisteredCredentials: ").Append(RegisteredCredentials).Append("\n");
            sb.Append("  RegisteredCredentialsNames: ").Append(RegisteredCredentialsNames).Append("\n");
            sb.Append("  RegistrationAuthenticatorAttachment: ").Append(RegistrationAuthenticatorAttachment).Append("\n");
            sb.Append("  RegistrationRequireResidentKey: ").Append(RegistrationRequireResidentKey).Append("\n");
            sb.Append("  RegistrationUserVerification: ").Append(RegistrationUserVerification).Append("\n");
            sb.Append("  RpName: ").Append(RpName).Append("\n");
            // Reading the obsolete Timeout here is what makes the compiler warn for this line.
            // TimeoutMillis is the member the property's own comment points to.
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("  TimeoutMillis: ").Append(TimeoutMillis).Append("\n");
            sb.Append("  UserDisplayName: ").Append(UserDisplayName).Append("\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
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
            // Every member is written, with nulls as JSON null, because EmitDefaultValue is true.
            // The obsolete timeout is included alongside timeoutMillis.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds, even when the challenge or the user ID is missing.
            yield break;
        }
    }
}
