using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.auth.model
{
    /// <summary>
    /// Authenticator lockout attributes
    /// </summary>
    [DataContract(Name = "UserAuthenticatorLockoutStatus")]
    public class UserAuthenticatorLockoutStatus : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum MACHINE for value: MACHINE
            /// </summary>
            [EnumMember(Value = "MACHINE")]
            MACHINE = 1,
            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 2,
            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 3,
            /// <summary>
            /// Enum KBA for value: KBA
            /// </summary>
            [EnumMember(Value = "KBA")]
            KBA = 4,
            /// <summary>
            /// Enum TEMP_ACCESS_CODE for value: TEMP_ACCESS_CODE
            /// </summary>
            [EnumMember(Value = "TEMP_ACCESS_CODE")]
            TEMPACCESSCODE = 5,
            /// <summary>
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 6,
            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 7,
            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 8,
            /// <summary>
            /// Enum TOKENCR for value: TOKENCR
            /// </summary>
            [EnumMember(Value = "TOKENCR")]
            TOKENCR = 9,
            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 10,
            /// <summary>
            /// Enum FIDO for value: FIDO
            /// </summary>
            [EnumMember(Value = "FIDO")]
            FIDO = 11,
            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 12,
            /// <summary>
            /// Enum PASSWORDANDSECONDFACTOR for value: PASSWORD_AND_SECONDFACTOR
            /// </summary>
            [EnumMember(Value = "PASSWORD_AND_SECONDFACTOR")]
            PASSWORDANDSECONDFACTOR = 13,
            /// <summary>
            /// Enum SMARTLOGIN for value: SMART_LOGIN
            /// </summary>
            [EnumMember(Value = "SMART_LOGIN")]
            SMARTLOGIN = 14,
            /// <summary>
            /// Enum IDP for value: IDP
            /// </summary>
            [EnumMember(Value = "IDP")]
            IDP = 15,
            /// <summary>
            /// Enum PASSKEY for value: PASSKEY
            /// </summary>
            [EnumMember(Value = "PASSKEY")]
            PASSKEY = 16,
            /// <summary>
            /// Enum IDPANDSECONDFACTOR for value: IDP_AND_SECONDFACTOR
            /// </summary>
            [EnumMember(Value = "IDP_AND_SECONDFACTOR")]
            IDPANDSECONDFACTOR = 17,
            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 18,
            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 19,
            /// <summary>
            /// Enum PASSTHROUGH for value: PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "PASSTHROUGH")]
            PASSTHROUGH = 20,
            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 21        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAuthenticatorLockoutStatus" /> class.
        /// </summary>
        /// <param name="lockoutDate">The datetime when the authenticator is/was disabled .</param>
        /// <param name="lockoutExpiryDate">The datetime when the authenticator becomes/became enabled again. If lockoutExpiryDate is equal to 0, the user must contact an administrator to unlock the authenticator..</param>
        /// <param name="name">An internal name for the lockout policy..</param>
        /// <param name="remainingAuthenticationAttempts">The remaining number of authentication attempts before account is locked out..</param>
        public UserAuthenticatorLockoutStatus(DateTime? lockoutDate = default(DateTime?), DateTime? lockoutExpiryDate = default(DateTime?), string name = default(string), int? remainingAuthenticationAttempts = default(int?), TypeEnum? type = default(TypeEnum?))
        {
            // The dates are stored as the DateTime values the serialiser produced. No time-zone
            // conversion happens here.
            this.LockoutDate = lockoutDate;
            this.LockoutExpiryDate = lockoutExpiryDate;
            this.Name = name;
            // Null means the server sent no count. Zero is a real value and must be handled apart
            // from null.
            this.RemainingAuthenticationAttempts = remainingAuthenticationAttempts;
            // Type reuses the same string set as the authenticator lists in
            // UserAuthenticateQueryResponse, but as a separate nested enum. Convert between them
            // by name or by value, not by casting the type.
            this.Type = type;
            // The dictionary is created here so that AdditionalProperties is never null on a
            // freshly built instance.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The datetime when the authenticator is/was disabled 
        /// </summary>
        /// <value>The datetime when the authenticator is/was disabled </value>
        [DataMember(Name = "lockoutDate", EmitDefaultValue = true)]
        public DateTime? LockoutDate { get; set; }

        /// <summary>
        /// The datetime when the authenticator becomes/became enabled again. If lockoutExpiryDate is equal to 0, the user must contact an administrator to unlock the authenticator.
        /// </summary>
        /// <value>The datetime when the authenticator becomes/became enabled again. If lockoutExpiryDate is equal to 0, the user must contact an administrator to unlock the authenticator.</value>
        [DataMember(Name = "lockoutExpiryDate", EmitDefaultValue = true)]
        public DateTime? LockoutExpiryDate { get; set; }

        /// <summary>
        /// An internal name for the lockout policy.
        /// </summary>
        /// <value>An internal name for the lockout policy.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The remaining number of authentication attempts before account is locked out.
        /// </summary>
        /// <value>The remaining number of authentication attempts before account is locked out.</value>
        [DataMember(Name = "remainingAuthenticationAttempts", EmitDefaultValue = true)]
        public int? RemainingAuthenticationAttempts { get; set; }

        /// <summary>
        /// Unknown JSON members are collected here on read and written back on write. This keeps
        /// lockout fields the model does not define through a round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This gives a log-style dump in declaration order, which is not the constructor's
            // parameter order. Null values leave the text after the colon empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserAuthenticatorLockoutStatus {\n");
            sb.Append("  LockoutDate: ").Append(LockoutDate).Append("\n");
            sb.Append("  LockoutExpiryDate: ").Append(LockoutExpiryDate).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  RemainingAuthenticationAttempts: ").Append(RemainingAuthenticationAttempts).Append("\n");
            // The enum prints under its C# name, such as TEMPACCESSCODE, not the EnumMember
            // string.
            sb.Append("  Type: ").Append(Type).Append("\n");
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
            // The JSON names come from the DataMember attributes. Null dates and counts are
            // written as null because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked. A negative attempt count, or an expiry date before the lockout
            // date, still passes.
            yield break;
        }
    }
}
