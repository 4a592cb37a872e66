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
    /// This is the partial-update form of FIDOAuthenticatorSettings. Every member is nullable and
    /// none is required. The enums are declared separately from the ones in
    /// FIDOAuthenticatorSettings, so values must be mapped by name or number between the two types.
    /// They cannot be assigned directly.
    /// </summary>
    [DataContract(Name = "FIDOAuthenticatorSettingsParms")]
    public class FIDOAuthenticatorSettingsParms : IValidatableObject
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
        /// Initializes a new instance of the <see cref="FIDOAuthenticatorSettingsParms" /> class.
        /// </summary>
        /// <param name="backupEligibleCheck">backupEligibleCheck (default to false).</param>
        /// <param name="fidoRelyingPartyAllowlist">fidoRelyingPartyAllowlist.</param>
        /// <param name="fidoRelyingPartyAllowlistEnabled">fidoRelyingPartyAllowlistEnabled (default to false).</param>
        /// <param name="passkeyAuthenticatorLevel">passkeyAuthenticatorLevel.</param>
        /// <param name="registrationAuthenticatorAttachment">registrationAuthenticatorAttachment.</param>
        /// <param name="registrationRequireResidentKey">registrationRequireResidentKey.</param>
        /// <param name="registrationUserVerification">registrationUserVerification.</param>
        /// <param name="timeout">timeout.</param>
        /// <param name="userPresentCheck">userPresentCheck (default to false).</param>
        public FIDOAuthenticatorSettingsParms(bool? backupEligibleCheck = false, List<FIDOAllowedRpid> fidoRelyingPartyAllowlist = default(List<FIDOAllowedRpid>), bool? fidoRelyingPartyAllowlistEnabled = false, string passkeyAuthenticatorLevel = default(string), RegistrationAuthenticatorAttachmentEnum? registrationAuthenticatorAttachment = default(RegistrationAuthenticatorAttachmentEnum?), RegistrationRequireResidentKeyEnum? registrationRequireResidentKey = default(RegistrationRequireResidentKeyEnum?), RegistrationUserVerificationEnum? registrationUserVerification = default(RegistrationUserVerificationEnum?), int? timeout = default(int?), bool? userPresentCheck = false)
        {
            // The ?? false means an explicit null argument still becomes false. A caller cannot
            // leave this flag unset through the constructor. To send null, set the property
            // afterwards.
            this.BackupEligibleCheck = backupEligibleCheck ?? false;
            // If this is left null, EmitDefaultValue = true makes it serialize as JSON null, not
            // as an omitted member. The same holds for the level, the enums and the timeout.
            this.FidoRelyingPartyAllowlist = fidoRelyingPartyAllowlist;
            // This has the same coalescing as BackupEligibleCheck. Constructing with no arguments
            // therefore always sends false for this flag.
            this.FidoRelyingPartyAllowlistEnabled = fidoRelyingPartyAllowlistEnabled ?? false;
            this.PasskeyAuthenticatorLevel = passkeyAuthenticatorLevel;
            this.RegistrationAuthenticatorAttachment = registrationAuthenticatorAttachment;
            this.RegistrationRequireResidentKey = registrationRequireResidentKey;
            this.RegistrationUserVerification = registrationUserVerification;
            // Timeout stays null when not given, unlike the three booleans. It is the only numeric
            // member that can really be left out of the update.
            this.Timeout = timeout;
            // After construction, the three boolean members are always non-null. Their property
            // types still allow null if they are assigned later.
            this.UserPresentCheck = userPresentCheck ?? false;
            // This dictionary collects members that the JSON reader does not map to a property.
            // They are written back out when the object is serialized.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets BackupEligibleCheck
        /// </summary>
        [DataMember(Name = "backupEligibleCheck", EmitDefaultValue = true)]
        public bool? BackupEligibleCheck { get; set; }

        /// <summary>
        /// Gets or Sets FidoRelyingPartyAllowlist
        /// </summary>
        [DataMember(Name = "fidoRelyingPartyAllowlist", EmitDefaultValue = true)]
        public List<FIDOAllowedRpid> FidoRelyingPartyAllowlist { get; set; }

        /// <summary>
        /// Gets or Sets FidoRelyingPartyAllowlistEnabled
        /// </summary>
        [DataMember(Name = "fidoRelyingPartyAllowlistEnabled", EmitDefaultValue = true)]
        public bool? FidoRelyingPartyAllowlistEnabled { get; set; }

        /// <summary>
        /// Gets or Sets PasskeyAuthenticatorLevel
        /// </summary>
        [DataMember(Name = "passkeyAuthenticatorLevel", EmitDefaultValue = true)]
        public string PasskeyAuthenticatorLevel { get; set; }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public int? Timeout { get; set; }

        /// <summary>
        /// Gets or Sets UserPresentCheck
        /// </summary>
        [DataMember(Name = "userPresentCheck", EmitDefaultValue = true)]
        public bool? UserPresentCheck { get; set; }
        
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
            // Null members print as empty text after the label. A null nullable appends nothing,
            // so "Timeout: " with no value means null, not zero.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FIDOAuthenticatorSettingsParms {\n");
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
            // The output includes explicit nulls for unset members. Whether the receiving side
            // treats null as "leave unchanged" is not decided by this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made. An update with every member null, or with conflicting values,
            // passes validation.
            yield break;
        }
    }
}
