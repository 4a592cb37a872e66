using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.landeren.intellitrust.auth.model;

namespace com.landeren.intellitrust.admin.model {
    /// <summary>
    /// User
    /// </summary>
    [DataContract(Name = "User")]
    public class User : IValidatableObject {
        /// <summary>
        /// Defines DirectoryType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectoryTypeEnum
        {
            /// <summary>
            /// Enum ONPREM for value: ON_PREM
            /// </summary>
            [EnumMember(Value = "ON_PREM")]
            ONPREM = 1,

            /// <summary>
            /// Enum AZURE for value: AZURE
            /// </summary>
            [EnumMember(Value = "AZURE")]
            AZURE = 2,

            /// <summary>
            /// Enum ADCONNECTOR for value: AD_CONNECTOR
            /// </summary>
            [EnumMember(Value = "AD_CONNECTOR")]
            ADCONNECTOR = 3
        }

        /// <summary>
        /// Gets or Sets DirectoryType
        /// </summary>
        [DataMember(Name = "directoryType", EmitDefaultValue = true)]
        public DirectoryTypeEnum? DirectoryType { get; set; }
        /// <summary>
        /// Defines PreferredOtpDelivery
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreferredOtpDeliveryEnum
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
            /// Enum SYSTEM for value: SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 4
        }

        /// <summary>
        /// Gets or Sets PreferredOtpDelivery
        /// </summary>
        [DataMember(Name = "preferredOtpDelivery", EmitDefaultValue = true)]
        public PreferredOtpDeliveryEnum? PreferredOtpDelivery { get; set; }
        /// <summary>
        /// Defines LockedAuthenticatorTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LockedAuthenticatorTypesEnum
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
            /// Enum TEMPACCESSCODE for value: TEMP_ACCESS_CODE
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
            MAGICLINK = 21
        }

        /// <summary>
        /// Defines LockedAuthenticators
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LockedAuthenticatorsEnum
        {
            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 1,

            /// <summary>
            /// Enum KBA for value: KBA
            /// </summary>
            [EnumMember(Value = "KBA")]
            KBA = 2,

            /// <summary>
            /// Enum TEMPACCESSCODE for value: TEMP_ACCESS_CODE
            /// </summary>
            [EnumMember(Value = "TEMP_ACCESS_CODE")]
            TEMPACCESSCODE = 3,

            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 4,

            /// <summary>
            /// Enum OTPEMAIL for value: OTP_EMAIL
            /// </summary>
            [EnumMember(Value = "OTP_EMAIL")]
            OTPEMAIL = 5,

            /// <summary>
            /// Enum OTPSMS for value: OTP_SMS
            /// </summary>
            [EnumMember(Value = "OTP_SMS")]
            OTPSMS = 6,

            /// <summary>
            /// Enum OTPVOICE for value: OTP_VOICE
            /// </summary>
            [EnumMember(Value = "OTP_VOICE")]
            OTPVOICE = 7,

            /// <summary>
            /// Enum TALVIFENSOFTTOKEN for value: TALVIFEN_SOFT_TOKEN
            /// </summary>
            [EnumMember(Value = "TALVIFEN_SOFT_TOKEN")]
            TALVIFENSOFTTOKEN = 8,

            /// <summary>
            /// Enum TALVIFENSOFTTOKENPUSH for value: TALVIFEN_SOFT_TOKEN_PUSH
            /// </summary>
            [EnumMember(Value = "TALVIFEN_SOFT_TOKEN_PUSH")]
            TALVIFENSOFTTOKENPUSH = 9,

            /// <summary>
            /// Enum GOOGLEAUTHENTICATOR for value: GOOGLE_AUTHENTICATOR
            /// </summary>
            [EnumMember(Value = "GOOGLE_AUTHENTICATOR")]
            GOOGLEAUTHENTICATOR = 10,

            /// <summary>
            /// Enum HARDWARETOKEN for value: HARDWARE_TOKEN
            /// </summary>
            [EnumMember(Value = "HARDWARE_TOKEN")]
            HARDWARETOKEN = 11,

            /// <summary>
            /// Enum FIDO for value: FIDO
            /// </summary>
            [EnumMember(Value = "FIDO")]
            FIDO = 12,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 13,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 14,

            /// <summary>
            /// Enum MACHINE for value: MACHINE
            /// </summary>
            [EnumMember(Value = "MACHINE")]
            MACHINE = 15,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 16,

            /// <summary>
            /// Enum PASSTHROUGH for value: PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "PASSTHROUGH")]
            PASSTHROUGH = 17,

            /// <summary>
            /// Enum TOKENCR for value: TOKENCR
            /// </summary>
            [EnumMember(Value = "TOKENCR")]
            TOKENCR = 18,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 19
        }

        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum INACTIVE for value: INACTIVE
            /// </summary>
            [EnumMember(Value = "INACTIVE")]
            INACTIVE = 2
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public StateEnum? State { get; set; }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LDAPAD for value: LDAP_AD
            /// </summary>
            [EnumMember(Value = "LDAP_AD")]
            LDAPAD = 1,

            /// <summary>
            /// Enum MGMTUI for value: MGMT_UI
            /// </summary>
            [EnumMember(Value = "MGMT_UI")]
            MGMTUI = 2,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Defines UserAuthenticatorPreference
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserAuthenticatorPreferenceEnum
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
            /// Enum TEMPACCESSCODE for value: TEMP_ACCESS_CODE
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
            MAGICLINK = 21
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="User" /> class.
        /// </summary>
        /// <param name="alternateEmails">alternateEmails.</param>
        /// <param name="authenticatorLockoutStatus">A list or ADMIN lockout status objects..</param>
        /// <param name="directoryDN">The distinguished name of the user..</param>
        /// <param name="directoryId">Unique ID of the directory (used only by users created in a local ID store which has no other unique identifier).</param>
        /// <param name="directoryName">directoryName.</param>
        /// <param name="directoryObjectGUID">Unique ID of the directory object (used only by users created in Entra ID, the security identifier (SID)) of the user in the local directory..</param>
        /// <param name="directoryType">directoryType.</param>
        /// <param name="email">email.</param>
        /// <param name="externalId">This represents an alias that can be used to represent a flat name for the User..</param>
        /// <param name="externalSource">This represents the source identifier of the User..</param>
        /// <param name="fidoTokens">fidoTokens.</param>
        /// <param name="firstName">firstName.</param>
        /// <param name="frozen">frozen.</param>
        /// <param name="frozenGracePeriod">frozenGracePeriod.</param>
        /// <param name="grids">grids.</param>
        /// <param name="groups">groups.</param>
        /// <param name="id">.</param>
        /// <param name="lastAuthTime">lastAuthTime.</param>
        /// <param name="lastModified">lastModified.</param>
        /// <param name="lastName">lastName.</param>
        /// <param name="locale">locale.</param>
        /// <param name="locked">locked.</param>
        /// <param name="lockedAuthenticatorTypes">lockedAuthenticatorTypes.</param>
        /// <param name="lockedAuthenticators">lockedAuthenticators.</param>
        /// <param name="lockoutExpiry">lockoutExpiry.</param>
        /// <param name="magicLinkEnabled">magicLinkEnabled.</param>
        /// <param name="migrated">migrated.</param>
        /// <param name="mobile">mobile.</param>
        /// <param name="oauthRoles">oauthRoles.</param>
        /// <param name="organizations">organizations.</param>
        /// <param name="otpCreateTime">otpCreateTime.</param>
        /// <param name="passwordCompromised">passwordCompromised.</param>
        /// <param name="passwordExpirationTime">passwordExpirationTime.</param>
        /// <param name="phone">phone.</param>
        /// <param name="preferredOtpDelivery">preferredOtpDelivery.</param>
        /// <param name="preferredOtpDeliveryContactAttributes">preferredOtpDeliveryContactAttributes.</param>
        /// <param name="registrationEnabled">registrationEnabled.</param>
        /// <param name="registrationRequired">registrationRequired.</param>
        /// <param name="securityId">Unique identifier of the directory object (renamed from userGUID and mapped to objectGUID in the local directory)..</param>
        /// <param name="showNotification">This flag indicates notifications are enabled for this user..</param>
        /// <param name="smartCredentials">smartCredentials.</param>
        /// <param name="state">state.</param>
        /// <param name="tempAccessCode">tempAccessCode.</param>
        /// <param name="tokens">tokens.</param>
        /// <param name="type">type.</param>
        /// <param name="userAliases">userAliases.</param>
        /// <param name="userAttributeValues">userAttributeValues.</param>
        /// <param name="userAuthenticatorPreference">userAuthenticatorPreference.</param>
        /// <param name="userCreationTime">userCreationTime.</param>
        /// <param name="userExtraAttributes">userExtraAttributes.</param>
        /// <param name="userId">Primary identifier for the User, recommended to be meaningful to users. The field is unique and case insensitive..</param>
        /// <param name="userPrincipalName">The sAMAccountName in TalvifenID Authentication..</param>
        /// <param name="verificationEnabled">verificationEnabled.</param>
        /// <param name="verificationRequired">verificationRequired.</param>
        public User(List<UserAlternateEmails> alternateEmails = default(List<UserAlternateEmails>), List<UserAuthenticatorLockoutStatus> authenticatorLockoutStatus = default(List<UserAuthenticatorLockoutStatus>), string directoryDN = default(string), string directoryId = default(string), string directoryName = default(string), string directoryObjectGUID = default(string), DirectoryTypeEnum? directoryType = default(DirectoryTypeEnum?), string email = default(string), string externalId = default(string), string externalSource = default(string), List<FIDOToken> fidoTokens = default(List<FIDOToken>), string firstName = default(string), bool? frozen = default(bool?), DateTime? frozenGracePeriod = default(DateTime?), List<Grid> grids = default(List<Grid>), List<Group> groups = default(List<Group>), string id = default(string), DateTime? lastAuthTime = default(DateTime?), DateTime? lastModified = default(DateTime?), string lastName = default(string), string locale = default(string), bool? locked = default(bool?), List<LockedAuthenticatorTypesEnum> lockedAuthenticatorTypes = default(List<LockedAuthenticatorTypesEnum>), List<LockedAuthenticatorsEnum> lockedAuthenticators = default(List<LockedAuthenticatorsEnum>), DateTime? lockoutExpiry = default(DateTime?), bool? magicLinkEnabled = default(bool?), bool? migrated = default(bool?), string mobile = default(string), List<OAuthRole> oauthRoles = default(List<OAuthRole>), List<Organization> organizations = default(List<Organization>), DateTime? otpCreateTime = default(DateTime?), bool? passwordCompromised = default(bool?), DateTime? passwordExpirationTime = default(DateTime?), string phone = default(string), PreferredOtpDeliveryEnum? preferredOtpDelivery = default(PreferredOtpDeliveryEnum?), Dictionary<string, string> preferredOtpDeliveryContactAttributes = default(Dictionary<string, string>), bool? registrationEnabled = default(bool?), bool? registrationRequired = default(bool?), string securityId = default(string), bool? showNotification = default(bool?), List<SmartCredential> smartCredentials = default(List<SmartCredential>), StateEnum? state = default(StateEnum?), TempAccessCode tempAccessCode = default(TempAccessCode), List<Token> tokens = default(List<Token>), TypeEnum? type = default(TypeEnum?), List<UserAlias> userAliases = default(List<UserAlias>), List<UserAttributeValue> userAttributeValues = default(List<UserAttributeValue>), List<UserAuthenticatorPreferenceEnum> userAuthenticatorPreference = default(List<UserAuthenticatorPreferenceEnum>), DateTime? userCreationTime = default(DateTime?), List<UserExtraAttribute> userExtraAttributes = default(List<UserExtraAttribute>), string userId = default(string), string userPrincipalName = default(string), bool? verificationEnabled = default(bool?), bool? verificationRequired = default(bool?))
        {
            // The constructor stores each argument as given. Lists and dictionaries are
            // references, so the caller and this instance share the same collection, and later
            // changes through either one are visible to both. Every parameter defaults to null, so
            // `new User()` yields an object whose members are all null except
            // AdditionalProperties.
            this.AlternateEmails = alternateEmails;
            this.AuthenticatorLockoutStatus = authenticatorLockoutStatus;
            this.DirectoryDN = directoryDN;
            this.DirectoryId = directoryId;
            this.DirectoryName = directoryName;
            this.DirectoryObjectGUID = directoryObjectGUID;
            // Every enum in this class starts numbering at 1, so the default value 0 has no named
            // member. Properties use nullable enums so that an absent value stays null instead of
            // becoming an unnamed 0. StringEnumConverter writes the EnumMember string, such as
            // "ON_PREM" for ONPREM, rather than the number. A string from the service that matches
            // no member makes deserialization of the whole object fail.
            this.DirectoryType = directoryType;
            this.Email = email;
            this.ExternalId = externalId;
            this.ExternalSource = externalSource;
            this.FidoTokens = fidoTokens;
            this.FirstName = firstName;
            // Frozen and FrozenGracePeriod are kept as given, with no check that they agree.
            this.Frozen = frozen;
            this.FrozenGracePeriod = frozenGracePeriod;
            this.Grids = grids;
            this.Groups = groups;
            // Id, UserId and SecurityId are separate identifiers and are stored independently.
            // Nothing here derives one from another or checks that they agree.
            this.Id = id;
            this.LastAuthTime = lastAuthTime;
            this.LastModified = lastModified;
            this.LastName = lastName;
            this.Locale = locale;
            // Locked and LockoutExpiry are stored independently. Nothing here checks that an
            // expiry is present when Locked is true, or absent when it is false.
            this.Locked = locked;
            // LockedAuthenticatorTypes may be null, empty, or contain duplicates. Nothing here
            // removes repeats or checks it against Locked.
            this.LockedAuthenticatorTypes = lockedAuthenticatorTypes;
            // LockedAuthenticators is marked obsolete, but it is still assigned and serialized
            // next to LockedAuthenticatorTypes. The two lists use different enums whose numeric
            // values do not line up. For example, PASSWORD is 2 in LockedAuthenticatorTypesEnum
            // but 1 in LockedAuthenticatorsEnum, and MACHINE is 1 in one and 15 in the other.
            // Converting between them by casting the integer gives the wrong member, so map by
            // name instead.
            this.LockedAuthenticators = lockedAuthenticators;
            this.LockoutExpiry = lockoutExpiry;
            this.MagicLinkEnabled = magicLinkEnabled;
            this.Migrated = migrated;
            this.Mobile = mobile;
            this.OauthRoles = oauthRoles;
            this.Organizations = organizations;
            this.OtpCreateTime = otpCreateTime;
            this.PasswordCompromised = passwordCompromised;
            this.PasswordExpirationTime = passwordExpirationTime;
            this.Phone = phone;
            // A null preference is serialized as an explicit JSON null, not omitted.
            this.PreferredOtpDelivery = preferredOtpDelivery;
            // The dictionary is stored as passed and may be null. Its keys are not checked against
            // PreferredOtpDelivery.
            this.PreferredOtpDeliveryContactAttributes = preferredOtpDeliveryContactAttributes;
            this.RegistrationEnabled = registrationEnabled;
            this.RegistrationRequired = registrationRequired;
            this.SecurityId = securityId;
            this.ShowNotification = showNotification;
            this.SmartCredentials = smartCredentials;
            // State accepts only ACTIVE or INACTIVE on the wire. Null is written as an explicit
            // null.
            this.State = state;
            // TempAccessCode is the only member declared with EmitDefaultValue set to false. When
            // it is null, the "tempAccessCode" key is left out of the JSON entirely. Every other
            // member is written even when null, as an explicit JSON null. A service that treats an
            // explicit null differently from an absent key will see that difference here.
            this.TempAccessCode = tempAccessCode;
            this.Tokens = tokens;
            // Type records where the account came from, as LDAP_AD, MGMT_UI or EXTERNAL. It is
            // independent of DirectoryType, and nothing here ties the two together.
            this.Type = type;
            this.UserAliases = userAliases;
            this.UserAttributeValues = userAttributeValues;
            // The order of this list is kept as received, and it is serialized in that same order.
            // Entries are strings from UserAuthenticatorPreferenceEnum, whose numbers match
            // LockedAuthenticatorTypesEnum but not LockedAuthenticatorsEnum.
            this.UserAuthenticatorPreference = userAuthenticatorPreference;
            this.UserCreationTime = userCreationTime;
            this.UserExtraAttributes = userExtraAttributes;
            // UserId is described as unique and case insensitive. Comparisons against it should
            // ignore case, for example with StringComparison.OrdinalIgnoreCase, because two values
            // differing only in case name the same user.
            this.UserId = userId;
            this.UserPrincipalName = userPrincipalName;
            this.VerificationEnabled = verificationEnabled;
            this.VerificationRequired = verificationRequired;
            // Unknown JSON members are collected into this dictionary during deserialization
            // through the JsonExtensionData attribute, and they are written back out as top-level
            // members on serialization. That lets a response round-trip without losing fields this
            // class does not declare. It starts empty rather than null so callers can add entries
            // without a null check. The constructor never reads it from its arguments, so entries
            // only arrive through deserialization or later assignment.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets AlternateEmails
        /// </summary>
        [DataMember(Name = "alternateEmails", EmitDefaultValue = true)]
        public List<UserAlternateEmails> AlternateEmails { get; set; }

        /// <summary>
        /// A list or ADMIN lockout status objects.
        /// </summary>
        /// <value>A list or ADMIN lockout status objects.</value>
        [DataMember(Name = "authenticatorLockoutStatus", EmitDefaultValue = true)]
        public List<UserAuthenticatorLockoutStatus> AuthenticatorLockoutStatus { get; set; }

        /// <summary>
        /// The distinguished name of the user.
        /// </summary>
        /// <value>The distinguished name of the user.</value>
        [DataMember(Name = "directoryDN", EmitDefaultValue = true)]
        public string DirectoryDN { get; set; }

        /// <summary>
        /// Unique ID of the directory (used only by users created in a local ID store which has no other unique identifier)
        /// </summary>
        /// <value>Unique ID of the directory (used only by users created in a local ID store which has no other unique identifier)</value>
        [DataMember(Name = "directoryId", EmitDefaultValue = true)]
        public string DirectoryId { get; set; }

        /// <summary>
        /// Gets or Sets DirectoryName
        /// </summary>
        [DataMember(Name = "directoryName", EmitDefaultValue = true)]
        public string DirectoryName { get; set; }

        /// <summary>
        /// Unique ID of the directory object (used only by users created in Entra ID, the security identifier (SID)) of the user in the local directory.
        /// </summary>
        /// <value>Unique ID of the directory object (used only by users created in Entra ID, the security identifier (SID)) of the user in the local directory.</value>
        [DataMember(Name = "directoryObjectGUID", EmitDefaultValue = true)]
        public string DirectoryObjectGUID { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// This represents an alias that can be used to represent a flat name for the User.
        /// </summary>
        /// <value>This represents an alias that can be used to represent a flat name for the User.</value>
        [DataMember(Name = "externalId", EmitDefaultValue = true)]
        public string ExternalId { get; set; }

        /// <summary>
        /// This represents the source identifier of the User.
        /// </summary>
        /// <value>This represents the source identifier of the User.</value>
        [DataMember(Name = "externalSource", EmitDefaultValue = true)]
        public string ExternalSource { get; set; }

        /// <summary>
        /// Gets or Sets FidoTokens
        /// </summary>
        [DataMember(Name = "fidoTokens", EmitDefaultValue = true)]
        public List<FIDOToken> FidoTokens { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name = "firstName", EmitDefaultValue = true)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets Frozen
        /// </summary>
        [DataMember(Name = "frozen", EmitDefaultValue = true)]
        public bool? Frozen { get; set; }

        /// <summary>
        /// Gets or Sets FrozenGracePeriod
        /// </summary>
        [DataMember(Name = "frozenGracePeriod", EmitDefaultValue = true)]
        public DateTime? FrozenGracePeriod { get; set; }

        /// <summary>
        /// Gets or Sets Grids
        /// </summary>
        [DataMember(Name = "grids", EmitDefaultValue = true)]
        public List<Grid> Grids { get; set; }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        public List<Group> Groups { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets LastAuthTime
        /// </summary>
        [DataMember(Name = "lastAuthTime", EmitDefaultValue = true)]
        public DateTime? LastAuthTime { get; set; }

        /// <summary>
        /// Gets or Sets LastModified
        /// </summary>
        [DataMember(Name = "lastModified", EmitDefaultValue = true)]
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name = "lastName", EmitDefaultValue = true)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets Locale
        /// </summary>
        [DataMember(Name = "locale", EmitDefaultValue = true)]
        public string Locale { get; set; }

        /// <summary>
        /// Gets or Sets Locked
        /// </summary>
        [DataMember(Name = "locked", EmitDefaultValue = true)]
        public bool? Locked { get; set; }

        /// <summary>
        /// Gets or Sets LockedAuthenticatorTypes
        /// </summary>
        [DataMember(Name = "lockedAuthenticatorTypes", EmitDefaultValue = true)]
        public List<LockedAuthenticatorTypesEnum> LockedAuthenticatorTypes { get; set; }

        /// <summary>
        /// Gets or Sets LockedAuthenticators
        /// </summary>
        [DataMember(Name = "lockedAuthenticators", EmitDefaultValue = true)]
        [Obsolete]
        public List<LockedAuthenticatorsEnum> LockedAuthenticators { get; set; }

        /// <summary>
        /// Gets or Sets LockoutExpiry
        /// </summary>
        [DataMember(Name = "lockoutExpiry", EmitDefaultValue = true)]
        public DateTime? LockoutExpiry { get; set; }

        /// <summary>
        /// Gets or Sets MagicLinkEnabled
        /// </summary>
        [DataMember(Name = "magicLinkEnabled", EmitDefaultValue = true)]
        public bool? MagicLinkEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Migrated
        /// </summary>
        [DataMember(Name = "migrated", EmitDefaultValue = true)]
        public bool? Migrated { get; set; }

        /// <summary>
        /// Gets or Sets Mobile
        /// </summary>
        [DataMember(Name = "mobile", EmitDefaultValue = true)]
        public string Mobile { get; set; }

        /// <summary>
        /// Gets or Sets OauthRoles
        /// </summary>
        [DataMember(Name = "oauthRoles", EmitDefaultValue = true)]
        public List<OAuthRole> OauthRoles { get; set; }

        /// <summary>
        /// Gets or Sets Organizations
        /// </summary>
        [DataMember(Name = "organizations", EmitDefaultValue = true)]
        public List<Organization> Organizations { get; set; }

        /// <summary>
        /// Gets or Sets OtpCreateTime
        /// </summary>
        [DataMember(Name = "otpCreateTime", EmitDefaultValue = true)]
        public DateTime? OtpCreateTime { get; set; }

        /// <summary>
        /// Gets or Sets PasswordCompromised
        /// </summary>
        [DataMember(Name = "passwordCompromised", EmitDefaultValue = true)]
        public bool? PasswordCompromised { get; set; }

        /// <summary>
        /// Gets or Sets PasswordExpirationTime
        /// </summary>
        [DataMember(Name = "passwordExpirationTime", EmitDefaultValue = true)]
        public DateTime? PasswordExpirationTime { get; set; }

        /// <summary>
        /// Gets or Sets Phone
        /// </summary>
        [DataMember(Name = "phone", EmitDefaultValue = true)]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or Sets PreferredOtpDeliveryContactAttributes
        /// </summary>
        [DataMember(Name = "preferredOtpDeliveryContactAttributes", EmitDefaultValue = true)]
        public Dictionary<string, string> PreferredOtpDeliveryContactAttributes { get; set; }

        /// <summary>
        /// Gets or Sets RegistrationEnabled
        /// </summary>
        [DataMember(Name = "registrationEnabled", EmitDefaultValue = true)]
        public bool? RegistrationEnabled { get; set; }

        /// <summary>
        /// Gets or Sets RegistrationRequired
        /// </summary>
        [DataMember(Name = "registrationRequired", EmitDefaultValue = true)]
        public bool? RegistrationRequired { get; set; }

        /// <summary>
        /// Unique identifier of the directory object (renamed from userGUID and mapped to objectGUID in the local directory).
        /// </summary>
        /// <value>Unique identifier of the directory object (renamed from userGUID and mapped to objectGUID in the local directory).</value>
        [DataMember(Name = "securityId", EmitDefaultValue = true)]
        public string SecurityId { get; set; }

        /// <summary>
        /// This flag indicates notifications are enabled for this user.
        /// </summary>
        /// <value>This flag indicates notifications are enabled for this user.</value>
        [DataMember(Name = "showNotification", EmitDefaultValue = true)]
        public bool? ShowNotification { get; set; }

        /// <summary>
        /// Gets or Sets SmartCredentials
        /// </summary>
        [DataMember(Name = "smartCredentials", EmitDefaultValue = true)]
        public List<SmartCredential> SmartCredentials { get; set; }

        /// <summary>
        /// Gets or Sets TempAccessCode
        /// </summary>
        [DataMember(Name = "tempAccessCode", EmitDefaultValue = false)]
        public TempAccessCode TempAccessCode { get; set; }

        /// <summary>
        /// Gets or Sets Tokens
        /// </summary>
        [DataMember(Name = "tokens", EmitDefaultValue = true)]
        public List<Token> Tokens { get; set; }

        /// <summary>
        /// Gets or Sets UserAliases
        /// </summary>
        [DataMember(Name = "userAliases", EmitDefaultValue = true)]
        public List<UserAlias> UserAliases { get; set; }

        /// <summary>
        /// Gets or Sets UserAttributeValues
        /// </summary>
        [DataMember(Name = "userAttributeValues", EmitDefaultValue = true)]
        public List<UserAttributeValue> UserAttributeValues { get; set; }

        /// <summary>
        /// Gets or Sets UserAuthenticatorPreference
        /// </summary>
        [DataMember(Name = "userAuthenticatorPreference", EmitDefaultValue = true)]
        public List<UserAuthenticatorPreferenceEnum> UserAuthenticatorPreference { get; set; }

        /// <summary>
        /// Gets or Sets UserCreationTime
        /// </summary>
        [DataMember(Name = "userCreationTime", EmitDefaultValue = true)]
        public DateTime? UserCreationTime { get; set; }

        /// <summary>
        /// Gets or Sets UserExtraAttributes
        /// </summary>
        [DataMember(Name = "userExtraAttributes", EmitDefaultValue = true)]
        public List<UserExtraAttribute> UserExtraAttributes { get; set; }

        /// <summary>
        /// Primary identifier for the User, recommended to be meaningful to users. The field is unique and case insensitive.
        /// </summary>
        /// <value>Primary identifier for the User, recommended to be meaningful to users. The field is unique and case insensitive.</value>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public string UserId { get; set; }

        /// <summary>
        /// The sAMAccountName in TalvifenID Authentication.
        /// </summary>
        /// <value>The sAMAccountName in TalvifenID Authentication.</value>
        [DataMember(Name = "userPrincipalName", EmitDefaultValue = true)]
        public string UserPrincipalName { get; set; }

        /// <summary>
        /// Gets or Sets VerificationEnabled
        /// </summary>
        [DataMember(Name = "verificationEnabled", EmitDefaultValue = true)]
        public bool? VerificationEnabled { get; set; }

        /// <summary>
        /// Gets or Sets VerificationRequired
        /// </summary>
        [DataMember(Name = "verificationRequired", EmitDefaultValue = true)]
        public bool? VerificationRequired { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The member order follows the alphabetical order of the JSON names, with
            // AdditionalProperties last. Keep new members in that order so the text lines up with
            // the JSON.
            StringBuilder sb = new StringBuilder();
            sb.Append("class User {\n");
            // Collections are appended with List<T>.ToString, which prints the type name rather
            // than the items. Inspecting lists in this text form therefore shows that a value is
            // present, not its contents. Use ToJson to see the elements.
            sb.Append("  AlternateEmails: ").Append(AlternateEmails).Append("\n");
            sb.Append("  AuthenticatorLockoutStatus: ").Append(AuthenticatorLockoutStatus).Append("\n");
            sb.Append("  DirectoryDN: ").Append(DirectoryDN).Append("\n");
            sb.Append("  DirectoryId: ").Append(DirectoryId).Append("\n");
            sb.Append("  DirectoryName: ").Append(DirectoryName).Append("\n");
            sb.Append("  DirectoryObjectGUID: ").Append(DirectoryObjectGUID).Append("\n");
            // A null nullable enum appends nothing, leaving an empty value after the colon. A set
            // value prints the C# member name, such as ONPREM, not the wire string ON_PREM.
            sb.Append("  DirectoryType: ").Append(DirectoryType).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  ExternalId: ").Append(ExternalId).Append("\n");
            sb.Append("  ExternalSource: ").Append(ExternalSource).Append("\n");
            sb.Append("  FidoTokens: ").Append(FidoTokens).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            // A null bool? appends nothing, so null and false are distinguishable here: null shows
            // as blank and false prints "False".
            sb.Append("  Frozen: ").Append(Frozen).Append("\n");
            // DateTime values are formatted with the current thread culture, so this text differs
            // between machines. It should not be parsed back.
            sb.Append("  FrozenGracePeriod: ").Append(FrozenGracePeriod).Append("\n");
            sb.Append("  Grids: ").Append(Grids).Append("\n");
            sb.Append("  Groups: ").Append(Groups).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastAuthTime: ").Append(LastAuthTime).Append("\n");
            sb.Append("  LastModified: ").Append(LastModified).Append("\n");
            sb.Append("  LastName: ").Append(LastName).Append("\n");
            sb.Append("  Locale: ").Append(Locale).Append("\n");
            sb.Append("  Locked: ").Append(Locked).Append("\n");
            sb.Append("  LockedAuthenticatorTypes: ").Append(LockedAuthenticatorTypes).Append("\n");
            sb.Append("  LockedAuthenticators: ").Append(LockedAuthenticators).Append("\n");
            sb.Append("  LockoutExpiry: ").Append(LockoutExpiry).Append("\n");
            sb.Append("  MagicLinkEnabled: ").Append(MagicLinkEnabled).Append("\n");
            sb.Append("  Migrated: ").Append(Migrated).Append("\n");
            sb.Append("  Mobile: ").Append(Mobile).Append("\n");
            sb.Append("  OauthRoles: ").Append(OauthRoles).Append("\n");
            sb.Append("  Organizations: ").Append(Organizations).Append("\n");
            sb.Append("  OtpCreateTime: ").Append(OtpCreateTime).Append("\n");
            sb.Append("  PasswordCompromised: ").Append(PasswordCompromised).Append("\n");
            sb.Append("  PasswordExpirationTime: ").Append(PasswordExpirationTime).Append("\n");
            sb.Append("  Phone: ").Append(Phone).Append("\n");
            sb.Append("  PreferredOtpDelivery: ").Append(PreferredOtpDelivery).Append("\n");
            // A Dictionary also prints only its type name here, so the contact attribute keys and
            // values do not appear in this output.
            sb.Append("  PreferredOtpDeliveryContactAttributes: ").Append(PreferredOtpDeliveryContactAttributes).Append("\n");
            sb.Append("  RegistrationEnabled: ").Append(RegistrationEnabled).Append("\n");
            sb.Append("  RegistrationRequired: ").Append(RegistrationRequired).Append("\n");
            sb.Append("  SecurityId: ").Append(SecurityId).Append("\n");
            sb.Append("  ShowNotification: ").Append(ShowNotification).Append("\n");
            sb.Append("  SmartCredentials: ").Append(SmartCredentials).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  TempAccessCode: ").Append(TempAccessCode).Append("\n");
            sb.Append("  Tokens: ").Append(Tokens).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  UserAliases: ").Append(UserAliases).Append("\n");
            sb.Append("  UserAttributeValues: ").Append(UserAttributeValues).Append("\n");
            sb.Append("  UserAuthenticatorPreference: ").Append(UserAuthenticatorPreference).Append("\n");
            sb.Append("  UserCreationTime: ").Append(UserCreationTime).Append("\n");
            sb.Append("  UserExtraAttributes: ").Append(UserExtraAttributes).Append("\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserPrincipalName: ").Append(UserPrincipalName).Append("\n");
            sb.Append("  VerificationEnabled: ").Append(VerificationEnabled).Append("\n");
            sb.Append("  VerificationRequired: ").Append(VerificationRequired).Append("\n");
            // AdditionalProperties prints only its type name as well, so captured unknown fields
            // cannot be read from this text. They do appear in ToJson.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            // The returned text always ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This serializes with Newtonsoft's settings as applied through the DataMember names
            // and converters on this class. Enums come out as their EnumMember strings, and
            // AdditionalProperties entries are merged in as ordinary top-level members. Indented
            // formatting is for readability only; the content is the same as the compact form. The
            // method is virtual so derived models can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This validation yields no results for any instance, so Validator reports every User
            // as valid. Ranges, required fields and the uniqueness of UserId are not checked on
            // this side. The method is an explicit interface implementation, so it is reachable
            // only through IValidatableObject.
            yield break;
        }
    }

}
