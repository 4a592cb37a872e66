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
    /// Opt-in as with Role: only DataMember members and the extension data take part. JSON without
    /// "roleName" fails to deserialize; an explicit null is accepted.
    /// </summary>
    [DataContract(Name = "RoleUser")]
    public class RoleUser : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleUser" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RoleUser() { 
            // Deserialization uses this constructor because of the JsonConstructor mark, so the
            // roleName null check is skipped on that path.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleUser" /> class.
        /// </summary>
        /// <param name="defaultRole">defaultRole.</param>
        /// <param name="id">id.</param>
        /// <param name="roleDescription">roleDescription.</param>
        /// <param name="roleName">roleName (required).</param>
        /// <param name="usersInRole">usersInRole.</param>
        public RoleUser(bool? defaultRole = default, string? id = default, string? roleDescription = default, string roleName = default, int? usersInRole = default)
{
            // to ensure "roleName" is required (not null)
            if (roleName == null)
            {
                // Only null is rejected; an empty role name passes.
                throw new ArgumentNullException("roleName is a required property for RoleUser and cannot be null");
            }
            this.RoleName = roleName;
            this.DefaultRole = defaultRole;
            this.Id = id;
            this.RoleDescription = roleDescription;
            // Null means the count was not given, which is not the same as zero. A JSON number
            // outside the Int32 range makes reading fail.
            this.UsersInRole = usersInRole;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets DefaultRole
        /// </summary>
        [DataMember(Name = "defaultRole", EmitDefaultValue = true)]
        public bool? DefaultRole { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string? Id { get; set; }

        /// <summary>
        /// Gets or Sets RoleDescription
        /// </summary>
        [DataMember(Name = "roleDescription", EmitDefaultValue = true)]
        public string? RoleDescription { get; set; }

        /// <summary>
        /// Gets or Sets RoleName
        /// </summary>
        [DataMember(Name = "roleName", IsRequired = true, EmitDefaultValue = true)]
        public string RoleName { get; set; }

        /// <summary>
        /// Gets or Sets UsersInRole
        /// </summary>
        [DataMember(Name = "usersInRole", EmitDefaultValue = true)]
        public int? UsersInRole { get; set; }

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
            // Null members print as the label alone. The dictionary prints only its type name.
            var sb = new StringBuilder();
            sb.Append("class RoleUser {\n");
            sb.Append("  DefaultRole: ").Append(DefaultRole).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RoleDescription: ").Append(RoleDescription).Append("\n");
            sb.Append("  RoleName: ").Append(RoleName).Append("\n");
            sb.Append("  UsersInRole: ").Append(UsersInRole).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating through this interface reports nothing.
            yield break;
        }
    }

}
