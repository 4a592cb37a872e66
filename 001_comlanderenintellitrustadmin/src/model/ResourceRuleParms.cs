using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// ResourceRuleParms
    /// </summary>
    [DataContract(Name = "ResourceRuleParms")]
    public class ResourceRuleParms : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AcrFilter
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
            SPECIFIC = 4        }
        /// <summary>
        /// Gets or Sets AcrFilter
        /// </summary>
        [DataMember(Name = "acrFilter", EmitDefaultValue = true)]
        public AcrFilterEnum? AcrFilter { get; set; }
        /// <summary>
        /// Gets or Sets DomainIdpFilter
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
            SPECIFIC = 4        }
        /// <summary>
        /// Gets or Sets DomainIdpFilter
        /// </summary>
        [DataMember(Name = "domainIdpFilter", EmitDefaultValue = true)]
        public DomainIdpFilterEnum? DomainIdpFilter { get; set; }
        /// <summary>
        /// Gets or Sets HighRiskFirstStep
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
            MAGICLINK = 15        }
        /// <summary>
        /// Gets or Sets HighRiskFirstStep
        /// </summary>
        [DataMember(Name = "highRiskFirstStep", EmitDefaultValue = true)]
        [Obsolete]
        public HighRiskFirstStepEnum? HighRiskFirstStep { get; set; }
        /// <summary>
        /// Gets or Sets LowRiskFirstStep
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
            MAGICLINK = 15        }
        /// <summary>
        /// Gets or Sets LowRiskFirstStep
        /// </summary>
        [DataMember(Name = "lowRiskFirstStep", EmitDefaultValue = true)]
        [Obsolete]
        public LowRiskFirstStepEnum? LowRiskFirstStep { get; set; }
        /// <summary>
        /// Gets or Sets MediumRiskFirstStep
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
            MAGICLINK = 15        }
        /// <summary>
        /// Gets or Sets MediumRiskFirstStep
        /// </summary>
        [DataMember(Name = "mediumRiskFirstStep", EmitDefaultValue = true)]
        [Obsolete]
        public MediumRiskFirstStepEnum? MediumRiskFirstStep { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRuleParms" /> class.
        /// </summary>
        /// <param name="acrFilter">acrFilter.</param>
        /// <param name="acrIds">acrIds.</param>
        /// <param name="dateTimeContext">dateTimeContext.</param>
        /// <param name="description">description.</param>
        /// <param name="deviceCertificateContext">deviceCertificateContext.</param>
        /// <param name="disableSSO">disableSSO.</param>
        /// <param name="domainIdpFilter">domainIdpFilter.</param>
        /// <param name="domainIdpIds">domainIdpIds.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="groupIds">groupIds.</param>
        /// <param name="groups">groups.</param>
        /// <param name="highRiskAuthenticationFlow">highRiskAuthenticationFlow.</param>
        /// <param name="highRiskEnableSmartLogin">highRiskEnableSmartLogin.</param>
        /// <param name="highRiskFirstStep">highRiskFirstStep.</param>
        /// <param name="highRiskSecondStep">highRiskSecondStep.</param>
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
        /// <param name="name">name.</param>
        /// <param name="removeDateTimeContext">removeDateTimeContext.</param>
        /// <param name="removeDeviceCertificateContext">removeDeviceCertificateContext.</param>
        /// <param name="removeIPContext">removeIPContext.</param>
        /// <param name="removeKBAContext">removeKBAContext.</param>
        /// <param name="removeLocationContext">removeLocationContext.</param>
        /// <param name="removeLocationHistoryContext">removeLocationHistoryContext.</param>
        /// <param name="removeMachineContext">removeMachineContext.</param>
        /// <param name="removeTravelVelocityContext">removeTravelVelocityContext.</param>
        /// <param name="resourceId">Modifiable ONLY via API PATCH request..</param>
        /// <param name="riskEngineContexts">riskEngineContexts.</param>
        /// <param name="skipSecondFactorIfUserNotExist">skipSecondFactorIfUserNotExist.</param>
        /// <param name="strictAccess">strictAccess.</param>
        /// <param name="transactionContexts">transactionContexts.</param>
        /// <param name="travelVelocityContext">travelVelocityContext.</param>
        public ResourceRuleParms(AcrFilterEnum? acrFilter = default(AcrFilterEnum?), List<string>? acrIds = default(List<string>?), DateTimeContext? dateTimeContext = default(DateTimeContext?), string? description = default(string?), DeviceCertificateContext? deviceCertificateContext = default(DeviceCertificateContext?), bool? disableSSO = default(bool?), DomainIdpFilterEnum? domainIdpFilter = default(DomainIdpFilterEnum?), List<string>? domainIdpIds = default(List<string>?), bool? enabled = default(bool?), List<string>? groupIds = default(List<string>?), List<Group>? groups = default(List<Group>?), string? highRiskAuthenticationFlow = default(string?), bool? highRiskEnableSmartLogin = default(bool?), HighRiskFirstStepEnum? highRiskFirstStep = default(HighRiskFirstStepEnum?), List<HighRiskSecondStepEnum>? highRiskSecondStep = default(List<HighRiskSecondStepEnum>?), IpContext? ipContext = default(IpContext?), KbaContext? kbaContext = default(KbaContext?), LocationContext? locationContext = default(LocationContext?), LocationHistoryContext? locationHistoryContext = default(LocationHistoryContext?), string? lowRiskAuthenticationFlow = default(string?), bool? lowRiskEnableSmartLogin = default(bool?), LowRiskFirstStepEnum? lowRiskFirstStep = default(LowRiskFirstStepEnum?), List<LowRiskSecondStepEnum>? lowRiskSecondStep = default(List<LowRiskSecondStepEnum>?), int? lowRiskThreshold = default(int?), MachineContext? machineContext = default(MachineContext?), string? mediumRiskAuthenticationFlow = default(string?), bool? mediumRiskEnableSmartLogin = default(bool?), MediumRiskFirstStepEnum? mediumRiskFirstStep = default(MediumRiskFirstStepEnum?), List<MediumRiskSecondStepEnum>? mediumRiskSecondStep = default(List<MediumRiskSecondStepEnum>?), int? mediumRiskThreshold = default(int?), string? name = default(string?), bool? removeDateTimeContext = default(bool?), bool? removeDeviceCertificateContext = default(bool?), bool? removeIPContext = default(bool?), bool? removeKBAContext = default(bool?), bool? removeLocationContext = default(bool?), bool? removeLocationHistoryContext = default(bool?), bool? removeMachineContext = default(bool?), bool? removeTravelVelocityContext = default(bool?), string? resourceId = default(string?), List<TransactionContext>? riskEngineContexts = default(List<TransactionContext>?), bool? skipSecondFactorIfUserNotExist = default(bool?), bool? strictAccess = default(bool?), List<TransactionContext>? transactionContexts = default(List<TransactionContext>?), TravelVelocityContext? travelVelocityContext = default(TravelVelocityContext?))
        {
            // Every parameter is optional and defaults to null, so a rule built with no arguments
            // serializes as a set of nulls plus the omitted contexts. The list arguments are
            // stored as the same references the caller passed, so later changes to those lists
            // show up in this object.
            this.AcrFilter = acrFilter;
            this.AcrIds = acrIds;
            this.DateTimeContext = dateTimeContext;
            this.Description = description;
            this.DeviceCertificateContext = deviceCertificateContext;
            this.DisableSSO = disableSSO;
            this.DomainIdpFilter = domainIdpFilter;
            this.DomainIdpIds = domainIdpIds;
            this.Enabled = enabled;
            this.GroupIds = groupIds;
            this.Groups = groups;
            this.HighRiskAuthenticationFlow = highRiskAuthenticationFlow;
            this.HighRiskEnableSmartLogin = highRiskEnableSmartLogin;
            // The obsolete first-step, second-step and smart-login values are still stored and
            // serialized under their JSON names. Dropping these assignments would silently lose
            // them for callers that still send them.
            this.HighRiskFirstStep = highRiskFirstStep;
            this.HighRiskSecondStep = highRiskSecondStep;
            this.IpContext = ipContext;
            this.KbaContext = kbaContext;
            this.LocationContext = locationContext;
            this.LocationHistoryContext = locationHistoryContext;
            this.LowRiskAuthenticationFlow = lowRiskAuthenticationFlow;
            this.LowRiskEnableSmartLogin = lowRiskEnableSmartLogin;
            this.LowRiskFirstStep = lowRiskFirstStep;
            this.LowRiskSecondStep = lowRiskSecondStep;
            this.LowRiskThreshold = lowRiskThreshold;
            this.MachineContext = machineContext;
            this.MediumRiskAuthenticationFlow = mediumRiskAuthenticationFlow;
            this.MediumRiskEnableSmartLogin = mediumRiskEnableSmartLogin;
            this.MediumRiskFirstStep = mediumRiskFirstStep;
            this.MediumRiskSecondStep = mediumRiskSecondStep;
            this.MediumRiskThreshold = mediumRiskThreshold;
            this.Name = name;
            this.RemoveDateTimeContext = removeDateTimeContext;
            this.RemoveDeviceCertificateContext = removeDeviceCertificateContext;
            this.RemoveIPContext = removeIPContext;
            this.RemoveKBAContext = removeKBAContext;
            this.RemoveLocationContext = removeLocationContext;
            this.RemoveLocationHistoryContext = removeLocationHistoryContext;
            this.RemoveMachineContext = removeMachineContext;
            this.RemoveTravelVelocityContext = removeTravelVelocityContext;
            // ResourceId is carried like any other field here. Nothing in this class enforces the
            // PATCH-only rule stated in its documentation.
            this.ResourceId = resourceId;
            this.RiskEngineContexts = riskEngineContexts;
            this.SkipSecondFactorIfUserNotExist = skipSecondFactorIfUserNotExist;
            this.StrictAccess = strictAccess;
            this.TransactionContexts = transactionContexts;
            this.TravelVelocityContext = travelVelocityContext;
            // The constructor is the only place that sets AdditionalProperties, so it is never
            // null after construction. Newtonsoft's extension data collects JSON members with no
            // matching DataMember into this dictionary and writes them back on serialization, so
            // unknown fields survive a read-then-write round trip.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets AcrIds
        /// </summary>
        [DataMember(Name = "acrIds", EmitDefaultValue = true)]
        public List<string>? AcrIds { get; set; }

        /// <summary>
        /// Gets or Sets DateTimeContext
        /// </summary>
        [DataMember(Name = "dateTimeContext", EmitDefaultValue = false)]
        public DateTimeContext? DateTimeContext { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string? Description { get; set; }

        /// <summary>
        /// Gets or Sets DeviceCertificateContext
        /// </summary>
        [DataMember(Name = "deviceCertificateContext", EmitDefaultValue = false)]
        public DeviceCertificateContext? DeviceCertificateContext { get; set; }

        /// <summary>
        /// Gets or Sets DisableSSO
        /// </summary>
        [DataMember(Name = "disableSSO", EmitDefaultValue = true)]
        public bool? DisableSSO { get; set; }

        /// <summary>
        /// Gets or Sets DomainIdpIds
        /// </summary>
        [DataMember(Name = "domainIdpIds", EmitDefaultValue = true)]
        public List<string>? DomainIdpIds { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets GroupIds
        /// </summary>
        [DataMember(Name = "groupIds", EmitDefaultValue = true)]
        public List<string>? GroupIds { get; set; }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        [Obsolete]
        public List<Group>? Groups { get; set; }

        /// <summary>
        /// Gets or Sets HighRiskAuthenticationFlow
        /// </summary>
        [DataMember(Name = "highRiskAuthenticationFlow", EmitDefaultValue = true)]
        public string? HighRiskAuthenticationFlow { get; set; }

        /// <summary>
        /// Gets or Sets HighRiskEnableSmartLogin
        /// </summary>
        [DataMember(Name = "highRiskEnableSmartLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? HighRiskEnableSmartLogin { get; set; }

        /// <summary>
        /// Gets or Sets HighRiskSecondStep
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
            MAGICLINK = 14        }
        /// <summary>
        /// Gets or Sets HighRiskSecondStep
        /// </summary>
        [DataMember(Name = "highRiskSecondStep", EmitDefaultValue = true)]
        [Obsolete]
        public List<HighRiskSecondStepEnum>? HighRiskSecondStep { get; set; }

        /// <summary>
        /// Gets or Sets IpContext
        /// </summary>
        [DataMember(Name = "ipContext", EmitDefaultValue = false)]
        public IpContext? IpContext { get; set; }

        /// <summary>
        /// Gets or Sets KbaContext
        /// </summary>
        [DataMember(Name = "kbaContext", EmitDefaultValue = false)]
        public KbaContext? KbaContext { get; set; }

        /// <summary>
        /// Gets or Sets LocationContext
        /// </summary>
        [DataMember(Name = "locationContext", EmitDefaultValue = false)]
        public LocationContext? LocationContext { get; set; }

        /// <summary>
        /// Gets or Sets LocationHistoryContext
        /// </summary>
        [DataMember(Name = "locationHistoryContext", EmitDefaultValue = false)]
        public LocationHistoryContext? LocationHistoryContext { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskAuthenticationFlow
        /// </summary>
        [DataMember(Name = "lowRiskAuthenticationFlow", EmitDefaultValue = true)]
        public string? LowRiskAuthenticationFlow { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskEnableSmartLogin
        /// </summary>
        [DataMember(Name = "lowRiskEnableSmartLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? LowRiskEnableSmartLogin { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskSecondStep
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
            MAGICLINK = 14        }
        /// <summary>
        /// Gets or Sets LowRiskSecondStep
        /// </summary>
        [DataMember(Name = "lowRiskSecondStep", EmitDefaultValue = true)]
        [Obsolete]
        public List<LowRiskSecondStepEnum>? LowRiskSecondStep { get; set; }

        /// <summary>
        /// Gets or Sets LowRiskThreshold
        /// </summary>
        [DataMember(Name = "lowRiskThreshold", EmitDefaultValue = true)]
        public int? LowRiskThreshold { get; set; }

        /// <summary>
        /// Gets or Sets MachineContext
        /// </summary>
        [DataMember(Name = "machineContext", EmitDefaultValue = false)]
        public MachineContext? MachineContext { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskAuthenticationFlow
        /// </summary>
        [DataMember(Name = "mediumRiskAuthenticationFlow", EmitDefaultValue = true)]
        public string? MediumRiskAuthenticationFlow { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskEnableSmartLogin
        /// </summary>
        [DataMember(Name = "mediumRiskEnableSmartLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? MediumRiskEnableSmartLogin { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskSecondStep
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
            MAGICLINK = 14        }
        /// <summary>
        /// Gets or Sets MediumRiskSecondStep
        /// </summary>
        [DataMember(Name = "mediumRiskSecondStep", EmitDefaultValue = true)]
        [Obsolete]
        public List<MediumRiskSecondStepEnum>? MediumRiskSecondStep { get; set; }

        /// <summary>
        /// Gets or Sets MediumRiskThreshold
        /// </summary>
        [DataMember(Name = "mediumRiskThreshold", EmitDefaultValue = true)]
        public int? MediumRiskThreshold { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string? Name { get; set; }

        /// <summary>
        /// Gets or Sets RemoveDateTimeContext
        /// </summary>
        [DataMember(Name = "removeDateTimeContext", EmitDefaultValue = true)]
        public bool? RemoveDateTimeContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveDeviceCertificateContext
        /// </summary>
        [DataMember(Name = "removeDeviceCertificateContext", EmitDefaultValue = true)]
        public bool? RemoveDeviceCertificateContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveIPContext
        /// </summary>
        [DataMember(Name = "removeIPContext", EmitDefaultValue = true)]
        public bool? RemoveIPContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveKBAContext
        /// </summary>
        [DataMember(Name = "removeKBAContext", EmitDefaultValue = true)]
        public bool? RemoveKBAContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveLocationContext
        /// </summary>
        [DataMember(Name = "removeLocationContext", EmitDefaultValue = true)]
        public bool? RemoveLocationContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveLocationHistoryContext
        /// </summary>
        [DataMember(Name = "removeLocationHistoryContext", EmitDefaultValue = true)]
        public bool? RemoveLocationHistoryContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveMachineContext
        /// </summary>
        [DataMember(Name = "removeMachineContext", EmitDefaultValue = true)]
        public bool? RemoveMachineContext { get; set; }

        /// <summary>
        /// Gets or Sets RemoveTravelVelocityContext
        /// </summary>
        [DataMember(Name = "removeTravelVelocityContext", EmitDefaultValue = true)]
        public bool? RemoveTravelVelocityContext { get; set; }

        /// <summary>
        /// Modifiable ONLY via API PATCH request.
        /// </summary>
        /// <value>Modifiable ONLY via API PATCH request.</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public string? ResourceId { get; set; }

        /// <summary>
        /// Gets or Sets RiskEngineContexts
        /// </summary>
        [DataMember(Name = "riskEngineContexts", EmitDefaultValue = true)]
        public List<TransactionContext>? RiskEngineContexts { get; set; }

        /// <summary>
        /// Gets or Sets SkipSecondFactorIfUserNotExist
        /// </summary>
        [DataMember(Name = "skipSecondFactorIfUserNotExist", EmitDefaultValue = true)]
        public bool? SkipSecondFactorIfUserNotExist { get; set; }

        /// <summary>
        /// Gets or Sets StrictAccess
        /// </summary>
        [DataMember(Name = "strictAccess", EmitDefaultValue = true)]
        public bool? StrictAccess { get; set; }

        /// <summary>
        /// Gets or Sets TransactionContexts
        /// </summary>
        [DataMember(Name = "transactionContexts", EmitDefaultValue = true)]
        public List<TransactionContext>? TransactionContexts { get; set; }

        /// <summary>
        /// Gets or Sets TravelVelocityContext
        /// </summary>
        [DataMember(Name = "travelVelocityContext", EmitDefaultValue = false)]
        public TravelVelocityContext? TravelVelocityContext { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append with a null argument writes nothing, so an unset property shows
            // as its label followed by an empty value rather than the word null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ResourceRuleParms {\n");
            // Nullable enums are appended by their C# member name, not by their EnumMember value.
            // This output can therefore differ from the JSON form, for example SMARTLOGIN here
            // versus SMART_LOGIN in ToJson.
            sb.Append("  AcrFilter: ").Append(AcrFilter).Append("\n");
            // List and dictionary values are appended through their own ToString, which prints the
            // collection type rather than its elements. Use ToJson when the contents are needed.
            sb.Append("  AcrIds: ").Append(AcrIds).Append("\n");
            sb.Append("  DateTimeContext: ").Append(DateTimeContext).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  DeviceCertificateContext: ").Append(DeviceCertificateContext).Append("\n");
            sb.Append("  DisableSSO: ").Append(DisableSSO).Append("\n");
            sb.Append("  DomainIdpFilter: ").Append(DomainIdpFilter).Append("\n");
            sb.Append("  DomainIdpIds: ").Append(DomainIdpIds).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  GroupIds: ").Append(GroupIds).Append("\n");
            sb.Append("  Groups: ").Append(Groups).Append("\n");
            sb.Append("  HighRiskAuthenticationFlow: ").Append(HighRiskAuthenticationFlow).Append("\n");
            sb.Append("  HighRiskEnableSmartLogin: ").Append(HighRiskEnableSmartLogin).Append("\n");
            sb.Append("  HighRiskFirstStep: ").Append(HighRiskFirstStep).Append("\n");
            sb.Append("  HighRiskSecondStep: ").Append(HighRiskSecondStep).Append("\n");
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
            sb.Append("  RemoveDateTimeContext: ").Append(RemoveDateTimeContext).Append("\n");
            sb.Append("  RemoveDeviceCertificateContext: ").Append(RemoveDeviceCertificateContext).Append("\n");
            sb.Append("  RemoveIPContext: ").Append(RemoveIPContext).Append("\n");
            sb.Append("  RemoveKBAContext: ").Append(RemoveKBAContext).Append("\n");
            sb.Append("  RemoveLocationContext: ").Append(RemoveLocationContext).Append("\n");
            sb.Append("  RemoveLocationHistoryContext: ").Append(RemoveLocationHistoryContext).Append("\n");
            sb.Append("  RemoveMachineContext: ").Append(RemoveMachineContext).Append("\n");
            sb.Append("  RemoveTravelVelocityContext: ").Append(RemoveTravelVelocityContext).Append("\n");
            sb.Append("  ResourceId: ").Append(ResourceId).Append("\n");
            sb.Append("  RiskEngineContexts: ").Append(RiskEngineContexts).Append("\n");
            sb.Append("  SkipSecondFactorIfUserNotExist: ").Append(SkipSecondFactorIfUserNotExist).Append("\n");
            sb.Append("  StrictAccess: ").Append(StrictAccess).Append("\n");
            sb.Append("  TransactionContexts: ").Append(TransactionContexts).Append("\n");
            sb.Append("  TravelVelocityContext: ").Append(TravelVelocityContext).Append("\n");
            // The dictionary is appended the same way as the lists, so its entries are not listed
            // here even when unknown JSON members were captured.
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
            // Because the class is marked DataContract, Newtonsoft serializes only members with
            // DataMember and uses their Name values as JSON keys. Members with EmitDefaultValue
            // false, such as the context objects, are left out when null. The others are written
            // as explicit nulls. Enum values go through StringEnumConverter, so they come out as
            // their EnumMember text, for example SMART_LOGIN rather than SMARTLOGIN or 11.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // LowRiskThreshold (int?) maximum
            if (this.LowRiskThreshold > (int?)100)
            {
                // A lifted comparison with a null int? is false, so an unset LowRiskThreshold
                // passes both checks. The range is inclusive: 100 passes and 101 fails.
                yield return new ValidationResult("Invalid value for LowRiskThreshold, must be a value less than or equal to 100.", new [] { "LowRiskThreshold" });
            }

            // LowRiskThreshold (int?) minimum
            if (this.LowRiskThreshold < (int?)0)
            {
                // Here 0 passes and -1 fails. No clamping is done; the bad value stays on the
                // object and is only reported.
                yield return new ValidationResult("Invalid value for LowRiskThreshold, must be a value greater than or equal to 0.", new [] { "LowRiskThreshold" });
            }

            // MediumRiskThreshold (int?) maximum
            if (this.MediumRiskThreshold > (int?)100)
            {
                // The same inclusive 0 to 100 rule applies to MediumRiskThreshold. Null skips the
                // check because the comparison is false.
                yield return new ValidationResult("Invalid value for MediumRiskThreshold, must be a value less than or equal to 100.", new [] { "MediumRiskThreshold" });
            }

            // MediumRiskThreshold (int?) minimum
            if (this.MediumRiskThreshold < (int?)0)
            {
                // The member name passed with each result ties the error to the property, so any
                // renaming must keep this string in step with the property name.
                yield return new ValidationResult("Invalid value for MediumRiskThreshold, must be a value greater than or equal to 0.", new [] { "MediumRiskThreshold" });
            }

            // Both thresholds are checked only against the 0 to 100 range, each on its own. A
            // value can fail at most one of its two checks, so each invalid threshold yields one
            // result, and a rule with neither threshold set yields none.
            yield break;
        }
    }

}
