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
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.auth.model
{
    /// <summary>
    /// User authentication details
    /// </summary>
    [DataContract(Name = "UserAuthenticateQueryResponse")]
    public class UserAuthenticateQueryResponse : IValidatableObject
    {
        /// <summary>
        /// Defines OtpDeliveryType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OtpDeliveryTypeEnum
        {
            /// <summary>
            /// Enum EMAIL for value: EMAIL
            /// </summary>
            [EnumMember(Value = "EMAIL")]
            EMAIL = 1,
            /// <summary>
            /// Enum SMS for value: SMS
            /// </summary>
            [EnumMember(Value = "SMS")]
            SMS = 2,
            /// <summary>
            /// Enum VOICE for value: VOICE
            /// </summary>
            [EnumMember(Value = "VOICE")]
            VOICE = 3,
            /// <summary>
            /// Enum WECHAT for value: WECHAT
            /// </summary>
            [EnumMember(Value = "WECHAT")]
            WECHAT = 4,
            /// <summary>
            /// Enum WHATSAPP for value: WHATSAPP
            /// </summary>
            [EnumMember(Value = "WHATSAPP")]
            WHATSAPP = 5        }

        /// <summary>
        /// Gets or Sets OtpDeliveryType
        /// </summary>
        [DataMember(Name = "otpDeliveryType", EmitDefaultValue = true)]
        public OtpDeliveryTypeEnum? OtpDeliveryType { get; set; }

        /// <summary>
        /// Defines AuthenticationTypesEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AuthenticationTypesEnum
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
        /// Defines AvailableSecondFactorEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AvailableSecondFactorEnum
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
        /// Initializes a new instance of the <see cref="UserAuthenticateQueryResponse" /> class.
        /// </summary>
        /// <param name="authenticationCompleted">Specifies whether authentication is complete necessary to log in. When verificationRequired is true and the configuration setting to allow MAGIC_LINK to complete authentication is enabled on the server, this value is always true..</param>
        /// <param name="authenticationTypes">List of authenticators that may be used to authenticate.</param>
        /// <param name="authenticatorLockoutStatus">A list of the authenticator lockout details. This value is a list with one or more members, with a unique name for each member..</param>
        /// <param name="availableSecondFactor">List of authenticators that may be used as a second factor to fulfill the multi-factor authentication requirements of an identity.</param>
        /// <param name="deviceCertAuthDesired">Indicates whether to associate the client certificate from the request with the authenticated identity.  (Optional, Default: false).</param>
        /// <param name="expires">Token expiration datetime in milliseconds. Default: varies depending on the method used (MAGIC_LINK will have 24 hours and other methods will have a 5 minutes expiration)..</param>
        /// <param name="otpDeliveryType">When the identity-specific OTP delivery numbers are enabled in the user registry (that is, the user has both enterOTPDeliveryNumber and OTPDeliveryType  profile attributes),otpDeliveryType indicates the delivery method, such as, EMAIL, SMS, or VOICEmessage..</param>
        /// <param name="passwordResetAllowed">Query whether Password Reset can be performed (Optional, Default: false).</param>
        /// <param name="pushMutualChallenge">Push mutual challenge..</param>
        /// <param name="registrationRequired">Indicates that the user registration wizard should be launched before calling Authenticate (Optional, Default: false).</param>
        /// <param name="supportsSignature">Indicates whether the authenticator supports signing the data being authenticated. Currently, only tokens are supported..</param>
        /// <param name="time">Server time in milliseconds based on the server&#39;s UTC time..</param>
        /// <param name="token">A cookie-safe, 16 byte random value with a 3 byte date. The syntax of the token depends on the client region. (e.g. APAC: 6605b4c0569865e362823478ArE4l2UZ).                The token contains the 3-byte date of the transaction encoded at the end of a string containing 29 random bytes (encoded 8 bits per byte URL safe as 128 consecutive characters).                These bytes are encoded using the Base64url character set and no padding..</param>
        /// <param name="tokenDetails">First element is the token password &#x3D; deprecated, second element is the image for Token = deprecated, third element is whether throttling is required or not.  (Optional).</param>
        /// <param name="tokenPushMutualChallenge">Token push mutual challenge..</param>
        /// <param name="verificationRequired">Specifies whether verification is required to complete authentication. MAGIC_LINK authentication requires verification. (Optional, Default: false).</param>
        public UserAuthenticateQueryResponse(bool? authenticationCompleted = default(bool?), List<AuthenticationTypesEnum> authenticationTypes = default(List<AuthenticationTypesEnum>), List<UserAuthenticatorLockoutStatus> authenticatorLockoutStatus = default(List<UserAuthenticatorLockoutStatus>), List<AvailableSecondFactorEnum> availableSecondFactor = default(List<AvailableSecondFactorEnum>), bool? deviceCertAuthDesired = default(bool?), long? expires = default(long?), FIDOChallenge fidoChallenge = default(FIDOChallenge), GridChallenge gridChallenge = default(GridChallenge), KbaChallenge kbaChallenge = default(KbaChallenge), MachineAuthenticator machineAuthenticator = default(MachineAuthenticator), List<Organization> organizations = default(List<Organization>), OTPDetails otpDeliveryInfo = default(OTPDetails), OtpDeliveryTypeEnum? otpDeliveryType = default(OtpDeliveryTypeEnum?), PasswordChallenge passwordChallenge = default(PasswordChallenge), bool? passwordResetAllowed = default(bool?), string pushMutualChallenge = default(string), bool? registrationRequired = default(bool?), bool? supportsSignature = default(bool?), TempAccessCodeChallenge tempAccessCodeChallenge = default(TempAccessCodeChallenge), long? time = default(long?), string token = default(string), TokenChallenge tokenChallenge = default(TokenChallenge), List<string> tokenDetails = default(List<string>), string tokenPushMutualChallenge = default(string), UserMachineSettings userMachineSettings = default(UserMachineSettings), bool? verificationRequired = default(bool?))
        {
            // Every argument defaults to null, so a call with no arguments gives an instance whose
            // fields are all unset. Newtonsoft.Json can also build the object through this
            // constructor, matching parameters to JSON names. Any field the payload leaves out
            // then stays null.
            this.AuthenticationCompleted = authenticationCompleted;
            // The lists are stored as given, not copied, so the caller and this object share the
            // same list instance. A change made through either one is seen by the other.
            this.AuthenticationTypes = authenticationTypes;
            this.AuthenticatorLockoutStatus = authenticatorLockoutStatus;
            this.AvailableSecondFactor = availableSecondFactor;
            this.DeviceCertAuthDesired = deviceCertAuthDesired;
            // Expires and Time are kept as raw longs. Any conversion to a date or a duration is
            // left to the caller.
            this.Expires = expires;
            // The challenge objects stay null unless the payload carries them. Because their
            // DataMember sets EmitDefaultValue = false, a null challenge is left out of the JSON
            // rather than written as null.
            this.FidoChallenge = fidoChallenge;
            this.GridChallenge = gridChallenge;
            this.KbaChallenge = kbaChallenge;
            this.MachineAuthenticator = machineAuthenticator;
            this.Organizations = organizations;
            this.OtpDeliveryInfo = otpDeliveryInfo;
            // This is a nullable enum, so null means the server gave no delivery type. None of the
            // listed values is numbered zero, so 0 never stands for a real value here.
            this.OtpDeliveryType = otpDeliveryType;
            this.PasswordChallenge = passwordChallenge;
            this.PasswordResetAllowed = passwordResetAllowed;
            this.PushMutualChallenge = pushMutualChallenge;
            this.RegistrationRequired = registrationRequired;
            this.SupportsSignature = supportsSignature;
            this.TempAccessCodeChallenge = tempAccessCodeChallenge;
            this.Time = time;
            this.Token = token;
            this.TokenChallenge = tokenChallenge;
            this.TokenDetails = tokenDetails;
            // This property carries [Obsolete], so assigning it here is expected to raise a
            // compiler warning. It is kept so the field still round-trips.
            this.TokenPushMutualChallenge = tokenPushMutualChallenge;
            this.UserMachineSettings = userMachineSettings;
            this.VerificationRequired = verificationRequired;
            // The dictionary is created here so that a fresh instance never has a null
            // AdditionalProperties. Code that adds to it or enumerates it can then skip a null
            // check.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Specifies whether authentication is complete necessary to log in. When verificationRequired is true and the configuration setting to allow MAGIC_LINK to complete authentication is enabled on the server, this value is always true.
        /// </summary>
        /// <value>Specifies whether authentication is complete necessary to log in. When verificationRequired is true and the configuration setting to allow MAGIC_LINK to complete authentication is enabled on the server, this value is always true.</value>
        [DataMember(Name = "authenticationCompleted", EmitDefaultValue = true)]
        public bool? AuthenticationCompleted { get; set; }

        /// <summary>
        /// List of authenticators that may be used to authenticate
        /// </summary>
        /// <value>List of authenticators that may be used to authenticate</value>
        [DataMember(Name = "authenticationTypes", EmitDefaultValue = true)]
        public List<AuthenticationTypesEnum> AuthenticationTypes { get; set; }

        /// <summary>
        /// A list of the authenticator lockout details. This value is a list with one or more members, with a unique name for each member.
        /// </summary>
        /// <value>A list of the authenticator lockout details. This value is a list with one or more members, with a unique name for each member.</value>
        [DataMember(Name = "authenticatorLockoutStatus", EmitDefaultValue = true)]
        public List<UserAuthenticatorLockoutStatus> AuthenticatorLockoutStatus { get; set; }

        /// <summary>
        /// List of authenticators that may be used as a second factor to fulfill the multi-factor authentication requirements of an identity
        /// </summary>
        /// <value>List of authenticators that may be used as a second factor to fulfill the multi-factor authentication requirements of an identity</value>
        [DataMember(Name = "availableSecondFactor", EmitDefaultValue = true)]
        public List<AvailableSecondFactorEnum> AvailableSecondFactor { get; set; }

        /// <summary>
        /// Indicates whether to associate the client certificate from the request with the authenticated identity.  (Optional, Default: false)
        /// </summary>
        /// <value>Indicates whether to associate the client certificate from the request with the authenticated identity.  (Optional, Default: false)</value>
        [DataMember(Name = "deviceCertAuthDesired", EmitDefaultValue = true)]
        public bool? DeviceCertAuthDesired { get; set; }

        /// <summary>
        /// Token expiration datetime in milliseconds. Default: varies depending on the method used (MAGIC_LINK will have 24 hours and other methods will have a 5 minutes expiration).
        /// </summary>
        /// <value>Token expiration datetime in milliseconds. Default: varies depending on the method used (MAGIC_LINK will have 24 hours and other methods will have a 5 minutes expiration).</value>
        [DataMember(Name = "expires", EmitDefaultValue = true)]
        public long? Expires { get; set; }

        /// <summary>
        /// Gets or Sets FidoChallenge
        /// </summary>
        [DataMember(Name = "fidoChallenge", EmitDefaultValue = false)]
        public FIDOChallenge FidoChallenge { get; set; }

        /// <summary>
        /// Gets or Sets GridChallenge
        /// </summary>
        [DataMember(Name = "gridChallenge", EmitDefaultValue = false)]
        public GridChallenge GridChallenge { get; set; }

        /// <summary>
        /// Gets or Sets KbaChallenge
        /// </summary>
        [DataMember(Name = "kbaChallenge", EmitDefaultValue = false)]
        public KbaChallenge KbaChallenge { get; set; }

        /// <summary>
        /// Gets or Sets MachineAuthenticator
        /// </summary>
        [DataMember(Name = "machineAuthenticator", EmitDefaultValue = false)]
        public MachineAuthenticator MachineAuthenticator { get; set; }

        /// <summary>
        /// Gets or Sets Organizations
        /// </summary>
        [DataMember(Name = "organizations", EmitDefaultValue = true)]
        public List<Organization> Organizations { get; set; }

        /// <summary>
        /// Gets or Sets OtpDeliveryInfo
        /// </summary>
        [DataMember(Name = "otpDeliveryInfo", EmitDefaultValue = false)]
        public OTPDetails OtpDeliveryInfo { get; set; }

        /// <summary>
        /// Gets or Sets PasswordChallenge
        /// </summary>
        [DataMember(Name = "passwordChallenge", EmitDefaultValue = false)]
        public PasswordChallenge PasswordChallenge { get; set; }

        /// <summary>
        /// Query whether Password Reset can be performed (Optional, Default: false)
        /// </summary>
        /// <value>Query whether Password Reset can be performed (Optional, Default: false)</value>
        [DataMember(Name = "passwordResetAllowed", EmitDefaultValue = true)]
        public bool? PasswordResetAllowed { get; set; }

        /// <summary>
        /// Push mutual challenge.
        /// </summary>
        /// <value>Push mutual challenge.</value>
        [DataMember(Name = "pushMutualChallenge", EmitDefaultValue = true)]
        public string PushMutualChallenge { get; set; }

        /// <summary>
        /// Indicates that the user registration wizard should be launched before calling Authenticate (Optional, Default: false)
        /// </summary>
        /// <value>Indicates that the user registration wizard should be launched before calling Authenticate (Optional, Default: false)</value>
        [DataMember(Name = "registrationRequired", EmitDefaultValue = true)]
        public bool? RegistrationRequired { get; set; }

        /// <summary>
        /// Indicates whether the authenticator supports signing the data being authenticated. Currently, only tokens are supported.
        /// </summary>
        /// <value>Indicates whether the authenticator supports signing the data being authenticated. Currently, only tokens are supported.</value>
        [DataMember(Name = "supportsSignature", EmitDefaultValue = true)]
        public bool? SupportsSignature { get; set; }

        /// <summary>
        /// Gets or Sets TempAccessCodeChallenge
        /// </summary>
        [DataMember(Name = "tempAccessCodeChallenge", EmitDefaultValue = false)]
        public TempAccessCodeChallenge TempAccessCodeChallenge { get; set; }

        /// <summary>
        /// Server time in milliseconds based on the server&#39;s UTC time.
        /// </summary>
        /// <value>Server time in milliseconds based on the server&#39;s UTC time.</value>
        [DataMember(Name = "time", EmitDefaultValue = true)]
        public long? Time { get; set; }

        /// <summary>
        /// A cookie-safe, 16 byte random value with a 3 byte date. The syntax of the token depends on the client region. (e.g. APAC: 6605b4c0569865e362823478ArE4l2UZ).                The token contains the 3-byte date of the transaction encoded at the end of a string containing 29 random bytes (encoded 8 bits per byte URL safe as 128 consecutive characters).                These bytes are encoded using the Base64url character set and no padding.
        /// </summary>
        /// <value>A cookie-safe, 16 byte random value with a 3 byte date. The syntax of the token depends on the client region. (e.g. APAC: 6605b4c0569865e362823478ArE4l2UZ).                The token contains the 3-byte date of the transaction encoded at the end of a string containing 29 random bytes (encoded 8 bits per byte URL safe as 128 consecutive characters).                These bytes are encoded using the Base64url character set and no padding.</value>
        [DataMember(Name = "token", EmitDefaultValue = true)]
        public string Token { get; set; }

        /// <summary>
        /// Gets or Sets TokenChallenge
        /// </summary>
        [DataMember(Name = "tokenChallenge", EmitDefaultValue = false)]
        public TokenChallenge TokenChallenge { get; set; }

        /// <summary>
        /// First element is the token password &#x3D; deprecated, second element is the image for Token = deprecated, third element is whether throttling is required or not.  (Optional)
        /// </summary>
        /// <value>First element is the token password &#x3D; deprecated, second element is the image for Token = deprecated, third element is whether throttling is required or not.  (Optional)</value>
        [DataMember(Name = "tokenDetails", EmitDefaultValue = true)]
        public List<string> TokenDetails { get; set; }

        /// <summary>
        /// Token push mutual challenge.
        /// </summary>
        /// <value>Token push mutual challenge.</value>
        [DataMember(Name = "tokenPushMutualChallenge", EmitDefaultValue = true)]
        [Obsolete]
        public string TokenPushMutualChallenge { get; set; }

        /// <summary>
        /// Gets or Sets UserMachineSettings
        /// </summary>
        [DataMember(Name = "userMachineSettings", EmitDefaultValue = false)]
        public UserMachineSettings UserMachineSettings { get; set; }

        /// <summary>
        /// Specifies whether verification is required to complete authentication. MAGIC_LINK authentication requires verification. (Optional, Default: false)
        /// </summary>
        /// <value>Specifies whether verification is required to complete authentication. MAGIC_LINK authentication requires verification. (Optional, Default: false)</value>
        [DataMember(Name = "verificationRequired", EmitDefaultValue = true)]
        public bool? VerificationRequired { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property into this dictionary when
        /// reading. It writes those members back out when serialising. This lets fields the model
        /// does not know survive a round trip. If the setter replaces the dictionary with null,
        /// those extra fields are dropped on the next serialisation.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This builds a readable dump for logs, one "Name: value" line per property, in
            // declaration order. It does not use JSON.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserAuthenticateQueryResponse {\n");
            // When a nullable value is null, StringBuilder.Append(object) appends nothing, so the
            // line ends right after the colon.
            sb.Append("  AuthenticationCompleted: ").Append(AuthenticationCompleted).Append("\n");
            // Lists and the AdditionalProperties dictionary print through their own ToString().
            // That is the collection's type name, not its items. Use ToJson to see the contents.
            sb.Append("  AuthenticationTypes: ").Append(AuthenticationTypes).Append("\n");
            sb.Append("  AuthenticatorLockoutStatus: ").Append(AuthenticatorLockoutStatus).Append("\n");
            sb.Append("  AvailableSecondFactor: ").Append(AvailableSecondFactor).Append("\n");
            sb.Append("  DeviceCertAuthDesired: ").Append(DeviceCertAuthDesired).Append("\n");
            sb.Append("  Expires: ").Append(Expires).Append("\n");
            // Nested models print through their own ToString(), so their multi-line output is
            // placed inside this block as is.
            sb.Append("  FidoChallenge: ").Append(FidoChallenge).Append("\n");
            sb.Append("  GridChallenge: ").Append(GridChallenge).Append("\n");
            sb.Append("  KbaChallenge: ").Append(KbaChallenge).Append("\n");
            sb.Append("  MachineAuthenticator: ").Append(MachineAuthenticator).Append("\n");
            sb.Append("  Organizations: ").Append(Organizations).Append("\n");
            sb.Append("  OtpDeliveryInfo: ").Append(OtpDeliveryInfo).Append("\n");
            // Enum values print under their C# names, for example TEMPACCESSCODE. The JSON text
            // from EnumMember, here TEMP_ACCESS_CODE, is not used.
            sb.Append("  OtpDeliveryType: ").Append(OtpDeliveryType).Append("\n");
            sb.Append("  PasswordChallenge: ").Append(PasswordChallenge).Append("\n");
            sb.Append("  PasswordResetAllowed: ").Append(PasswordResetAllowed).Append("\n");
            sb.Append("  PushMutualChallenge: ").Append(PushMutualChallenge).Append("\n");
            sb.Append("  RegistrationRequired: ").Append(RegistrationRequired).Append("\n");
            sb.Append("  SupportsSignature: ").Append(SupportsSignature).Append("\n");
            sb.Append("  TempAccessCodeChallenge: ").Append(TempAccessCodeChallenge).Append("\n");
            sb.Append("  Time: ").Append(Time).Append("\n");
            // The token and the mutual challenges are written out in full. Anything that logs this
            // string also logs those values.
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  TokenChallenge: ").Append(TokenChallenge).Append("\n");
            sb.Append("  TokenDetails: ").Append(TokenDetails).Append("\n");
            sb.Append("  TokenPushMutualChallenge: ").Append(TokenPushMutualChallenge).Append("\n");
            sb.Append("  UserMachineSettings: ").Append(UserMachineSettings).Append("\n");
            sb.Append("  VerificationRequired: ").Append(VerificationRequired).Append("\n");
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes. The JSON
            // therefore uses the camelCase names given there, such as "otpDeliveryType". The
            // StringEnumConverter on each enum writes the EnumMember string, for example
            // "PASSWORD_AND_SECONDFACTOR", rather than the number. Members with EmitDefaultValue =
            // true are written even when null. Members marked false are left out when null. The
            // output is indented, so it is larger than the compact form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so validation of this object always returns no errors. Nested
            // challenges and list items are not validated from here either.
            yield break;
        }
    }
}
