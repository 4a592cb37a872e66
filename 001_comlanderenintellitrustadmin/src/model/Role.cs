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
    /// Newtonsoft.Json treats DataContract as opt-in. Only members marked DataMember, plus the
    /// extension-data dictionary, are written or read, so a new property without DataMember never
    /// reaches JSON. IsRequired becomes Required.AllowNull: JSON that leaves out "name" or
    /// "roleType" fails to deserialize, while "name": null is accepted.
    /// </summary>
    [DataContract(Name = "Role")]
    public class Role : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets GroupManagement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupManagementEnum
        {
            
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 1,
            
            /// <summary>
            /// Enum DEFINED for value: DEFINED
            /// </summary>
            [EnumMember(Value = "DEFINED")]
            DEFINED = 2,
            
            /// <summary>
            /// Enum OWN for value: OWN
            /// </summary>
            [EnumMember(Value = "OWN")]
            OWN = 3        }

        /// <summary>
        /// Gets or Sets GroupManagement
        /// </summary>
        [DataMember(Name = "groupManagement", EmitDefaultValue = true)]
        public GroupManagementEnum? GroupManagement { get; set; }
        /// <summary>
        /// Gets or Sets RoleType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RoleTypeEnum
        {
            
            /// <summary>
            /// Enum SITEADMINISTRATOR for value: SITE_ADMINISTRATOR
            /// </summary>
            [EnumMember(Value = "SITE_ADMINISTRATOR")]
            SITEADMINISTRATOR = 1,
            
            /// <summary>
            /// Enum ACCOUNTMANAGER for value: ACCOUNT_MANAGER
            /// </summary>
            [EnumMember(Value = "ACCOUNT_MANAGER")]
            ACCOUNTMANAGER = 2        }

        /// <summary>
        /// Gets or Sets RoleType
        /// </summary>
        [DataMember(Name = "roleType", IsRequired = true, EmitDefaultValue = true)]
        public RoleTypeEnum RoleType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Role() { 
            // Because of the JsonConstructor mark, Newtonsoft.Json builds instances here, so the
            // null check in the public constructor never runs when reading JSON. The dictionary is
            // created up front so unknown fields read later have a place to land.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class.
        /// </summary>
        /// <param name="allRoles">allRoles.</param>
        /// <param name="defaultRole">defaultRole.</param>
        /// <param name="description">description.</param>
        /// <param name="groupIds">groupIds.</param>
        /// <param name="groupManagement">groupManagement.</param>
        /// <param name="id">id.</param>
        /// <param name="managedRoles">managedRoles.</param>
        /// <param name="name">name (required).</param>
        /// <param name="permissions">permissions.</param>
        /// <param name="roleType">roleType (required).</param>
        /// <param name="superAdministrator">superAdministrator.</param>
        public Role(bool? allRoles = default, bool? defaultRole = default, string? description = default, List<string>? groupIds = default, GroupManagementEnum? groupManagement = default, string? id = default, List<Role>? managedRoles = default, string name = default, List<Permission>? permissions = default, RoleTypeEnum roleType = default, bool? superAdministrator = default)
{
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only null is rejected; an empty name passes. The text is passed as the parameter
                // name, so it appears in ParamName and inside the standard "Value cannot be null"
                // message.
                throw new ArgumentNullException("name is a required property for Role and cannot be null");
            }
            this.Name = name;
            this.RoleType = roleType;
            this.AllRoles = allRoles;
            this.DefaultRole = defaultRole;
            this.Description = description;
            // Lists are stored by reference, not copied, so later changes the caller makes to them
            // show up in this role.
            this.GroupIds = groupIds;
            this.GroupManagement = groupManagement;
            this.Id = id;
            // Each managed role nests a full Role when serialized, including its own ManagedRoles.
            this.ManagedRoles = managedRoles;
            this.Permissions = permissions;
            this.SuperAdministrator = superAdministrator;
            // Each entry is written by ToJson as a top-level JSON property next to the declared
            // ones. That lets fields this class lacks survive a read and write.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets AllRoles
        /// </summary>
        [DataMember(Name = "allRoles", EmitDefaultValue = true)]
        public bool? AllRoles { get; set; }

        /// <summary>
        /// Gets or Sets DefaultRole
        /// </summary>
        [DataMember(Name = "defaultRole", EmitDefaultValue = true)]
        public bool? DefaultRole { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string? Description { get; set; }

        /// <summary>
        /// Gets or Sets GroupIds
        /// </summary>
        [DataMember(Name = "groupIds", EmitDefaultValue = true)]
        public List<string>? GroupIds { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string? Id { get; set; }

        /// <summary>
        /// Gets or Sets ManagedRoles
        /// </summary>
        [DataMember(Name = "managedRoles", EmitDefaultValue = true)]
        public List<Role>? ManagedRoles { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Permissions
        /// </summary>
        [DataMember(Name = "permissions", EmitDefaultValue = true)]
        public List<Permission>? Permissions { get; set; }

        /// <summary>
        /// Gets or Sets SuperAdministrator
        /// </summary>
        [DataMember(Name = "superAdministrator", EmitDefaultValue = true)]
        public bool? SuperAdministrator { get; set; }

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
            // Append writes nothing for null, so a missing member shows as its label alone.
            // Nullable bools print True or False. Lists and the dictionary print only their type
            // name, not their contents.
            var sb = new StringBuilder();
            sb.Append("class Role {\n");
            sb.Append("  AllRoles: ").Append(AllRoles).Append("\n");
            sb.Append("  DefaultRole: ").Append(DefaultRole).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  GroupIds: ").Append(GroupIds).Append("\n");
            sb.Append("  GroupManagement: ").Append(GroupManagement).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ManagedRoles: ").Append(ManagedRoles).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Permissions: ").Append(Permissions).Append("\n");
            // Prints the C# member name, such as SITEADMINISTRATOR, while JSON carries the
            // EnumMember value SITE_ADMINISTRATOR.
            sb.Append("  RoleType: ").Append(RoleType).Append("\n");
            sb.Append("  SuperAdministrator: ").Append(SuperAdministrator).Append("\n");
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
            // Null members are written as JSON null, because EmitDefaultValue is true. If a role
            // reaches itself through ManagedRoles, Newtonsoft.Json's default loop handling throws
            // here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation adds no rule of its own. The required name is
            // enforced only by the public constructor and the deserializer.
            yield break;
        }
    }

}
