using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace com.landeren.intellitrust.admin.model
{
    /// <summary>
    /// Deserialized through the public constructor, since there is no JsonConstructor and no
    /// parameterless constructor. All 41 members are optional. The Type enum has only GENERIC: the
    /// JSON value "GENERIC" reads into it, any other string makes reading fail, and null stays
    /// null.
    /// </summary>
    [DataContract(Name = "SamlIdentityProvider")]
    public class SamlIdentityProvider : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum GENERIC for value: GENERIC
            /// </summary>
            [EnumMember(Value = "GENERIC")]
            GENERIC = 1        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SamlIdentityProvider" /> class.
        /// </summary>
        /// <param name="acrValues">The Authentication Context Class Reference.  The URI specified must identify a class of authentication strength that a user is expected to adhere to before Intellitrust will grant access via SSO. For example, with a User Name/Password requirement it could be: &lt;code&gt;acrValues &#x3D; urn:oasis:names:tc:SAML:2.0:ac:classes:PasswordProtectedTransport&lt;/code&gt; .  If no acrValues is specified, the Intellitrust server will not include any acrValues in the SAML request sent to the IdP.  A user is expected to be able to access the IdP using any authentication type they deem appropriate..</param>
        /// <param name="acsUrl">The URL of the Intellitrust  service that receives a SAML assertion after authentication.  The acsUrl is selected as the Assertion Consumer Service in the &lt;em&gt;Service Provider Documentation&lt;/em&gt; that the Intellitrust platform uses..</param>
        /// <param name="authenticationEnabled">Enable authentication for this identity provider.</param>
        /// <param name="buttonImage">The protocol and URL of the Intellitrust webpage where the IdP logo appears.  The logo is typically associated with the Account.  The maximum size of the logo is 120X40 px.</param>
        /// <param name="buttonText">Text to display in the &#x60;Idp Login Button&#x60; in the \&quot;SAML 2.0 Single Sign-On\&quot; section of the Company Profile page.  If no buttonText is provided, the &#x27;name&#x27; of the provider will be used. Height is 200 chars.</param>
        /// <param name="createUser">Create the user if it does not exist..</param>
        /// <param name="defaultProvider">Whether this Identity Provider should be set as the default.  Default providers are automatically redirected to upon an unauthenticated login.  .</param>
        /// <param name="domains">Comma separated domains that the provider will be used for..</param>
        /// <param name="externalGroupMappings">externalGroupMappings.</param>
        /// <param name="forceAuthn">Perform an additional authentication request.  If the user was authenticated by another identity provider prior to executing this authentication, the user will be redirected to this provider for authentication anyway.  Use this if you wish to ensure that users authenticate using this provider..</param>
        /// <param name="groupIds">groupIds.</param>
        /// <param name="groupMapping">Optional value indicating an XML path in the SAML result for a group or role Any available path expression can be specified. If this value is not specified, no account groups will be added to the User.</param>
        /// <param name="id">Intellitrust   AuthProvider  UUID. This value is generated when the method creates the AuthProvider record..</param>
        /// <param name="issuer">The URL or alphanumeric text string that the Intellitrust service specifies  in the issuer section of the SAML request sent to the identity provider.  It identifies Intellitrust to the identity provider..</param>
        /// <param name="name">Name of entity provider.  Name should be unique in the Intellitrust system. Height is 200 chars..</param>
        /// <param name="nameIdPolicyFormat">The SAML Name Identifier Format value that was sent in the SAML request sent to the identity provider. For example: &#x60;urn:oasis:names:tc:SAML:2.0:nameid-format:persistent&#x60;  The format specified must be the same value that is specified in the identity provider\&#x27;s configuration..</param>
        /// <param name="organizationIds">organizationIds.</param>
        /// <param name="requireAssertionSignature">Answer true or false.  Specifies whether the SAML assertion must include a signature for the signed SAML assertion when it is sent back to Intellitrust.  If set to TRUE, the Response signature may or may not be applied..</param>
        /// <param name="requireResponseSignature">Answer true or false.  Specifies whether the SAML response must include a signature for the signed SAML assertion when it is sent back to Intellitrust.  If set to TRUE, the assertion signature may or may not be applied..</param>
        /// <param name="roleId">roleId.</param>
        /// <param name="roleMapping">Optional value indicating an XML path in the SAML result for a role.  Any available path expression can be specified. If this value is not specified, no account role will be added to the User.</param>
        /// <param name="sloEndpoint">Endpoint URL for sending a logout request back to this provider.  If no endpoint is specified, IntelliTrust will not be able to signal the provider to logout..</param>
        /// <param name="spEntityId">For SP-initiated SLO, the SAML AuthnReques t message contains the entityId of the Service Provider (IntelliTrust) to be ready by the Identity provider.  If the identity provider ignores the Service Provider&#x27;s Slo Endpoint that IntelliTrust sends in the AuthnReques t message and it, instead reads the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;Issuer /&gt;&lt;/code&gt;&lt;/font&gt; value as the Service Provider&#x27;s entityId, that value that must match the Service Provider&#x27;s entityId in the Identity provider system.  In this case, the identity provider must provide the IntelliTrust service provider&#x27;s entityId by sending it as the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;AudienceRestriction /&gt;&lt;/code&gt;&lt;/font&gt; in the SAML logout message when it calls the IntelliTrust API at the  address in the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;SingleLogoutService /&gt;&lt;/code&gt;&lt;/font&gt; tag in the Metadata..</param>
        /// <param name="ssoEndpoint">Endpoint URL for the IdP to receive a SAML request.  If no endpoint is specified, IntelliTrust will not be able to send SAML requests to the provider..</param>
        /// <param name="type">type.</param>
        /// <param name="updateUser">Update the user if the user exists..</param>
        /// <param name="updateUserVerification">Update the user verification method if the user exists..</param>
        /// <param name="userAttributeId">userAttributeId.</param>
        /// <param name="userAttributeMappings">userAttributeMappings.</param>
        /// <param name="userAuthMatchMappings">userAuthMatchMappings.</param>
        /// <param name="userClaim">Optional User Claim. If not specified, the default http://schemas.xmlsoap.org/ws/2005/05/identity/claims/commonname is used.</param>
        /// <param name="userNameFormat">The Username Format.  The userNameFormat is used by Intellitrust to determine which user ID the Intellitrust system should  use for evaluation versus the ID that the identity/authentication provider  sends as the claim for a successful authentication.  This means that the  Intelitrust user ID does not have to match the value that is used in  the identity/authentication provider.  For example, the identity provider  credential could be an employee ID value; however, the user ID in the Intellitrust system could be  a non-employee ID, such as an internal alias value. In this example, the user ID  and the identity credential would differ; however, a username format could be configured in  formats that allows the Intellitrust service to derive the user account for  evaluation of the Intellitrust system user ID from an identity that the  identity provider sends.  In this instance, the employee ID portion of username format &lt;code&gt;domain\\{employeeid}&lt;/code&gt;.  This could also be useful if you had multiple identity providers  that may not share the same assertion to identify the user..</param>
        /// <param name="userNameParameter">Name of the parameter that is used to identify the user. Use this parameter to construct a singular username that IntelliTrust will then use to identify the user instead of using the full attribute claim and then usernameFormat parameters.  In many situations, one wants to exclude a portion of the attribute claim and to place it in another portion of the username, e.g. removing domains from a username.  This is where usernameFormat is used with the userNameParameter.  You tell IntelliTrust which portion of the attribute claim to use with the userNameParameter and then place it in the final username with usernameFormat.  If different components from the attribute claim are required, you can enclose this userNameParameter within brackets {} in the usernameFormat. For instance, one claim could pass both the legacy/kerberos domain as well as email. See example.</param>
        /// <param name="userVerMatchMappings">userVerMatchMappings.</param>
        /// <param name="verificationCertificate">The BASE64 encoded certificate text..</param>
        /// <param name="verificationCertificate2">The BASE64 encoded certificate text..</param>
        /// <param name="verificationCertificate2DN">Read-Only - Distinguished Name of the Certificate.</param>
        /// <param name="verificationCertificate2ExpiryDate">Read-Only - Expiry Date of the Certificate.</param>
        /// <param name="verificationCertificateDN">Read-Only - Distinguished Name of the Certificate.</param>
        /// <param name="verificationCertificateExpiryDate">Read-Only - Expiry Date of the Certificate.</param>
        /// <param name="verificationEnabled">Enable verification for this identity provider.</param>
        public SamlIdentityProvider(string? acrValues = default, string? acsUrl = default, bool? authenticationEnabled = default, string? buttonImage = default, string? buttonText = default, bool? createUser = default, bool? defaultProvider = default, string? domains = default, List<IdentityProviderExternalGroupMapping>? externalGroupMappings = default, bool? forceAuthn = default, List<string>? groupIds = default, string? groupMapping = default, string? id = default, string? issuer = default, string? name = default, string? nameIdPolicyFormat = default, List<string>? organizationIds = default, bool? requireAssertionSignature = default, bool? requireResponseSignature = default, string? roleId = default, string? roleMapping = default, string? sloEndpoint = default, string? spEntityId = default, string? ssoEndpoint = default, TypeEnum? type = default, bool? updateUser = default, bool? updateUserVerification = default, string? userAttributeId = default, List<SamlIdentityProviderAttributeMapping>? userAttributeMappings = default, List<SamlIdentityProviderUserAuthMatchMapping>? userAuthMatchMappings = default, string? userClaim = default, string? userNameFormat = default, string? userNameParameter = default, List<SamlIdentityProviderUserVerMatchMapping>? userVerMatchMappings = default, byte[]? verificationCertificate = default, byte[]? verificationCertificate2 = default, string? verificationCertificate2DN = default, DateTime? verificationCertificate2ExpiryDate = default, string? verificationCertificateDN = default, DateTime? verificationCertificateExpiryDate = default, bool? verificationEnabled = default)
        {
            // Every argument is stored as given, with no trimming, defaulting or checking. An
            // omitted argument leaves its property null, which ToJson writes as JSON null.
            // Assignments follow the parameter order, which is alphabetical by JSON name, matching
            // the properties and ToString.
            this.AcrValues = acrValues;
            this.AcsUrl = acsUrl;
            // Flags are bool? with three states: true, false, and null for not given. Null is sent
            // as an explicit JSON null, not left out.
            this.AuthenticationEnabled = authenticationEnabled;
            this.ButtonImage = buttonImage;
            this.ButtonText = buttonText;
            this.CreateUser = createUser;
            this.DefaultProvider = defaultProvider;
            // Stays one comma-separated string; this class never splits or trims it.
            this.Domains = domains;
            // Lists are kept by reference, not copied, so later edits by the caller show here. A
            // null list is written as null, an empty one as [].
            this.ExternalGroupMappings = externalGroupMappings;
            this.ForceAuthn = forceAuthn;
            this.GroupIds = groupIds;
            this.GroupMapping = groupMapping;
            this.Id = id;
            this.Issuer = issuer;
            // Optional here, unlike Role.Name. This class checks neither uniqueness nor length.
            this.Name = name;
            this.NameIdPolicyFormat = nameIdPolicyFormat;
            this.OrganizationIds = organizationIds;
            this.RequireAssertionSignature = requireAssertionSignature;
            this.RequireResponseSignature = requireResponseSignature;
            this.RoleId = roleId;
            this.RoleMapping = roleMapping;
            this.SloEndpoint = sloEndpoint;
            this.SpEntityId = spEntityId;
            this.SsoEndpoint = ssoEndpoint;
            // The StringEnumConverter on the enum writes GENERIC as "GENERIC"; null is written as
            // null.
            this.Type = type;
            this.UpdateUser = updateUser;
            this.UpdateUserVerification = updateUserVerification;
            this.UserAttributeId = userAttributeId;
            this.UserAttributeMappings = userAttributeMappings;
            this.UserAuthMatchMappings = userAuthMatchMappings;
            this.UserClaim = userClaim;
            this.UserNameFormat = userNameFormat;
            this.UserNameParameter = userNameParameter;
            this.UserVerMatchMappings = userVerMatchMappings;
            // Newtonsoft.Json writes byte[] as a Base64 string and decodes Base64 text back to
            // bytes on reading. For example, bytes 01 02 03 become "AQID". Pass raw certificate
            // bytes here, since Base64 text passed in would be encoded a second time.
            this.VerificationCertificate = verificationCertificate;
            // The second certificate slot is independent of the first; either may be null.
            this.VerificationCertificate2 = verificationCertificate2;
            // The DN and expiry members are plain values. Nothing in this class derives them from
            // the certificate bytes, so they can differ from the certificates if set by hand.
            this.VerificationCertificate2DN = verificationCertificate2DN;
            // Written as ISO 8601 text under Newtonsoft.Json's defaults. On reading, the DateTime
            // Kind follows the offset in that text.
            this.VerificationCertificate2ExpiryDate = verificationCertificate2ExpiryDate;
            this.VerificationCertificateDN = verificationCertificateDN;
            this.VerificationCertificateExpiryDate = verificationCertificateExpiryDate;
            this.VerificationEnabled = verificationEnabled;
            // Unknown fields are collected here on reading and written back as top-level
            // properties by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The Authentication Context Class Reference.  The URI specified must identify a class of authentication strength that a user is expected to adhere to before Intellitrust will grant access via SSO. For example, with a User Name/Password requirement it could be: &lt;code&gt;acrValues &#x3D; urn:oasis:names:tc:SAML:2.0:ac:classes:PasswordProtectedTransport&lt;/code&gt; .  If no acrValues is specified, the Intellitrust server will not include any acrValues in the SAML request sent to the IdP.  A user is expected to be able to access the IdP using any authentication type they deem appropriate.
        /// </summary>
        /// <value>The Authentication Context Class Reference.  The URI specified must identify a class of authentication strength that a user is expected to adhere to before Intellitrust will grant access via SSO. For example, with a User Name/Password requirement it could be: &lt;code&gt;acrValues &#x3D; urn:oasis:names:tc:SAML:2.0:ac:classes:PasswordProtectedTransport&lt;/code&gt; .  If no acrValues is specified, the Intellitrust server will not include any acrValues in the SAML request sent to the IdP.  A user is expected to be able to access the IdP using any authentication type they deem appropriate.</value>
        [DataMember(Name = "acrValues", EmitDefaultValue = true)]
        public string? AcrValues { get; set; }

        /// <summary>
        /// The URL of the Intellitrust  service that receives a SAML assertion after authentication.  The acsUrl is selected as the Assertion Consumer Service in the &lt;em&gt;Service Provider Documentation&lt;/em&gt; that the Intellitrust platform uses.
        /// </summary>
        /// <value>The URL of the Intellitrust  service that receives a SAML assertion after authentication.  The acsUrl is selected as the Assertion Consumer Service in the &lt;em&gt;Service Provider Documentation&lt;/em&gt; that the Intellitrust platform uses.</value>
        [DataMember(Name = "acsUrl", EmitDefaultValue = true)]
        public string? AcsUrl { get; set; }

        /// <summary>
        /// Enable authentication for this identity provider
        /// </summary>
        /// <value>Enable authentication for this identity provider</value>
        [DataMember(Name = "authenticationEnabled", EmitDefaultValue = true)]
        public bool? AuthenticationEnabled { get; set; }

        /// <summary>
        /// The protocol and URL of the Intellitrust webpage where the IdP logo appears.  The logo is typically associated with the Account.  The maximum size of the logo is 120X40 px.
        /// </summary>
        /// <value>The protocol and URL of the Intellitrust webpage where the IdP logo appears.  The logo is typically associated with the Account.  The maximum size of the logo is 120X40 px.</value>
        [DataMember(Name = "buttonImage", EmitDefaultValue = true)]
        public string? ButtonImage { get; set; }

        /// <summary>
        /// Text to display in the &#x60;Idp Login Button&#x60; in the \&quot;SAML 2.0 Single Sign-On\&quot; section of the Company Profile page.  If no buttonText is provided, the &#x27;name&#x27; of the provider will be used. Height is 200 chars.
        /// </summary>
        /// <value>Text to display in the &#x60;Idp Login Button&#x60; in the \&quot;SAML 2.0 Single Sign-On\&quot; section of the Company Profile page.  If no buttonText is provided, the &#x27;name&#x27; of the provider will be used. Height is 200 chars.</value>
        [DataMember(Name = "buttonText", EmitDefaultValue = true)]
        public string? ButtonText { get; set; }

        /// <summary>
        /// Create the user if it does not exist.
        /// </summary>
        /// <value>Create the user if it does not exist.</value>
        [DataMember(Name = "createUser", EmitDefaultValue = true)]
        public bool? CreateUser { get; set; }

        /// <summary>
        /// Whether this Identity Provider should be set as the default.  Default providers are automatically redirected to upon an unauthenticated login.  
        /// </summary>
        /// <value>Whether this Identity Provider should be set as the default.  Default providers are automatically redirected to upon an unauthenticated login.  </value>
        [DataMember(Name = "defaultProvider", EmitDefaultValue = true)]
        public bool? DefaultProvider { get; set; }

        /// <summary>
        /// Comma separated domains that the provider will be used for.
        /// </summary>
        /// <value>Comma separated domains that the provider will be used for.</value>
        [DataMember(Name = "domains", EmitDefaultValue = true)]
        public string? Domains { get; set; }

        /// <summary>
        /// Gets or Sets ExternalGroupMappings
        /// </summary>
        [DataMember(Name = "externalGroupMappings", EmitDefaultValue = true)]
        public List<IdentityProviderExternalGroupMapping>? ExternalGroupMappings { get; set; }

        /// <summary>
        /// Perform an additional authentication request.  If the user was authenticated by another identity provider prior to executing this authentication, the user will be redirected to this provider for authentication anyway.  Use this if you wish to ensure that users authenticate using this provider.
        /// </summary>
        /// <value>Perform an additional authentication request.  If the user was authenticated by another identity provider prior to executing this authentication, the user will be redirected to this provider for authentication anyway.  Use this if you wish to ensure that users authenticate using this provider.</value>
        [DataMember(Name = "forceAuthn", EmitDefaultValue = true)]
        public bool? ForceAuthn { get; set; }

        /// <summary>
        /// Gets or Sets GroupIds
        /// </summary>
        [DataMember(Name = "groupIds", EmitDefaultValue = true)]
        public List<string>? GroupIds { get; set; }

        /// <summary>
        /// Optional value indicating an XML path in the SAML result for a group or role Any available path expression can be specified. If this value is not specified, no account groups will be added to the User
        /// </summary>
        /// <value>Optional value indicating an XML path in the SAML result for a group or role Any available path expression can be specified. If this value is not specified, no account groups will be added to the User</value>
        [DataMember(Name = "groupMapping", EmitDefaultValue = true)]
        public string? GroupMapping { get; set; }

        /// <summary>
        /// Intellitrust   AuthProvider  UUID. This value is generated when the method creates the AuthProvider record.
        /// </summary>
        /// <value>Intellitrust   AuthProvider  UUID. This value is generated when the method creates the AuthProvider record.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string? Id { get; set; }

        /// <summary>
        /// The URL or alphanumeric text string that the Intellitrust service specifies  in the issuer section of the SAML request sent to the identity provider.  It identifies Intellitrust to the identity provider.
        /// </summary>
        /// <value>The URL or alphanumeric text string that the Intellitrust service specifies  in the issuer section of the SAML request sent to the identity provider.  It identifies Intellitrust to the identity provider.</value>
        [DataMember(Name = "issuer", EmitDefaultValue = true)]
        public string? Issuer { get; set; }

        /// <summary>
        /// Name of entity provider.  Name should be unique in the Intellitrust system. Height is 200 chars.
        /// </summary>
        /// <value>Name of entity provider.  Name should be unique in the Intellitrust system. Height is 200 chars.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string? Name { get; set; }

        /// <summary>
        /// The SAML Name Identifier Format value that was sent in the SAML request sent to the identity provider. For example: &#x60;urn:oasis:names:tc:SAML:2.0:nameid-format:persistent&#x60;  The format specified must be the same value that is specified in the identity provider\&#x27;s configuration.
        /// </summary>
        /// <value>The SAML Name Identifier Format value that was sent in the SAML request sent to the identity provider. For example: &#x60;urn:oasis:names:tc:SAML:2.0:nameid-format:persistent&#x60;  The format specified must be the same value that is specified in the identity provider\&#x27;s configuration.</value>
        [DataMember(Name = "nameIdPolicyFormat", EmitDefaultValue = true)]
        public string? NameIdPolicyFormat { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationIds
        /// </summary>
        [DataMember(Name = "organizationIds", EmitDefaultValue = true)]
        public List<string>? OrganizationIds { get; set; }

        /// <summary>
        /// Answer true or false.  Specifies whether the SAML assertion must include a signature for the signed SAML assertion when it is sent back to Intellitrust.  If set to TRUE, the Response signature may or may not be applied.
        /// </summary>
        /// <value>Answer true or false.  Specifies whether the SAML assertion must include a signature for the signed SAML assertion when it is sent back to Intellitrust.  If set to TRUE, the Response signature may or may not be applied.</value>
        [DataMember(Name = "requireAssertionSignature", EmitDefaultValue = true)]
        public bool? RequireAssertionSignature { get; set; }

        /// <summary>
        /// Answer true or false.  Specifies whether the SAML response must include a signature for the signed SAML assertion when it is sent back to Intellitrust.  If set to TRUE, the assertion signature may or may not be applied.
        /// </summary>
        /// <value>Answer true or false.  Specifies whether the SAML response must include a signature for the signed SAML assertion when it is sent back to Intellitrust.  If set to TRUE, the assertion signature may or may not be applied.</value>
        [DataMember(Name = "requireResponseSignature", EmitDefaultValue = true)]
        public bool? RequireResponseSignature { get; set; }

        /// <summary>
        /// Gets or Sets RoleId
        /// </summary>
        [DataMember(Name = "roleId", EmitDefaultValue = true)]
        public string? RoleId { get; set; }

        /// <summary>
        /// Optional value indicating an XML path in the SAML result for a role.  Any available path expression can be specified. If this value is not specified, no account role will be added to the User
        /// </summary>
        /// <value>Optional value indicating an XML path in the SAML result for a role.  Any available path expression can be specified. If this value is not specified, no account role will be added to the User</value>
        [DataMember(Name = "roleMapping", EmitDefaultValue = true)]
        public string? RoleMapping { get; set; }

        /// <summary>
        /// Endpoint URL for sending a logout request back to this provider.  If no endpoint is specified, IntelliTrust will not be able to signal the provider to logout.
        /// </summary>
        /// <value>Endpoint URL for sending a logout request back to this provider.  If no endpoint is specified, IntelliTrust will not be able to signal the provider to logout.</value>
        [DataMember(Name = "sloEndpoint", EmitDefaultValue = true)]
        public string? SloEndpoint { get; set; }

        /// <summary>
        /// For SP-initiated SLO, the SAML AuthnReques t message contains the entityId of the Service Provider (IntelliTrust) to be ready by the Identity provider.  If the identity provider ignores the Service Provider&#x27;s Slo Endpoint that IntelliTrust sends in the AuthnReques t message and it, instead reads the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;Issuer /&gt;&lt;/code&gt;&lt;/font&gt; value as the Service Provider&#x27;s entityId, that value that must match the Service Provider&#x27;s entityId in the Identity provider system.  In this case, the identity provider must provide the IntelliTrust service provider&#x27;s entityId by sending it as the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;AudienceRestriction /&gt;&lt;/code&gt;&lt;/font&gt; in the SAML logout message when it calls the IntelliTrust API at the  address in the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;SingleLogoutService /&gt;&lt;/code&gt;&lt;/font&gt; tag in the Metadata.
        /// </summary>
        /// <value>For SP-initiated SLO, the SAML AuthnReques t message contains the entityId of the Service Provider (IntelliTrust) to be ready by the Identity provider.  If the identity provider ignores the Service Provider&#x27;s Slo Endpoint that IntelliTrust sends in the AuthnReques t message and it, instead reads the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;Issuer /&gt;&lt;/code&gt;&lt;/font&gt; value as the Service Provider&#x27;s entityId, that value that must match the Service Provider&#x27;s entityId in the Identity provider system.  In this case, the identity provider must provide the IntelliTrust service provider&#x27;s entityId by sending it as the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;AudienceRestriction /&gt;&lt;/code&gt;&lt;/font&gt; in the SAML logout message when it calls the IntelliTrust API at the  address in the &lt;font color&#x3D;\&quot;#00573C\&quot;&gt; &lt;code&gt;&lt;SingleLogoutService /&gt;&lt;/code&gt;&lt;/font&gt; tag in the Metadata.</value>
        [DataMember(Name = "spEntityId", EmitDefaultValue = true)]
        public string? SpEntityId { get; set; }

        /// <summary>
        /// Endpoint URL for the IdP to receive a SAML request.  If no endpoint is specified, IntelliTrust will not be able to send SAML requests to the provider.
        /// </summary>
        /// <value>Endpoint URL for the IdP to receive a SAML request.  If no endpoint is specified, IntelliTrust will not be able to send SAML requests to the provider.</value>
        [DataMember(Name = "ssoEndpoint", EmitDefaultValue = true)]
        public string? SsoEndpoint { get; set; }

        /// <summary>
        /// Update the user if the user exists.
        /// </summary>
        /// <value>Update the user if the user exists.</value>
        [DataMember(Name = "updateUser", EmitDefaultValue = true)]
        public bool? UpdateUser { get; set; }

        /// <summary>
        /// Update the user verification method if the user exists.
        /// </summary>
        /// <value>Update the user verification method if the user exists.</value>
        [DataMember(Name = "updateUserVerification", EmitDefaultValue = true)]
        public bool? UpdateUserVerification { get; set; }

        /// <summary>
        /// Gets or Sets UserAttributeId
        /// </summary>
        [DataMember(Name = "userAttributeId", EmitDefaultValue = true)]
        public string? UserAttributeId { get; set; }

        /// <summary>
        /// Gets or Sets UserAttributeMappings
        /// </summary>
        [DataMember(Name = "userAttributeMappings", EmitDefaultValue = true)]
        public List<SamlIdentityProviderAttributeMapping>? UserAttributeMappings { get; set; }

        /// <summary>
        /// Gets or Sets UserAuthMatchMappings
        /// </summary>
        [DataMember(Name = "userAuthMatchMappings", EmitDefaultValue = true)]
        public List<SamlIdentityProviderUserAuthMatchMapping>? UserAuthMatchMappings { get; set; }

        /// <summary>
        /// Optional User Claim. If not specified, the default http://schemas.xmlsoap.org/ws/2005/05/identity/claims/commonname is used
        /// </summary>
        /// <value>Optional User Claim. If not specified, the default http://schemas.xmlsoap.org/ws/2005/05/identity/claims/commonname is used</value>
        [DataMember(Name = "userClaim", EmitDefaultValue = true)]
        public string? UserClaim { get; set; }

        /// <summary>
        /// The Username Format.  The userNameFormat is used by Intellitrust to determine which user ID the Intellitrust system should  use for evaluation versus the ID that the identity/authentication provider  sends as the claim for a successful authentication.  This means that the  Intelitrust user ID does not have to match the value that is used in  the identity/authentication provider.  For example, the identity provider  credential could be an employee ID value; however, the user ID in the Intellitrust system could be  a non-employee ID, such as an internal alias value. In this example, the user ID  and the identity credential would differ; however, a username format could be configured in  formats that allows the Intellitrust service to derive the user account for  evaluation of the Intellitrust system user ID from an identity that the  identity provider sends.  In this instance, the employee ID portion of username format &lt;code&gt;domain\\{employeeid}&lt;/code&gt;.  This could also be useful if you had multiple identity providers  that may not share the same assertion to identify the user.
        /// </summary>
        /// <value>The Username Format.  The userNameFormat is used by Intellitrust to determine which user ID the Intellitrust system should  use for evaluation versus the ID that the identity/authentication provider  sends as the claim for a successful authentication.  This means that the  Intelitrust user ID does not have to match the value that is used in  the identity/authentication provider.  For example, the identity provider  credential could be an employee ID value; however, the user ID in the Intellitrust system could be  a non-employee ID, such as an internal alias value. In this example, the user ID  and the identity credential would differ; however, a username format could be configured in  formats that allows the Intellitrust service to derive the user account for  evaluation of the Intellitrust system user ID from an identity that the  identity provider sends.  In this instance, the employee ID portion of username format &lt;code&gt;domain\\{employeeid}&lt;/code&gt;.  This could also be useful if you had multiple identity providers  that may not share the same assertion to identify the user.</value>
        [DataMember(Name = "userNameFormat", EmitDefaultValue = true)]
        public string? UserNameFormat { get; set; }

        /// <summary>
        /// Name of the parameter that is used to identify the user. Use this parameter to construct a singular username that IntelliTrust will then use to identify the user instead of using the full attribute claim and then usernameFormat parameters.  In many situations, one wants to exclude a portion of the attribute claim and to place it in another portion of the username, e.g. removing domains from a username.  This is where usernameFormat is used with the userNameParameter.  You tell IntelliTrust which portion of the attribute claim to use with the userNameParameter and then place it in the final username with usernameFormat.  If different components from the attribute claim are required, you can enclose this userNameParameter within brackets {} in the usernameFormat. For instance, one claim could pass both the legacy/kerberos domain as well as email. See example
        /// </summary>
        /// <value>Name of the parameter that is used to identify the user. Use this parameter to construct a singular username that IntelliTrust will then use to identify the user instead of using the full attribute claim and then usernameFormat parameters.  In many situations, one wants to exclude a portion of the attribute claim and to place it in another portion of the username, e.g. removing domains from a username.  This is where usernameFormat is used with the userNameParameter.  You tell IntelliTrust which portion of the attribute claim to use with the userNameParameter and then place it in the final username with usernameFormat.  If different components from the attribute claim are required, you can enclose this userNameParameter within brackets {} in the usernameFormat. For instance, one claim could pass both the legacy/kerberos domain as well as email. See example</value>
        [DataMember(Name = "userNameParameter", EmitDefaultValue = true)]
        public string? UserNameParameter { get; set; }

        /// <summary>
        /// Gets or Sets UserVerMatchMappings
        /// </summary>
        [DataMember(Name = "userVerMatchMappings", EmitDefaultValue = true)]
        public List<SamlIdentityProviderUserVerMatchMapping>? UserVerMatchMappings { get; set; }

        /// <summary>
        /// The BASE64 encoded certificate text.
        /// </summary>
        /// <value>The BASE64 encoded certificate text.</value>
        [DataMember(Name = "verificationCertificate", EmitDefaultValue = true)]
        public byte[]? VerificationCertificate { get; set; }

        /// <summary>
        /// The BASE64 encoded certificate text.
        /// </summary>
        /// <value>The BASE64 encoded certificate text.</value>
        [DataMember(Name = "verificationCertificate2", EmitDefaultValue = true)]
        public byte[]? VerificationCertificate2 { get; set; }

        /// <summary>
        /// Read-Only - Distinguished Name of the Certificate
        /// </summary>
        /// <value>Read-Only - Distinguished Name of the Certificate</value>
        [DataMember(Name = "verificationCertificate2DN", EmitDefaultValue = true)]
        public string? VerificationCertificate2DN { get; set; }

        /// <summary>
        /// Read-Only - Expiry Date of the Certificate
        /// </summary>
        /// <value>Read-Only - Expiry Date of the Certificate</value>
        [DataMember(Name = "verificationCertificate2ExpiryDate", EmitDefaultValue = true)]
        public DateTime? VerificationCertificate2ExpiryDate { get; set; }

        /// <summary>
        /// Read-Only - Distinguished Name of the Certificate
        /// </summary>
        /// <value>Read-Only - Distinguished Name of the Certificate</value>
        [DataMember(Name = "verificationCertificateDN", EmitDefaultValue = true)]
        public string? VerificationCertificateDN { get; set; }

        /// <summary>
        /// Read-Only - Expiry Date of the Certificate
        /// </summary>
        /// <value>Read-Only - Expiry Date of the Certificate</value>
        [DataMember(Name = "verificationCertificateExpiryDate", EmitDefaultValue = true)]
        public DateTime? VerificationCertificateExpiryDate { get; set; }

        /// <summary>
        /// Enable verification for this identity provider
        /// </summary>
        /// <value>Enable verification for this identity provider</value>
        [DataMember(Name = "verificationEnabled", EmitDefaultValue = true)]
        public bool? VerificationEnabled { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object>? AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as the label alone; bools print True or False.
            var sb = new StringBuilder();
            sb.Append("class SamlIdentityProvider {\n");
            sb.Append("  AcrValues: ").Append(AcrValues).Append("\n");
            sb.Append("  AcsUrl: ").Append(AcsUrl).Append("\n");
            sb.Append("  AuthenticationEnabled: ").Append(AuthenticationEnabled).Append("\n");
            sb.Append("  ButtonImage: ").Append(ButtonImage).Append("\n");
            sb.Append("  ButtonText: ").Append(ButtonText).Append("\n");
            sb.Append("  CreateUser: ").Append(CreateUser).Append("\n");
            sb.Append("  DefaultProvider: ").Append(DefaultProvider).Append("\n");
            sb.Append("  Domains: ").Append(Domains).Append("\n");
            // Lists print only their type name, so mapping and id entries never appear in this
            // text.
            sb.Append("  ExternalGroupMappings: ").Append(ExternalGroupMappings).Append("\n");
            sb.Append("  ForceAuthn: ").Append(ForceAuthn).Append("\n");
            sb.Append("  GroupIds: ").Append(GroupIds).Append("\n");
            sb.Append("  GroupMapping: ").Append(GroupMapping).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Issuer: ").Append(Issuer).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  NameIdPolicyFormat: ").Append(NameIdPolicyFormat).Append("\n");
            sb.Append("  OrganizationIds: ").Append(OrganizationIds).Append("\n");
            sb.Append("  RequireAssertionSignature: ").Append(RequireAssertionSignature).Append("\n");
            sb.Append("  RequireResponseSignature: ").Append(RequireResponseSignature).Append("\n");
            sb.Append("  RoleId: ").Append(RoleId).Append("\n");
            sb.Append("  RoleMapping: ").Append(RoleMapping).Append("\n");
            sb.Append("  SloEndpoint: ").Append(SloEndpoint).Append("\n");
            sb.Append("  SpEntityId: ").Append(SpEntityId).Append("\n");
            sb.Append("  SsoEndpoint: ").Append(SsoEndpoint).Append("\n");
            // Prints the C# member name GENERIC.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  UpdateUser: ").Append(UpdateUser).Append("\n");
            sb.Append("  UpdateUserVerification: ").Append(UpdateUserVerification).Append("\n");
            sb.Append("  UserAttributeId: ").Append(UserAttributeId).Append("\n");
            sb.Append("  UserAttributeMappings: ").Append(UserAttributeMappings).Append("\n");
            sb.Append("  UserAuthMatchMappings: ").Append(UserAuthMatchMappings).Append("\n");
            sb.Append("  UserClaim: ").Append(UserClaim).Append("\n");
            sb.Append("  UserNameFormat: ").Append(UserNameFormat).Append("\n");
            sb.Append("  UserNameParameter: ").Append(UserNameParameter).Append("\n");
            sb.Append("  UserVerMatchMappings: ").Append(UserVerMatchMappings).Append("\n");
            // Certificates print as System.Byte[], so their bytes never reach this text.
            sb.Append("  VerificationCertificate: ").Append(VerificationCertificate).Append("\n");
            sb.Append("  VerificationCertificate2: ").Append(VerificationCertificate2).Append("\n");
            sb.Append("  VerificationCertificate2DN: ").Append(VerificationCertificate2DN).Append("\n");
            // Dates print through DateTime.ToString under the current culture, so this line can
            // vary between machines, unlike the ISO text in ToJson.
            sb.Append("  VerificationCertificate2ExpiryDate: ").Append(VerificationCertificate2ExpiryDate).Append("\n");
            sb.Append("  VerificationCertificateDN: ").Append(VerificationCertificateDN).Append("\n");
            sb.Append("  VerificationCertificateExpiryDate: ").Append(VerificationCertificateExpiryDate).Append("\n");
            sb.Append("  VerificationEnabled: ").Append(VerificationEnabled).Append("\n");
            // The dictionary prints only its type name; extra fields appear in ToJson output, not
            // here.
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
            // Certificates come out as Base64 strings, dates as ISO text, and unset members as
            // explicit nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so this class does not check the length and size limits named in
            // the member summaries.
            yield break;
        }
    }

}
