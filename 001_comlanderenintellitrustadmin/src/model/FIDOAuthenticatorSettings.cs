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
    /// This is the full set of authenticator settings, with every member marked required. The three
    /// registration enums start at 1, so default(enum) is 0 and has no named member. If a caller
    /// relies on the constructor defaults, StringEnumConverter writes that 0 as a number instead of
    /// one of the listed strings.
    /// </summary>
    [DataContract(Name = "FIDOAuthenticatorSettings")]
    public class FIDOAuthenticatorSettings : IValidatableObject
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
        [DataMember(Name = "registrationAuthenticatorAttachment", IsRequired = true, EmitDefaultValue = true)]
        public RegistrationAuthenticatorAttachmentEnum RegistrationAuthenticatorAttachment { get; set; }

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
        [DataMember(Name = "registrationRequireResidentKey", IsRequired = true, EmitDefaultValue = true)]
        public RegistrationRequireResidentKeyEnum RegistrationRequireResidentKey { get; set; }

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
        [DataMember(Name = "registrationUserVerification", IsRequired = true, EmitDefaultValue = true)]
        public RegistrationUserVerificationEnum RegistrationUserVerification { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOAuthenticatorSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FIDOAuthenticatorSettings() 
        {
            // Newtonsoft uses this constructor for deserialization. It skips the null checks for
            // the allowlist and the authenticator level, so both can come back null. The numeric
            // and boolean members keep their type defaults (0 and false) when the JSON omits them.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOAuthenticatorSettings" /> class.
        /// </summary>
        /// <param name="backupEligibleCheck">backupEligibleCheck (required).</param>
        /// <param name="fidoRelyingPartyAllowlist">fidoRelyingPartyAllowlist (required).</param>
        /// <param name="fidoRelyingPartyAllowlistEnabled">fidoRelyingPartyAllowlistEnabled (required).</param>
        /// <param name="passkeyAuthenticatorLevel">passkeyAuthenticatorLevel (required).</param>
        /// <param name="registrationAuthenticatorAttachment">registrationAuthenticatorAttachment (required).</param>
        /// <param name="registrationRequireResidentKey">registrationRequireResidentKey (required).</param>
        /// <param name="registrationUserVerification">registrationUserVerification (required).</param>
        /// <param name="timeout">timeout (required).</param>
        /// <param name="userPresentCheck">userPresentCheck (required).</param>
        public FIDOAuthenticatorSettings(bool backupEligibleCheck = default(bool), List<FIDOAllowedRpid> fidoRelyingPartyAllowlist = default(List<FIDOAllowedRpid>), bool fidoRelyingPartyAllowlistEnabled = default(bool), string passkeyAuthenticatorLevel = default(string), RegistrationAuthenticatorAttachmentEnum registrationAuthenticatorAttachment = default(RegistrationAuthenticatorAttachmentEnum), RegistrationRequireResidentKeyEnum registrationRequireResidentKey = default(RegistrationRequireResidentKeyEnum), RegistrationUserVerificationEnum registrationUserVerification = default(RegistrationUserVerificationEnum), int timeout = default(int), bool userPresentCheck = default(bool))
        {
            // The boolean and int arguments cannot be null. If a caller omits them, they quietly
            // become false or 0 and are still sent, because EmitDefaultValue is true.
            this.BackupEligibleCheck = backupEligibleCheck;
            // to ensure "fidoRelyingPartyAllowlist" is required (not null)
            if (fidoRelyingPartyAllowlist == null) {
                // An empty list is accepted; only null is rejected. The list is stored as given,
                // not copied, so later changes by the caller show up in this object.
                throw new ArgumentNullException("fidoRelyingPartyAllowlist is a required property for FIDOAuthenticatorSettings and cannot be null");
            }
            this.FidoRelyingPartyAllowlist = fidoRelyingPartyAllowlist;
            // The enabled flag and the allowlist are independent. Nothing here requires the list
            // to be non-empty when the flag is true.
            this.FidoRelyingPartyAllowlistEnabled = fidoRelyingPartyAllowlistEnabled;
            // to ensure "passkeyAuthenticatorLevel" is required (not null)
            if (passkeyAuthenticatorLevel == null) {
                // Only null is rejected. An empty string passes and is sent as is, because the
                // level is a free string, not an enum.
                throw new ArgumentNullException("passkeyAuthenticatorLevel is a required property for FIDOAuthenticatorSettings and cannot be null");
            }
            this.PasskeyAuthenticatorLevel = passkeyAuthenticatorLevel;
            // If this argument is left at its default, the value is 0, which has no EnumMember
            // name in RegistrationAuthenticatorAttachmentEnum.
            this.RegistrationAuthenticatorAttachment = registrationAuthenticatorAttachment;
            this.RegistrationRequireResidentKey = registrationRequireResidentKey;
            this.RegistrationUserVerification = registrationUserVerification;
            // Timeout is stored without any range check. Zero and negative values are accepted.
            // The unit is not stated in this class.
            this.Timeout = timeout;
            this.UserPresentCheck = userPresentCheck;
            // Each instance gets its own dictionary, so extension data from one deserialized
            // object never leaks into another.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets BackupEligibleCheck
        /// </summary>
        [DataMember(Name = "backupEligibleCheck", IsRequired = true, EmitDefaultValue = true)]
        public bool BackupEligibleCheck { get; set; }

        /// <summary>
        /// Gets or Sets FidoRelyingPartyAllowlist
        /// </summary>
        [DataMember(Name = "fidoRelyingPartyAllowlist", IsRequired = true, EmitDefaultValue = true)]
        public List<FIDOAllowedRpid> FidoRelyingPartyAllowlist { get; set; }

        /// <summary>
        /// Gets or Sets FidoRelyingPartyAllowlistEnabled
        /// </summary>
        [DataMember(Name = "fidoRelyingPartyAllowlistEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool FidoRelyingPartyAllowlistEnabled { get; set; }

        /// <summary>
        /// Gets or Sets PasskeyAuthenticatorLevel
        /// </summary>
        [DataMember(Name = "passkeyAuthenticatorLevel", IsRequired = true, EmitDefaultValue = true)]
        public string PasskeyAuthenticatorLevel { get; set; }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", IsRequired = true, EmitDefaultValue = true)]
        public int Timeout { get; set; }

        /// <summary>
        /// Gets or Sets UserPresentCheck
        /// </summary>
        [DataMember(Name = "userPresentCheck", IsRequired = true, EmitDefaultValue = true)]
        public bool UserPresentCheck { get; set; }
        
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
            // Lists and the extension dictionary print as type names, not contents. Enums print
            // their C# member names, such as CROSSPLATFORM rather than CROSS_PLATFORM.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FIDOAuthenticatorSettings {\n");
            sb.Append("  BackupEligibleCheck: ").Append(BackupEligibleCheck).Append("\n");
            sb.Append("  FidoRelyingPartyAllowlist: ").Append(FidoRelyingPartyAllowlist).Append("\n");
            sb.Append("  FidoRelyingPartyAllowlistEnabled: ").Append(FidoRelyingPartyAllowlistEnabled).Append("\n");
            sb.Append("  PasskeyAuthenticatorLevel: ").Append(PasskeyAuthenticatorLevel).Append("\n");
            sb.Append("  RegistrationAuthenticatorAttachment: ").Append(RegistrationAuthenticatorAttachment).Append("\n");
            sb.Append("  RegistrationRequireResidentKey: ").Append(RegistrationRequireResidentKey).Append("\n");
            sb.Append("  RegistrationUserVerification: ").Append(RegistrationUserVerification).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("  UserPresentCheck: ").Append(UserPresentCheck).Append("\n");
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
            // The enum members are written through StringEnumConverter using their EnumMember
            // values. For example, CROSSPLATFORM becomes "CROSS_PLATFORM".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds. Nothing checks the enum ranges, the timeout or the
            // allowlist entries.
            yield break;
        }
    }
}
