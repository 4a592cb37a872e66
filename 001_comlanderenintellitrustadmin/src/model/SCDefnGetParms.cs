namespace com.landeren.intellitrust.admin.model {
  using Newtonsoft;
  using Newtonsoft.Json;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;

  /// <summary>
  ///  Object model for class SCDefnGetParms. The non-computed properties for this class are as follows. String  name - Name of the Smart Card definition. 
  /// </summary>
  [DataContract(Name = "SCDefnGetParms")]
  public class SCDefnGetParms : IValidatableObject {
    /// <summary>
    /// The protected parameterless constructor is what Newtonsoft.Json uses. It bypasses the null
    /// check on name, so a deserialized instance can hold a null Name even though the data contract
    /// marks it required.
    /// </summary>
    [JsonConstructorAttribute]
    protected SCDefnGetParms() {
      this.AdditionalProperties = new Dictionary<string, object>();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SCDefnGetParms" /> class.
    /// </summary>
    /// <param name="name">name (required).</param>
    public SCDefnGetParms(string name = default(string)) {
      // to ensure "name" is required (not null)
      if (name == null) {
        // The exception text is passed as the paramName argument, not as the message, so it
        // appears in ParamName.
        throw new ArgumentNullException("name is a required property for SCDefnGetParms and cannot be null");
      }
      this.Name = name;
      // A fresh dictionary is set here so that AdditionalProperties is never null.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public string Name { get; set; }

    /// <summary>
    /// Unmatched request fields are kept here and echoed back on serialization.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SCDefnGetParms {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
      // No validation rules are defined. Even a null Name set after construction passes
      // validation.
      yield break;
    }
  }

}
