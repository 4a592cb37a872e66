using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// ResourceRule
    /// </summary>
    [DataContract(Name = "ResourceRule")]
    public class ResourceRule : IValidatableObject
    {
        /// <summary>
        /// Defines AcrFilter
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AcrFilterEnum
        {
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 1,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,

            /// <summary>
            /// Enum ANY for value: ANY
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 3,

            /// <summary>
            /// Enum SPECIFIC for value: SPECIFIC
            /// </summary>
            [EnumMember(Value = "SPECIFIC")]
            SPECIFIC = 4
        }
        /// <summary>
        /// Gets or Sets AcrFilter
        /// </summary>
        [DataMember(Name = "acrFilter", EmitDefaultValue = true)]
        public AcrFilterEnum? AcrFilter { get; set; }

        /// <summary>
        /// Defines ApiVersion
        /// </summary>
        public enum ApiVersionEnum
        {
            /// <summary>
            /// Enum NUMBER_1 for value: 1
            /// </summary>
            NUMBER_1 = 1,

            /// <summary>
            /// Enum NUMBER_2 for value: 2
            /// </summary>
            NUMBER_2 = 2
        }

        /// <summary>
        /// Gets or Sets ApiVersion
        /// </summary>
        [DataMember(Name = "apiVersion", EmitDefaultValue = true)]
        public ApiVersionEnum? ApiVersion { get; set; }

        /// <summary>
        /// Returns false as ApiVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApiVersion()
        {
            // Newtonsoft checks a ShouldSerialize method named after the property and skips the
            // property whenever it returns false. ApiVersion is therefore never written by ToJson,
            // but it is still read when the service sends it. ApiVersionEnum has no
            // StringEnumConverter and no EnumMember names, so it travels as the number 1 or 2, not
            // as text. Removing this method would start sending apiVersion on every request.
            return false;
        }

        /// <summary>
        /// Defines DomainIdpFilter
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DomainIdpFilterEnum
        {
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 1,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,

            /// <summary>
            /// Enum ANY for value: ANY
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 3,

            /// <summary>
            /// Enum SPECIFIC for value: SPECIFIC
            /// </summary>
            [EnumMember(Value = "SPECIFIC")]
            SPECIFIC = 4
        }
        /// <summary>
        /// Gets or Sets DomainIdpFilter
        /// </summary>
        [DataMember(Name = "domainIdpFilter", EmitDefaultValue = true)]
        public DomainIdpFilterEnum? DomainIdpFilter { get; set; }

        /// <summary>
        /// Defines HighRiskFirstStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighRiskFirstStepEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3,

            /// <summary>
            /// Enum KBA for value: KBA
            /// </summary>
            [EnumMember(Value = "KBA")]
            KBA = 4,

            /// <summary>
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 5,

            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 6,

            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 7,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 8,

            /// <summary>
            /// Enum IDP for value: IDP
            /// </summary>
            [EnumMember(Value = "IDP")]
            IDP = 9,

            /// <summary>
            /// Enum PASSKEY for value: PASSKEY
            /// </summary>
            [EnumMember(Value = "PASSKEY")]
            PASSKEY = 10,

            /// <summary>
            /// Enum SMARTLOGIN for value: SMART_LOGIN
            /// </summary>
            [EnumMember(Value = "SMART_LOGIN")]
            SMARTLOGIN = 11,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 12,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 13,

            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 14,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 15
        }
        /// <summary>
        /// Gets or Sets HighRiskFirstStep
        /// </summary>
        [DataMember(Name = "highRiskFirstStep", EmitDefaultValue = true)]
        [Obsolete]
        public HighRiskFirstStepEnum? HighRiskFirstStep { get; set; }

        /// <summary>
        /// Defines LowRiskFirstStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LowRiskFirstStepEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3,

            /// <summary>
            /// Enum KBA for value: KBA
            /// </summary>
            [EnumMember(Value = "KBA")]
            KBA = 4,

            /// <summary>
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 5,

            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 6,

            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 7,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 8,

            /// <summary>
            /// Enum IDP for value: IDP
            /// </summary>
            [EnumMember(Value = "IDP")]
            IDP = 9,

            /// <summary>
            /// Enum PASSKEY for value: PASSKEY
            /// </summary>
            [EnumMember(Value = "PASSKEY")]
            PASSKEY = 10,

            /// <summary>
            /// Enum SMARTLOGIN for value: SMART_LOGIN
            /// </summary>
            [EnumMember(Value = "SMART_LOGIN")]
            SMARTLOGIN = 11,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 12,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 13,

            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 14,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 15
        }
        /// <summary>
        /// Gets or Sets LowRiskFirstStep
        /// </summary>
        [Obsolete]
        [DataMember(Name = "lowRiskFirstStep", EmitDefaultValue = true)]
        public LowRiskFirstStepEnum? LowRiskFirstStep { get; set; }

        /// <summary>
        /// Defines MediumRiskFirstStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MediumRiskFirstStepEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 2,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3,

            /// <summary>
            /// Enum KBA for value: KBA
            /// </summary>
            [EnumMember(Value = "KBA")]
            KBA = 4,

            /// <summary>
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 5,

            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 6,

            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 7,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 8,

            /// <summary>
            /// Enum IDP for value: IDP
            /// </summary>
            [EnumMember(Value = "IDP")]
            IDP = 9,

            /// <summary>
            /// Enum PASSKEY for value: PASSKEY
            /// </summary>
            [EnumMember(Value = "PASSKEY")]
            PASSKEY = 10,

            /// <summary>
            /// Enum SMARTLOGIN for value: SMART_LOGIN
            /// </summary>
            [EnumMember(Value = "SMART_LOGIN")]
            SMARTLOGIN = 11,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 12,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 13,

            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 14,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 15
        }
        /// <summary>
        /// Gets or Sets MediumRiskFirstStep
        /// </summary>
        [DataMember(Name = "mediumRiskFirstStep", EmitDefaultValue = true)]
        [Obsolete]
        public MediumRiskFirstStepEnum? MediumRiskFirstStep { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ResourceRule() 
        {
            // Newtonsoft calls this constructor when it deserializes, so the null checks on groups
            // and name in the public constructor never run for JSON input. Because groups, name,
            // disableSSO, skipSecondFactorIfUserNotExist and strictAccess carry DataMember
            // IsRequired, Newtonsoft makes those keys mandatory: a missing key fails
            // deserialization, but an explicit JSON null for groups or name is still accepted. The
            // dictionary must exist before population so that JsonExtensionData has somewhere to
            // store unknown keys. Those keys are written back out by ToJson, so fields this model
            // does not declare survive a read followed by a write.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRule" /> class.
        /// </summary>
        /// <param name="acrFilter">acrFilter.</param>
        /// <param name="acrs">acrs.</param>
        /// <param name="dateTimeContext">dateTimeContext.</param>
        /// <param name="description">description.</param>
        /// <param name="deviceCertificateContext">deviceCertificateContext.</param>
        /// <param name="disableSSO">disableSSO (required).</param>
        /// <param name="domainIdpFilter">domainIdpFilter.</param>
        /// <param name="domainIdps">domainIdps.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="groups">groups (required).</param>
        /// <param name="highRiskAuthenticationFlow">highRiskAuthenticationFlow.</param>
        /// <param name="highRiskEnableSmartLogin">highRiskEnableSmartLogin.</param>
        /// <param name="highRiskFirstStep">highRiskFirstStep.</param>
        /// <param name="highRiskSecondStep">highRiskSecondStep.</param>
        /// <param name="id">id.</param>
        /// <param name="ipContext">ipContext.</param>
        /// <param name="kbaContext">kbaContext.</param>
        /// <param name="locationContext">locationContext.</param>
        /// <param name="locationHistoryContext">locationHistoryContext.</param>
        /// <param name="lowRiskAuthenticationFlow">lowRiskAuthenticationFlow.</param>
        /// <param name="lowRiskEnableSmartLogin">lowRiskEnableSmartLogin.</param>
        /// <param name="lowRiskFirstStep">lowRiskFirstStep.</param>
        /// <param name="lowRiskSecondStep">lowRiskSecondStep.</param>
        /// <param name="lowRiskThreshold">lowRiskThreshold.</param>
        /// <param name="machineContext">machineContext.</param>
        /// <param name="mediumRiskAuthenticationFlow">mediumRiskAuthenticationFlow.</param>
        /// <param name="mediumRiskEnableSmartLogin">mediumRiskEnableSmartLogin.</param>
        /// <param name="mediumRiskFirstStep">mediumRiskFirstStep.</param>
        /// <param name="mediumRiskSecondStep">mediumRiskSecondStep.</param>
        /// <param name="mediumRiskThreshold">mediumRiskThreshold.</param>
        /// <param name="name">name (required).</param>
        /// <param name="resourceId">resourceId.</param>
        /// <param name="resourceName">resourceName.</param>
        /// <param name="riskEngineContexts">riskEngineContexts.</param>
        /// <param name="skipSecondFactorIfUserNotExist">skipSecondFactorIfUserNotExist (required).</param>
        /// <param name="strictAccess">strictAccess (required) (default to false).</param>
        /// <param name="systemResourceContext">systemResourceContext.</param>
        /// <param name="transactionContexts">transactionContexts.</param>
        /// <param name="travelVelocityContext">travelVelocityContext.</param>
        public ResourceRule(AcrFilterEnum? acrFilter = default(AcrFilterEnum?), List<Acr> acrs = default(List<Acr>), DateTimeContext dateTimeContext = default(DateTimeContext), string description = default(string), DeviceCertificateContext deviceCertificateContext = default(DeviceCertificateContext), bool disableSSO = false, DomainIdpFilterEnum? domainIdpFilter = default(DomainIdpFilterEnum?), List<IdentityProvider> domainIdps = default(List<IdentityProvider>), bool? enabled = default(bool?), List<Group> groups = default(List<Group>), AuthenticationFlow highRiskAuthenticationFlow = default(AuthenticationFlow), bool? highRiskEnableSmartLogin = default(bool?), HighRiskFirstStepEnum? highRiskFirstStep = default(HighRiskFirstStepEnum?), List<HighRiskSecondStepEnum> highRiskSecondStep = default(List<HighRiskSecondStepEnum>), string id = default(string), IpContext ipContext = default(IpContext), KbaContext kbaContext = default(KbaContext), LocationContext locationContext = default(LocationContext), LocationHistoryContext locationHistoryContext = default(LocationHistoryContext), AuthenticationFlow lowRiskAuthenticationFlow = default(AuthenticationFlow), bool? lowRiskEnableSmartLogin = default(bool?), LowRiskFirstStepEnum? lowRiskFirstStep = default(LowRiskFirstStepEnum?), List<LowRiskSecondStepEnum> lowRiskSecondStep = default(List<LowRiskSecondStepEnum>), int? lowRiskThreshold = default(int?), MachineContext machineContext = default(MachineContext), AuthenticationFlow mediumRiskAuthenticationFlow = default(AuthenticationFlow), bool? mediumRiskEnableSmartLogin = default(bool?), MediumRiskFirstStepEnum? mediumRiskFirstStep = default(MediumRiskFirstStepEnum?), List<MediumRiskSecondStepEnum> mediumRiskSecondStep = default(List<MediumRiskSecondStepEnum>), int? mediumRiskThreshold = default(int?), string name = default(string), string resourceId = default(string), string resourceName = default(string), List<TransactionContext> riskEngineContexts = default(List<TransactionContext>), bool skipSecondFactorIfUserNotExist = false, bool strictAccess = false, bool? systemResourceContext = default(bool?), List<TransactionContext> transactionContexts = default(List<TransactionContext>), TravelVelocityContext travelVelocityContext = default(TravelVelocityContext))
        {
            // This is a plain bool, so it is always set, and false is sent explicitly because
            // EmitDefaultValue is true. It is assigned before the required-argument checks. If one
            // of those checks throws, the partly built instance is never returned, so the order
            // has no visible effect.
            this.DisableSSO = disableSSO;
            // to ensure "groups" is required (not null)
            if (groups == null)
            {
                // Only null is rejected. An empty groups list is accepted here and by Validate,
                // and it is serialized as an empty array.
                throw new ArgumentNullException("groups is a required property for ResourceRule and cannot be null");
            }
            // The caller's list is stored as given, so later changes the caller makes to that list
            // show up in this rule and in its JSON.
            this.Groups = groups;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only null is rejected. An empty or whitespace name passes this check and
                // Validate.
                throw new ArgumentNullException("name is a required property for ResourceRule and cannot be null");
            }
            // Name is required by the constructor and by the IsRequired marker on the property,
            // but the setter accepts null afterwards.
            this.Name = name;
            // This is a non-nullable bool with the default false. It is therefore always present
            // in the output and cannot express "unset".
            this.SkipSecondFactorIfUserNotExist = skipSecondFactorIfUserNotExist;
            // The default false is serialized explicitly, because the key is marked required.
            this.StrictAccess = strictAccess;
            // From here on, every argument is optional and stored as given. A null argument leaves
            // the property null, which ToJson then writes as null or omits, depending on that
            // property's EmitDefaultValue.
            this.AcrFilter = acrFilter;
            this.Acrs = acrs;
            this.DateTimeContext = dateTimeContext;
            this.Description = description;
            this.DeviceCertificateContext = deviceCertificateContext;
            this.DomainIdpFilter = domainIdpFilter;
            this.DomainIdps = domainIdps;
            this.Enabled = enabled;
            this.HighRiskAuthenticationFlow = highRiskAuthenticationFlow;
            this.HighRiskEnableSmartLogin = highRiskEnableSmartLogin;
            // The first-step, second-step and smart-login properties are marked Obsolete but are
            // still assigned and still serialized. Passing them keeps them in the request body.
            this.HighRiskFirstStep = highRiskFirstStep;
            this.HighRiskSecondStep = highRiskSecondStep;
            this.Id = id;
            this.IpContext = ipContext;
            this.KbaContext = kbaContext;
            this.LocationContext = locationContext;
            this.LocationHistoryContext = locationHistoryContext;
            this.LowRiskAuthenticationFlow = lowRiskAuthenticationFlow;
            this.LowRiskEnableSmartLogin = lowRiskEnableSmartLogin;
            this.LowRiskFirstStep = lowRiskFirstStep;
            this.LowRiskSecondStep = lowRiskSecondStep;
            // No range check happens on assignment. Values outside 0 to 100 are only reported by
            // Validate.
            this.LowRiskThreshold = lowRiskThreshold;
            this.MachineContext = machineContext;
            this.MediumRiskAuthenticationFlow = mediumRiskAuthenticationFlow;
            this.MediumRiskEnableSmartLogin = mediumRiskEnableSmartLogin;
            this.MediumRiskFirstStep = mediumRiskFirstStep;
            this.MediumRiskSecondStep = mediumRiskSecondStep;
            // This is stored unchecked, like LowRiskThreshold. Validate applies the same 0 to 100
            // range.
            this.MediumRiskThreshold = mediumRiskThreshold;
            this.ResourceId = resourceId;
            this.ResourceName = resourceName;
            this.RiskEngineContexts = riskEngineContexts;
            this.SystemResourceContext = systemResourceContext;
            this.TransactionContexts = transactionContexts;
            this.TravelVelocityContext = travelVelocityContext;
            // Each instance gets its own empty dictionary, so unknown keys captured by one
            // deserialized rule are never shared with another instance.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Acrs
        /// </summary>
        [DataMember(Name = "acrs", EmitDefaultValue = true)]
        public List<Acr> Acrs { get; set; }

        /// <summary>
        /// Gets or Sets DateTimeContext
        /// </summary>
        [DataMember(Name = "dateTimeContext", EmitDefaultValue = false)]
        public DateTimeContext DateTimeContext { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DeviceCertificateContext
        /// </summary>
        [DataMember(Name = "deviceCertificateContext", EmitDefaultValue = false)]
        public DeviceCertificateContext DeviceCertificateContext { get; set; }

        /// <summary>
        /// Gets or Sets DisableSSO
        /// </summary>
        [DataMember(Name = "disableSSO", IsRequired = true, EmitDefaultValue = true)]
        public bool DisableSSO { get; set; }

        /// <summary>
        /// Gets or Sets DomainIdps
        /// </summary>
        [DataMember(Name = "domainIdps", EmitDefaultValue = true)]
        public List<IdentityProvider> DomainIdps { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", IsRequired = true, EmitDefaultValue = true)]
        public List<Group> Groups { get; set; }

        /// <summary>
        /// Gets or Sets HighRiskAuthenticationFlow
        /// </summary>
        [DataMember(Name = "highRiskAuthenticationFlow", EmitDefaultValue = false)]
        public AuthenticationFlow HighRiskAuthenticationFlow { get; set; }

        /// <summary>
        /// Gets or Sets HighRiskEnableSmartLogin
        /// </summary>
        [DataMember(Name = "highRiskEnableSmartLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? HighRiskEnableSmartLogin { get; set; }

        /// <summary>
        /// Defines HighRiskSecondStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighRiskSecondStepEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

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
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 4,

            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 5,

            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 6,

            /// <summary>
            /// Enum TOKENCR for value: TOKENCR
            /// </summary>
            [EnumMember(Value = "TOKENCR")]
            TOKENCR = 7,

            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 8,

            /// <summary>
            /// Enum FIDO for value: FIDO
            /// </summary>
            [EnumMember(Value = "FIDO")]
            FIDO = 9,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 10,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 11,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 12,

            /// <summary>
            /// Enum PASSTHROUGH for value: PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "PASSTHROUGH")]
            PASSTHROUGH = 13,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 14
        }
        /// <summary>
        /// Gets or Sets HighRiskSecondStep
        /// </summary>
        [Obsolete]
        [DataMember(Name = "highRiskSecondStep", EmitDefaultValue = true)]
        public List<HighRiskSecondStepEnum> HighRiskSecondStep { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IpContext
        /// </summary>
        [DataMember(Name = "ipContext", EmitDefaultValue = false)]
        public IpContext IpContext { get; set; }

        /// <summary>
        /// Gets or Sets KbaContext
        /// </summary>
        [DataMember(Name = "kbaContext", EmitDefaultValue = false)]
        public KbaContext KbaContext { get; set; }

        /// <summary>
        /// Gets or Sets LocationContext
        /// </summary>
        [DataMember(Name = "locationContext", EmitDefaultValue = false)]
        public LocationContext LocationContext { get; set; }

        /// <summary>
        /// Gets or Sets LocationHistoryContext
        /// </summary>
        [DataMember(Name = "locationHistoryContext", EmitDefaultValue = false)]
        public LocationHistoryContext LocationHistoryContext { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskAuthenticationFlow
        /// </summary>
        [DataMember(Name = "lowRiskAuthenticationFlow", EmitDefaultValue = false)]
        public AuthenticationFlow LowRiskAuthenticationFlow { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskEnableSmartLogin
        /// </summary>
        [DataMember(Name = "lowRiskEnableSmartLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? LowRiskEnableSmartLogin { get; set; }

        /// <summary>
        /// Defines LowRiskSecondStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LowRiskSecondStepEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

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
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 4,

            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 5,

            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 6,

            /// <summary>
            /// Enum TOKENCR for value: TOKENCR
            /// </summary>
            [EnumMember(Value = "TOKENCR")]
            TOKENCR = 7,

            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 8,

            /// <summary>
            /// Enum FIDO for value: FIDO
            /// </summary>
            [EnumMember(Value = "FIDO")]
            FIDO = 9,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 10,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 11,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 12,

            /// <summary>
            /// Enum PASSTHROUGH for value: PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "PASSTHROUGH")]
            PASSTHROUGH = 13,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 14
        }
        /// <summary>
        /// Gets or Sets LowRiskSecondStep
        /// </summary>
        [Obsolete]
        [DataMember(Name = "lowRiskSecondStep", EmitDefaultValue = true)]
        public List<LowRiskSecondStepEnum> LowRiskSecondStep { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskThreshold
        /// </summary>
        [DataMember(Name = "lowRiskThreshold", EmitDefaultValue = true)]
        public int? LowRiskThreshold { get; set; }

        /// <summary>
        /// Gets or Sets MachineContext
        /// </summary>
        [DataMember(Name = "machineContext", EmitDefaultValue = false)]
        public MachineContext MachineContext { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskAuthenticationFlow
        /// </summary>
        [DataMember(Name = "mediumRiskAuthenticationFlow", EmitDefaultValue = false)]
        public AuthenticationFlow MediumRiskAuthenticationFlow { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskEnableSmartLogin
        /// </summary>
        [DataMember(Name = "mediumRiskEnableSmartLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? MediumRiskEnableSmartLogin { get; set; }

        /// <summary>
        /// Defines MediumRiskSecondStep
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MediumRiskSecondStepEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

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
            /// Enum OTP for value: OTP
            /// </summary>
            [EnumMember(Value = "OTP")]
            OTP = 4,

            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 5,

            /// <summary>
            /// Enum TOKEN for value: TOKEN
            /// </summary>
            [EnumMember(Value = "TOKEN")]
            TOKEN = 6,

            /// <summary>
            /// Enum TOKENCR for value: TOKENCR
            /// </summary>
            [EnumMember(Value = "TOKENCR")]
            TOKENCR = 7,

            /// <summary>
            /// Enum TOKENPUSH for value: TOKENPUSH
            /// </summary>
            [EnumMember(Value = "TOKENPUSH")]
            TOKENPUSH = 8,

            /// <summary>
            /// Enum FIDO for value: FIDO
            /// </summary>
            [EnumMember(Value = "FIDO")]
            FIDO = 9,

            /// <summary>
            /// Enum USERCERTIFICATE for value: USER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "USER_CERTIFICATE")]
            USERCERTIFICATE = 10,

            /// <summary>
            /// Enum SMARTCREDENTIALPUSH for value: SMARTCREDENTIALPUSH
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALPUSH")]
            SMARTCREDENTIALPUSH = 11,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 12,

            /// <summary>
            /// Enum PASSTHROUGH for value: PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "PASSTHROUGH")]
            PASSTHROUGH = 13,

            /// <summary>
            /// Enum MAGICLINK for value: MAGICLINK
            /// </summary>
            [EnumMember(Value = "MAGICLINK")]
            MAGICLINK = 14
        }
        /// <summary>
        /// Gets or Sets MediumRiskSecondStep
        /// </summary>
        [Obsolete]
        [DataMember(Name = "mediumRiskSecondStep", EmitDefaultValue = true)]
        public List<MediumRiskSecondStepEnum> MediumRiskSecondStep { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskThreshold
        /// </summary>
        [DataMember(Name = "mediumRiskThreshold", EmitDefaultValue = true)]
        public int? MediumRiskThreshold { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public string ResourceId { get; set; }

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public string ResourceName { get; set; }

        /// <summary>
        /// Gets or Sets RiskEngineContexts
        /// </summary>
        [DataMember(Name = "riskEngineContexts", EmitDefaultValue = true)]
        public List<TransactionContext> RiskEngineContexts { get; set; }

        /// <summary>
        /// Gets or Sets SkipSecondFactorIfUserNotExist
        /// </summary>
        [DataMember(Name = "skipSecondFactorIfUserNotExist", IsRequired = true, EmitDefaultValue = true)]
        public bool SkipSecondFactorIfUserNotExist { get; set; }

        /// <summary>
        /// Gets or Sets StrictAccess
        /// </summary>
        [DataMember(Name = "strictAccess", IsRequired = true, EmitDefaultValue = true)]
        public bool StrictAccess { get; set; }

        /// <summary>
        /// Gets or Sets SystemResourceContext
        /// </summary>
        [DataMember(Name = "systemResourceContext", EmitDefaultValue = true)]
        public bool? SystemResourceContext { get; set; }

        /// <summary>
        /// Gets or Sets TransactionContexts
        /// </summary>
        [DataMember(Name = "transactionContexts", EmitDefaultValue = true)]
        public List<TransactionContext> TransactionContexts { get; set; }

        /// <summary>
        /// Gets or Sets TravelVelocityContext
        /// </summary>
        [DataMember(Name = "travelVelocityContext", EmitDefaultValue = false)]
        public TravelVelocityContext TravelVelocityContext { get; set; }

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
            // Nothing is escaped or truncated, so descriptions or names containing newlines will
            // break the one-field-per-line layout.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ResourceRule {\n");
            sb.Append("  AcrFilter: ").Append(AcrFilter).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list, so collections print their
            // type name rather than their elements. A null value appends nothing and leaves the
            // label followed by an empty value.
            sb.Append("  Acrs: ").Append(Acrs).Append("\n");
            // ApiVersion is shown here even though ToJson never writes it. The text output and the
            // JSON output can therefore differ in this field.
            sb.Append("  ApiVersion: ").Append(ApiVersion).Append("\n");
            sb.Append("  DateTimeContext: ").Append(DateTimeContext).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  DeviceCertificateContext: ").Append(DeviceCertificateContext).Append("\n");
            sb.Append("  DisableSSO: ").Append(DisableSSO).Append("\n");
            sb.Append("  DomainIdpFilter: ").Append(DomainIdpFilter).Append("\n");
            sb.Append("  DomainIdps: ").Append(DomainIdps).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Groups: ").Append(Groups).Append("\n");
            sb.Append("  HighRiskAuthenticationFlow: ").Append(HighRiskAuthenticationFlow).Append("\n");
            sb.Append("  HighRiskEnableSmartLogin: ").Append(HighRiskEnableSmartLogin).Append("\n");
            sb.Append("  HighRiskFirstStep: ").Append(HighRiskFirstStep).Append("\n");
            sb.Append("  HighRiskSecondStep: ").Append(HighRiskSecondStep).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IpContext: ").Append(IpContext).Append("\n");
            sb.Append("  KbaContext: ").Append(KbaContext).Append("\n");
            sb.Append("  LocationContext: ").Append(LocationContext).Append("\n");
            sb.Append("  LocationHistoryContext: ").Append(LocationHistoryContext).Append("\n");
            sb.Append("  LowRiskAuthenticationFlow: ").Append(LowRiskAuthenticationFlow).Append("\n");
            sb.Append("  LowRiskEnableSmartLogin: ").Append(LowRiskEnableSmartLogin).Append("\n");
            sb.Append("  LowRiskFirstStep: ").Append(LowRiskFirstStep).Append("\n");
            sb.Append("  LowRiskSecondStep: ").Append(LowRiskSecondStep).Append("\n");
            sb.Append("  LowRiskThreshold: ").Append(LowRiskThreshold).Append("\n");
            sb.Append("  MachineContext: ").Append(MachineContext).Append("\n");
            sb.Append("  MediumRiskAuthenticationFlow: ").Append(MediumRiskAuthenticationFlow).Append("\n");
            sb.Append("  MediumRiskEnableSmartLogin: ").Append(MediumRiskEnableSmartLogin).Append("\n");
            sb.Append("  MediumRiskFirstStep: ").Append(MediumRiskFirstStep).Append("\n");
            sb.Append("  MediumRiskSecondStep: ").Append(MediumRiskSecondStep).Append("\n");
            sb.Append("  MediumRiskThreshold: ").Append(MediumRiskThreshold).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ResourceId: ").Append(ResourceId).Append("\n");
            sb.Append("  ResourceName: ").Append(ResourceName).Append("\n");
            sb.Append("  RiskEngineContexts: ").Append(RiskEngineContexts).Append("\n");
            sb.Append("  SkipSecondFactorIfUserNotExist: ").Append(SkipSecondFactorIfUserNotExist).Append("\n");
            sb.Append("  StrictAccess: ").Append(StrictAccess).Append("\n");
            sb.Append("  SystemResourceContext: ").Append(SystemResourceContext).Append("\n");
            sb.Append("  TransactionContexts: ").Append(TransactionContexts).Append("\n");
            sb.Append("  TravelVelocityContext: ").Append(TravelVelocityContext).Append("\n");
            // This prints the dictionary's type name, not the captured keys. Use ToJson to see the
            // extra fields.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            // The output always ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ApiVersion is left out, as the ShouldSerialize method above requires. The context
            // objects and the three AuthenticationFlow properties use EmitDefaultValue = false, so
            // they are dropped when null. The other properties use EmitDefaultValue = true, so
            // they are written as JSON null when unset. This includes the Obsolete first-step,
            // second-step and smart-login fields, which are still emitted because Obsolete does
            // not affect serialization. Entries in AdditionalProperties are merged in as top-level
            // keys. Enums with StringEnumConverter are written as their EnumMember text, for
            // example SMARTLOGIN becomes "SMART_LOGIN".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // LowRiskThreshold (int?) maximum
            if(this.LowRiskThreshold > (int?)100)
            {
                // Lifted comparison on int? gives false when the value is null, so an unset
                // LowRiskThreshold passes both range checks. The bounds are inclusive, so 100
                // passes and 101 fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowRiskThreshold, must be a value less than or equal to 100.", new [] { "LowRiskThreshold" });
            }

            // LowRiskThreshold (int?) minimum
            if(this.LowRiskThreshold < (int?)0)
            {
                // Together with the check above, this accepts 0 through 100 inclusive. For
                // example, -1 is reported here, 0 passes, and null skips both checks. Each failure
                // names only the property it concerns, so callers can attach the message to that
                // one field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LowRiskThreshold, must be a value greater than or equal to 0.", new [] { "LowRiskThreshold" });
            }

            // MediumRiskThreshold (int?) maximum
            if(this.MediumRiskThreshold > (int?)100)
            {
                // This is the same inclusive upper bound as for LowRiskThreshold, checked
                // independently. No rule here relates the medium threshold to the low one, so any
                // pair inside 0 to 100 passes, whichever is larger.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MediumRiskThreshold, must be a value less than or equal to 100.", new [] { "MediumRiskThreshold" });
            }

            // MediumRiskThreshold (int?) minimum
            if(this.MediumRiskThreshold < (int?)0)
            {
                // A null MediumRiskThreshold passes here for the same reason as the low threshold.
                // Validation covers only these two ranges. Enum values, required strings and lists
                // are not examined by this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MediumRiskThreshold, must be a value greater than or equal to 0.", new [] { "MediumRiskThreshold" });
            }

            // Results are produced lazily. A caller sees no failures until it enumerates the
            // sequence, and an instance with both thresholds null or in range yields an empty
            // sequence.
            yield break;
        }
    }

}
