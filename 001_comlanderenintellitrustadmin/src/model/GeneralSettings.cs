/*
 * Holds one set of general administration settings as a serializable object whose property names
 * and enum spellings are fixed by DataMember and EnumMember attributes, so Newtonsoft JSON reads
 * and writes them under the lower-camel names and underscore strings rather than the C#
 * identifiers. The constructor takes every setting as an optional argument and fills four of them
 * with built-in defaults when they arrive as null. ToString gives a line-per-property debug dump,
 * ToJson gives the indented wire form, and the explicit IValidatableObject.Validate checks numeric
 * settings against inclusive ranges. No property enforces its range on assignment, so values only
 * become known to be out of bounds when Validate is enumerated.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// GeneralSettings
    /// </summary>
    [DataContract(Name = "GeneralSettings")]
    public class GeneralSettings : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AuthenticatorActivationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AuthenticatorActivationTypeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum ENTRUSTSOFTTOKEN for value: ENTRUST_SOFT_TOKEN
            /// </summary>
            [EnumMember(Value = "ENTRUST_SOFT_TOKEN")]
            ENTRUSTSOFTTOKEN = 2,

            /// <summary>
            /// Enum GOOGLEAUTHENTICATOR for value: GOOGLE_AUTHENTICATOR
            /// </summary>
            [EnumMember(Value = "GOOGLE_AUTHENTICATOR")]
            GOOGLEAUTHENTICATOR = 3
        }

        /// <summary>
        /// Gets or Sets AuthenticatorActivationType
        /// </summary>
        [DataMember(Name = "authenticatorActivationType", EmitDefaultValue = true)]
        public AuthenticatorActivationTypeEnum? AuthenticatorActivationType { get; set; }
        /// <summary>
        /// Gets or Sets LockoutMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LockoutModeEnum
        {
            /// <summary>
            /// Enum AUTHENTICATOR for value: AUTHENTICATOR
            /// </summary>
            [EnumMember(Value = "AUTHENTICATOR")]
            AUTHENTICATOR = 1,

            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2
        }

        /// <summary>
        /// Gets or Sets LockoutMode
        /// </summary>
        [DataMember(Name = "lockoutMode", EmitDefaultValue = true)]
        public LockoutModeEnum? LockoutMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSettings" /> class.
        /// </summary>
        /// <param name="adminUserAuthenticationSessionLifetime">adminUserAuthenticationSessionLifetime.</param>
        /// <param name="authenticationSessionLifetime">authenticationSessionLifetime.</param>
        /// <param name="authenticatorActivationType">authenticatorActivationType.</param>
        /// <param name="corsEnabled">corsEnabled (deprecated).</param>
        /// <param name="corsOrigins">corsOrigins (deprecated).</param>
        /// <param name="defaultGrid">defaultGrid (default to false).</param>
        /// <param name="defaultMobileSmartCredential">defaultMobileSmartCredential.</param>
        /// <param name="defaultPassword">defaultPassword.</param>
        /// <param name="dynamicLinkingTransactionLifetime">dynamicLinkingTransactionLifetime.</param>
        /// <param name="enableEnhancedAuthenticationDetails">enableEnhancedAuthenticationDetails.</param>
        /// <param name="inactivityGracePeriod">inactivityGracePeriod (default to 3600).</param>
        /// <param name="lockoutCount">lockoutCount.</param>
        /// <param name="lockoutLifetime">lockoutLifetime.</param>
        /// <param name="lockoutMode">lockoutMode.</param>
        /// <param name="manageInactiveUsers">manageInactiveUsers (default to false).</param>
        /// <param name="maxFIDOTokensPerUser">maxFIDOTokensPerUser.</param>
        /// <param name="maxFacesPerUser">maxFacesPerUser.</param>
        /// <param name="maxGridsPerUser">maxGridsPerUser.</param>
        /// <param name="maxNumberOfPushTransactionsQueued">maxNumberOfPushTransactionsQueued.</param>
        /// <param name="maxSmartCredentialsPerUser">maxSmartCredentialsPerUser.</param>
        /// <param name="maxTokensPerUser">maxTokensPerUser.</param>
        /// <param name="pushAuthenticationLifetime">pushAuthenticationLifetime.</param>
        /// <param name="pushTransactionLifetime">pushTransactionLifetime.</param>
        /// <param name="showOnboardingWizard">showOnboardingWizard.</param>
        /// <param name="smartCredentialDefn">smartCredentialDefn.</param>
        /// <param name="userInactivityThreshold">userInactivityThreshold (default to 2592000).</param>
        public GeneralSettings(int? adminUserAuthenticationSessionLifetime = default(int?), int? authenticationSessionLifetime = default(int?), AuthenticatorActivationTypeEnum? authenticatorActivationType = default(AuthenticatorActivationTypeEnum?), bool? corsEnabled = default(bool?), List<CorsOrigin> corsOrigins = default(List<CorsOrigin>), bool? defaultGrid = false, bool? defaultMobileSmartCredential = default(bool?), bool? defaultPassword = default(bool?), int? dynamicLinkingTransactionLifetime = default(int?), bool? enableEnhancedAuthenticationDetails = default(bool?), int? inactivityGracePeriod = 3600, int? lockoutCount = default(int?), int? lockoutLifetime = default(int?), LockoutModeEnum? lockoutMode = default(LockoutModeEnum?), bool? manageInactiveUsers = false, int? maxFIDOTokensPerUser = default(int?), int? maxFacesPerUser = default(int?), int? maxGridsPerUser = default(int?), int? maxNumberOfPushTransactionsQueued = default(int?), int? maxSmartCredentialsPerUser = default(int?), int? maxTokensPerUser = default(int?), int? pushAuthenticationLifetime = default(int?), int? pushTransactionLifetime = default(int?), bool? showOnboardingWizard = default(bool?), string smartCredentialDefn = default(string), int? userInactivityThreshold = 2592000)
        {
            // Apart from the four defaulted settings, each argument is stored exactly as given, so
            // omitting an argument or passing null leaves the property null, meaning not set
            // rather than zero or false.
            AdminUserAuthenticationSessionLifetime = adminUserAuthenticationSessionLifetime;
            AuthenticationSessionLifetime = authenticationSessionLifetime;
            // A null enum argument stays null; otherwise it is one of the numbered members
            // declared above, which StringEnumConverter writes as its EnumMember string, e.g.
            // GOOGLEAUTHENTICATOR becomes "GOOGLE_AUTHENTICATOR".
            AuthenticatorActivationType = authenticatorActivationType;
            // CorsEnabled and CorsOrigins are marked Obsolete but are still assigned, printed by
            // ToString and serialized like every other setting.
            CorsEnabled = corsEnabled;
            // The list reference is stored as passed, not copied, so later changes the caller
            // makes to that list show up in this object and in its JSON.
            CorsOrigins = corsOrigins;
            // use default value if no "defaultGrid" provided
            DefaultGrid = defaultGrid ?? false;
            // Unlike DefaultGrid just above, these two flags have no fallback, so a caller that
            // omits them gets null rather than false.
            DefaultMobileSmartCredential = defaultMobileSmartCredential;
            DefaultPassword = defaultPassword;
            DynamicLinkingTransactionLifetime = dynamicLinkingTransactionLifetime;
            // Stored as given; Validate places no rule on this or any other boolean, so true,
            // false and null are all accepted.
            EnableEnhancedAuthenticationDetails = enableEnhancedAuthenticationDetails;
            // use default value if no "inactivityGracePeriod" provided
            InactivityGracePeriod = inactivityGracePeriod ?? 3600;
            // LockoutCount is later limited to 1..20 by Validate; here any int, including zero or
            // a negative, is stored without complaint.
            LockoutCount = lockoutCount;
            LockoutLifetime = lockoutLifetime;
            // Null stays null; LockoutMode has no default, unlike the four settings that use the
            // null-coalescing fallback.
            LockoutMode = lockoutMode;
            // use default value if no "manageInactiveUsers" provided
            ManageInactiveUsers = manageInactiveUsers ?? false;
            // The six Max settings from here are counts; Validate caps five of them at 10 and the
            // push queue at 100, all with a floor of 1, but nothing is checked while constructing.
            MaxFIDOTokensPerUser = maxFIDOTokensPerUser;
            MaxFacesPerUser = maxFacesPerUser;
            MaxGridsPerUser = maxGridsPerUser;
            MaxNumberOfPushTransactionsQueued = maxNumberOfPushTransactionsQueued;
            MaxSmartCredentialsPerUser = maxSmartCredentialsPerUser;
            MaxTokensPerUser = maxTokensPerUser;
            // The two push lifetimes share a lower bound of 60 in Validate but have different
            // upper bounds, 3600 for authentication and 43200 for transactions.
            PushAuthenticationLifetime = pushAuthenticationLifetime;
            PushTransactionLifetime = pushTransactionLifetime;
            ShowOnboardingWizard = showOnboardingWizard;
            // The only free-text setting; Validate imposes no length or format rule, and an empty
            // string is kept as is.
            SmartCredentialDefn = smartCredentialDefn;
            // use default value if no "userInactivityThreshold" provided
            UserInactivityThreshold = userInactivityThreshold ?? 2592000;
            // Starts empty so there is always a dictionary to hold JSON members that match no
            // DataMember; with JsonExtensionData those entries are written back as top-level
            // members when the object is serialized.
            AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets AdminUserAuthenticationSessionLifetime
        /// </summary>
        [DataMember(Name = "adminUserAuthenticationSessionLifetime", EmitDefaultValue = true)]
        public int? AdminUserAuthenticationSessionLifetime { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationSessionLifetime
        /// </summary>
        [DataMember(Name = "authenticationSessionLifetime", EmitDefaultValue = true)]
        public int? AuthenticationSessionLifetime { get; set; }

        /// <summary>
        /// Gets or Sets CorsEnabled
        /// </summary>
        [DataMember(Name = "corsEnabled", EmitDefaultValue = true)]
        [Obsolete]
        public bool? CorsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets CorsOrigins
        /// </summary>
        [DataMember(Name = "corsOrigins", EmitDefaultValue = true)]
        [Obsolete]
        public List<CorsOrigin> CorsOrigins { get; set; }

        /// <summary>
        /// Gets or Sets DefaultGrid
        /// </summary>
        [DataMember(Name = "defaultGrid", EmitDefaultValue = true)]
        public bool? DefaultGrid { get; set; }

        /// <summary>
        /// Gets or Sets DefaultMobileSmartCredential
        /// </summary>
        [DataMember(Name = "defaultMobileSmartCredential", EmitDefaultValue = true)]
        public bool? DefaultMobileSmartCredential { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPassword
        /// </summary>
        [DataMember(Name = "defaultPassword", EmitDefaultValue = true)]
        public bool? DefaultPassword { get; set; }

        /// <summary>
        /// Gets or Sets DynamicLinkingTransactionLifetime
        /// </summary>
        [DataMember(Name = "dynamicLinkingTransactionLifetime", EmitDefaultValue = true)]
        public int? DynamicLinkingTransactionLifetime { get; set; }

        /// <summary>
        /// Gets or Sets EnableEnhancedAuthenticationDetails
        /// </summary>
        [DataMember(Name = "enableEnhancedAuthenticationDetails", EmitDefaultValue = true)]
        public bool? EnableEnhancedAuthenticationDetails { get; set; }

        /// <summary>
        /// Gets or Sets InactivityGracePeriod
        /// </summary>
        [DataMember(Name = "inactivityGracePeriod", EmitDefaultValue = true)]
        public int? InactivityGracePeriod { get; set; }

        /// <summary>
        /// Gets or Sets LockoutCount
        /// </summary>
        [DataMember(Name = "lockoutCount", EmitDefaultValue = true)]
        public int? LockoutCount { get; set; }

        /// <summary>
        /// Gets or Sets LockoutLifetime
        /// </summary>
        [DataMember(Name = "lockoutLifetime", EmitDefaultValue = true)]
        public int? LockoutLifetime { get; set; }

        /// <summary>
        /// Gets or Sets ManageInactiveUsers
        /// </summary>
        [DataMember(Name = "manageInactiveUsers", EmitDefaultValue = true)]
        public bool? ManageInactiveUsers { get; set; }

        /// <summary>
        /// Gets or Sets MaxFIDOTokensPerUser
        /// </summary>
        [DataMember(Name = "maxFIDOTokensPerUser", EmitDefaultValue = true)]
        public int? MaxFIDOTokensPerUser { get; set; }

        /// <summary>
        /// Gets or Sets MaxFacesPerUser
        /// </summary>
        [DataMember(Name = "maxFacesPerUser", EmitDefaultValue = true)]
        public int? MaxFacesPerUser { get; set; }

        /// <summary>
        /// Gets or Sets MaxGridsPerUser
        /// </summary>
        [DataMember(Name = "maxGridsPerUser", EmitDefaultValue = true)]
        public int? MaxGridsPerUser { get; set; }

        /// <summary>
        /// Gets or Sets MaxNumberOfPushTransactionsQueued
        /// </summary>
        [DataMember(Name = "maxNumberOfPushTransactionsQueued", EmitDefaultValue = true)]
        public int? MaxNumberOfPushTransactionsQueued { get; set; }

        /// <summary>
        /// Gets or Sets MaxSmartCredentialsPerUser
        /// </summary>
        [DataMember(Name = "maxSmartCredentialsPerUser", EmitDefaultValue = true)]
        public int? MaxSmartCredentialsPerUser { get; set; }

        /// <summary>
        /// Gets or Sets MaxTokensPerUser
        /// </summary>
        [DataMember(Name = "maxTokensPerUser", EmitDefaultValue = true)]
        public int? MaxTokensPerUser { get; set; }

        /// <summary>
        /// Gets or Sets PushAuthenticationLifetime
        /// </summary>
        [DataMember(Name = "pushAuthenticationLifetime", EmitDefaultValue = true)]
        public int? PushAuthenticationLifetime { get; set; }

        /// <summary>
        /// Gets or Sets PushTransactionLifetime
        /// </summary>
        [DataMember(Name = "pushTransactionLifetime", EmitDefaultValue = true)]
        public int? PushTransactionLifetime { get; set; }

        /// <summary>
        /// Gets or Sets ShowOnboardingWizard
        /// </summary>
        [DataMember(Name = "showOnboardingWizard", EmitDefaultValue = true)]
        public bool? ShowOnboardingWizard { get; set; }

        /// <summary>
        /// Gets or Sets SmartCredentialDefn
        /// </summary>
        [DataMember(Name = "smartCredentialDefn", EmitDefaultValue = true)]
        public string SmartCredentialDefn { get; set; }

        /// <summary>
        /// Gets or Sets UserInactivityThreshold
        /// </summary>
        [DataMember(Name = "userInactivityThreshold", EmitDefaultValue = true)]
        public int? UserInactivityThreshold { get; set; }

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
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order, closed by a brace line; it is for reading, not parsing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GeneralSettings {\n");
            // Append receives the nullable boxed as object, so a null setting prints nothing after
            // the colon, e.g. "  AdminUserAuthenticationSessionLifetime: ", while 900 prints as
            // "900".
            sb.Append("  AdminUserAuthenticationSessionLifetime: ").Append(AdminUserAuthenticationSessionLifetime).Append("\n");
            sb.Append("  AuthenticationSessionLifetime: ").Append(AuthenticationSessionLifetime).Append("\n");
            // Enums print their C# member name, e.g. ENTRUSTSOFTTOKEN, not the
            // "ENTRUST_SOFT_TOKEN" string that ToJson emits.
            sb.Append("  AuthenticatorActivationType: ").Append(AuthenticatorActivationType).Append("\n");
            sb.Append("  CorsEnabled: ").Append(CorsEnabled).Append("\n");
            // The list is appended through object.ToString, which for List gives its type name, so
            // the individual origins are not listed here.
            sb.Append("  CorsOrigins: ").Append(CorsOrigins).Append("\n");
            // Booleans print as "True" or "False", which is capitalized differently from the
            // lowercase JSON literals ToJson produces.
            sb.Append("  DefaultGrid: ").Append(DefaultGrid).Append("\n");
            sb.Append("  DefaultMobileSmartCredential: ").Append(DefaultMobileSmartCredential).Append("\n");
            sb.Append("  DefaultPassword: ").Append(DefaultPassword).Append("\n");
            sb.Append("  DynamicLinkingTransactionLifetime: ").Append(DynamicLinkingTransactionLifetime).Append("\n");
            sb.Append("  EnableEnhancedAuthenticationDetails: ").Append(EnableEnhancedAuthenticationDetails).Append("\n");
            // After the constructor this prints 3600 unless a value was passed or the property was
            // reassigned, because of the fallback applied earlier.
            sb.Append("  InactivityGracePeriod: ").Append(InactivityGracePeriod).Append("\n");
            sb.Append("  LockoutCount: ").Append(LockoutCount).Append("\n");
            sb.Append("  LockoutLifetime: ").Append(LockoutLifetime).Append("\n");
            sb.Append("  LockoutMode: ").Append(LockoutMode).Append("\n");
            sb.Append("  ManageInactiveUsers: ").Append(ManageInactiveUsers).Append("\n");
            sb.Append("  MaxFIDOTokensPerUser: ").Append(MaxFIDOTokensPerUser).Append("\n");
            sb.Append("  MaxFacesPerUser: ").Append(MaxFacesPerUser).Append("\n");
            sb.Append("  MaxGridsPerUser: ").Append(MaxGridsPerUser).Append("\n");
            sb.Append("  MaxNumberOfPushTransactionsQueued: ").Append(MaxNumberOfPushTransactionsQueued).Append("\n");
            sb.Append("  MaxSmartCredentialsPerUser: ").Append(MaxSmartCredentialsPerUser).Append("\n");
            sb.Append("  MaxTokensPerUser: ").Append(MaxTokensPerUser).Append("\n");
            sb.Append("  PushAuthenticationLifetime: ").Append(PushAuthenticationLifetime).Append("\n");
            sb.Append("  PushTransactionLifetime: ").Append(PushTransactionLifetime).Append("\n");
            sb.Append("  ShowOnboardingWizard: ").Append(ShowOnboardingWizard).Append("\n");
            // Strings are appended as they are, so a value containing a newline breaks the
            // one-line-per-setting layout.
            sb.Append("  SmartCredentialDefn: ").Append(SmartCredentialDefn).Append("\n");
            sb.Append("  UserInactivityThreshold: ").Append(UserInactivityThreshold).Append("\n");
            // Like the list above, the dictionary prints only its type name, so extra JSON members
            // collected there are not shown.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", so concatenating several dumps keeps each on its
            // own lines.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with indentation, applying the DataMember names and
            // EnumMember strings; EmitDefaultValue = true keeps members whose value is a default,
            // and entries in AdditionalProperties are merged into the same top-level object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // AdminUserAuthenticationSessionLifetime (int?) maximum
            if(this.AdminUserAuthenticationSessionLifetime > (int?)3600)
            {
                // These comparisons are lifted over int?, so when the property is null both > and
                // < are false and no result is produced; an unset setting therefore always passes.
                // Here 3601 fails and 3600 passes.
                yield return new ValidationResult("Invalid value for AdminUserAuthenticationSessionLifetime, must be a value less than or equal to 3600.", new [] { "AdminUserAuthenticationSessionLifetime" });
            }

            // AdminUserAuthenticationSessionLifetime (int?) minimum
            if(this.AdminUserAuthenticationSessionLifetime < (int?)60)
            {
                // Bounds are inclusive, so 60 passes and 59 fails; since a value cannot be above
                // 3600 and below 60 at once, each property yields at most one result.
                yield return new ValidationResult("Invalid value for AdminUserAuthenticationSessionLifetime, must be a value greater than or equal to 60.", new [] { "AdminUserAuthenticationSessionLifetime" });
            }

            // AuthenticationSessionLifetime (int?) maximum
            if(this.AuthenticationSessionLifetime > (int?)28800)
            {
                // This session lifetime allows a wider upper bound than the admin one, 28800
                // against 3600, with the same floor of 60.
                yield return new ValidationResult("Invalid value for AuthenticationSessionLifetime, must be a value less than or equal to 28800.", new [] { "AuthenticationSessionLifetime" });
            }

            // AuthenticationSessionLifetime (int?) minimum
            if(this.AuthenticationSessionLifetime < (int?)60)
            {
                // Results are produced lazily through yield, so none of these checks runs until
                // the caller enumerates the returned sequence, and a caller that stops early skips
                // the rest.
                yield return new ValidationResult("Invalid value for AuthenticationSessionLifetime, must be a value greater than or equal to 60.", new [] { "AuthenticationSessionLifetime" });
            }

            // DynamicLinkingTransactionLifetime (int?) maximum
            if(this.DynamicLinkingTransactionLifetime > (int?)3600)
            {
                // Same 60..3600 window as the admin session lifetime; 3600 passes, 3601 fails.
                yield return new ValidationResult("Invalid value for DynamicLinkingTransactionLifetime, must be a value less than or equal to 3600.", new [] { "DynamicLinkingTransactionLifetime" });
            }

            // DynamicLinkingTransactionLifetime (int?) minimum
            if(this.DynamicLinkingTransactionLifetime < (int?)60)
            {
                yield return new ValidationResult("Invalid value for DynamicLinkingTransactionLifetime, must be a value greater than or equal to 60.", new [] { "DynamicLinkingTransactionLifetime" });
            }

            // InactivityGracePeriod (int?) maximum
            if(this.InactivityGracePeriod > (int?)2592000)
            {
                // The constructor fallback of 3600 lies inside 60..2592000, so an instance built
                // without this argument passes both checks unless the property is reassigned.
                yield return new ValidationResult("Invalid value for InactivityGracePeriod, must be a value less than or equal to 2592000.", new [] { "InactivityGracePeriod" });
            }

            // InactivityGracePeriod (int?) minimum
            if(this.InactivityGracePeriod < (int?)60)
            {
                // A negative or zero grace period fails only this lower-bound check, with 60 being
                // the smallest accepted value.
                yield return new ValidationResult("Invalid value for InactivityGracePeriod, must be a value greater than or equal to 60.", new [] { "InactivityGracePeriod" });
            }

            // LockoutCount (int?) maximum
            if(this.LockoutCount > (int?)20)
            {
                // LockoutCount accepts 1 through 20; 21 fails here.
                yield return new ValidationResult("Invalid value for LockoutCount, must be a value less than or equal to 20.", new [] { "LockoutCount" });
            }

            // LockoutCount (int?) minimum
            if(this.LockoutCount < (int?)1)
            {
                // Zero fails here, so a lockout count cannot be switched off by setting it to 0;
                // only null skips both checks.
                yield return new ValidationResult("Invalid value for LockoutCount, must be a value greater than or equal to 1.", new [] { "LockoutCount" });
            }

            // MaxFIDOTokensPerUser (int?) maximum
            if(this.MaxFIDOTokensPerUser > (int?)10)
            {
                // MaxFIDOTokensPerUser, MaxFacesPerUser, MaxGridsPerUser,
                // MaxSmartCredentialsPerUser and MaxTokensPerUser all use the same 1..10 range, so
                // changing one bound means changing its message text too.
                yield return new ValidationResult("Invalid value for MaxFIDOTokensPerUser, must be a value less than or equal to 10.", new [] { "MaxFIDOTokensPerUser" });
            }

            // MaxFIDOTokensPerUser (int?) minimum
            if(this.MaxFIDOTokensPerUser < (int?)1)
            {
                // A count of 0 is rejected for each per-user maximum, so at least one item per
                // user is always allowed when the value is set.
                yield return new ValidationResult("Invalid value for MaxFIDOTokensPerUser, must be a value greater than or equal to 1.", new [] { "MaxFIDOTokensPerUser" });
            }

            // MaxFacesPerUser (int?) maximum
            if(this.MaxFacesPerUser > (int?)10)
            {
                yield return new ValidationResult("Invalid value for MaxFacesPerUser, must be a value less than or equal to 10.", new [] { "MaxFacesPerUser" });
            }

            // MaxFacesPerUser (int?) minimum
            if(this.MaxFacesPerUser < (int?)1)
            {
                yield return new ValidationResult("Invalid value for MaxFacesPerUser, must be a value greater than or equal to 1.", new [] { "MaxFacesPerUser" });
            }

            // MaxGridsPerUser (int?) maximum
            if(this.MaxGridsPerUser > (int?)10)
            {
                yield return new ValidationResult("Invalid value for MaxGridsPerUser, must be a value less than or equal to 10.", new [] { "MaxGridsPerUser" });
            }

            // MaxGridsPerUser (int?) minimum
            if(this.MaxGridsPerUser < (int?)1)
            {
                yield return new ValidationResult("Invalid value for MaxGridsPerUser, must be a value greater than or equal to 1.", new [] { "MaxGridsPerUser" });
            }

            // MaxNumberOfPushTransactionsQueued (int?) maximum
            if(this.MaxNumberOfPushTransactionsQueued > (int?)100)
            {
                // The push queue limit is the only count with an upper bound above 10: 100 passes,
                // 101 fails.
                yield return new ValidationResult("Invalid value for MaxNumberOfPushTransactionsQueued, must be a value less than or equal to 100.", new [] { "MaxNumberOfPushTransactionsQueued" });
            }

            // MaxNumberOfPushTransactionsQueued (int?) minimum
            if(this.MaxNumberOfPushTransactionsQueued < (int?)1)
            {
                // As with the per-user counts, 0 fails here; the smallest accepted queue size is
                // 1.
                yield return new ValidationResult("Invalid value for MaxNumberOfPushTransactionsQueued, must be a value greater than or equal to 1.", new [] { "MaxNumberOfPushTransactionsQueued" });
            }

            // MaxSmartCredentialsPerUser (int?) maximum
            if(this.MaxSmartCredentialsPerUser > (int?)10)
            {
                yield return new ValidationResult("Invalid value for MaxSmartCredentialsPerUser, must be a value less than or equal to 10.", new [] { "MaxSmartCredentialsPerUser" });
            }

            // MaxSmartCredentialsPerUser (int?) minimum
            if(this.MaxSmartCredentialsPerUser < (int?)1)
            {
                yield return new ValidationResult("Invalid value for MaxSmartCredentialsPerUser, must be a value greater than or equal to 1.", new [] { "MaxSmartCredentialsPerUser" });
            }

            // MaxTokensPerUser (int?) maximum
            if(this.MaxTokensPerUser > (int?)10)
            {
                yield return new ValidationResult("Invalid value for MaxTokensPerUser, must be a value less than or equal to 10.", new [] { "MaxTokensPerUser" });
            }

            // MaxTokensPerUser (int?) minimum
            if(this.MaxTokensPerUser < (int?)1)
            {
                yield return new ValidationResult("Invalid value for MaxTokensPerUser, must be a value greater than or equal to 1.", new [] { "MaxTokensPerUser" });
            }

            // PushAuthenticationLifetime (int?) maximum
            if(this.PushAuthenticationLifetime > (int?)3600)
            {
                // The push authentication lifetime shares the 60..3600 window with the admin
                // session and dynamic linking lifetimes.
                yield return new ValidationResult("Invalid value for PushAuthenticationLifetime, must be a value less than or equal to 3600.", new [] { "PushAuthenticationLifetime" });
            }

            // PushAuthenticationLifetime (int?) minimum
            if(this.PushAuthenticationLifetime < (int?)60)
            {
                yield return new ValidationResult("Invalid value for PushAuthenticationLifetime, must be a value greater than or equal to 60.", new [] { "PushAuthenticationLifetime" });
            }

            // PushTransactionLifetime (int?) maximum
            if(this.PushTransactionLifetime > (int?)43200)
            {
                // Push transactions get the widest lifetime ceiling of the lifetime settings,
                // 43200; 43201 fails.
                yield return new ValidationResult("Invalid value for PushTransactionLifetime, must be a value less than or equal to 43200.", new [] { "PushTransactionLifetime" });
            }

            // PushTransactionLifetime (int?) minimum
            if(this.PushTransactionLifetime < (int?)60)
            {
                // The floor of 60 is common to every lifetime checked in this method.
                yield return new ValidationResult("Invalid value for PushTransactionLifetime, must be a value greater than or equal to 60.", new [] { "PushTransactionLifetime" });
            }

            // UserInactivityThreshold (int?) maximum
            if(this.UserInactivityThreshold > (int?)31536000)
            {
                // The constructor fallback 2592000 lies between 604800 and 31536000, so a
                // default-built instance passes both of these checks.
                yield return new ValidationResult("Invalid value for UserInactivityThreshold, must be a value less than or equal to 31536000.", new [] { "UserInactivityThreshold" });
            }

            // UserInactivityThreshold (int?) minimum
            if(this.UserInactivityThreshold < (int?)604800)
            {
                // This is the only check with a floor far above 60: any value from 1 to 604799
                // fails here, even though such values are accepted for InactivityGracePeriod.
                yield return new ValidationResult("Invalid value for UserInactivityThreshold, must be a value greater than or equal to 604800.", new [] { "UserInactivityThreshold" });
            }

            // Reaching the end with no failures yields an empty sequence, which callers of
            // IValidatableObject read as valid; the checks never stop early, so every failing
            // property is reported in one pass, in the order of the checks above.
            yield break;
        }
    }

}
