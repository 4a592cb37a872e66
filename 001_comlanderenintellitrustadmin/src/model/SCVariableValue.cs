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
  ///  Object model for class SCVariableValue. The non-computed properties for this class are as follows. SCDefnVariable |  | scDefnVariable | String |  | scDefnVariableId | String |  | value
  /// </summary>
  [DataContract(Name = "SCVariableValue")]
  public class SCVariableValue : IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="SCVariableValue" /> class.
    /// </summary>
    /// <param name="scDefnVariable">scDefnVariable.</param>
    /// <param name="scDefnVariableId">scDefnVariableId.</param>
    /// <param name="value">value.</param>
    public SCVariableValue(SCDefnVariable scDefnVariable = default(SCDefnVariable), string scDefnVariableId = default(string), string value = default(string)) {
      // All three arguments are optional. The nested variable and its id are stored independently,
      // and nothing checks that ScDefnVariable.Id equals ScDefnVariableId.
      this.ScDefnVariable = scDefnVariable;
      this.ScDefnVariableId = scDefnVariableId;
      this.Value = value;
      // A fresh dictionary is set here so that AdditionalProperties is never null.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets ScDefnVariable
    /// </summary>
    [DataMember(Name = "scDefnVariable", EmitDefaultValue = false)]
    public SCDefnVariable ScDefnVariable { get; set; }

    /// <summary>
    /// Gets or Sets ScDefnVariableId
    /// </summary>
    [DataMember(Name = "scDefnVariableId", EmitDefaultValue = true)]
    public string ScDefnVariableId { get; set; }

    /// <summary>
    /// Gets or Sets Value
    /// </summary>
    [DataMember(Name = "value", EmitDefaultValue = true)]
    public string Value { get; set; }

    /// <summary>
    /// Unknown fields are kept for the round trip.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // The nested variable prints through its own ToString, so its multi-line block appears
      // inline after "ScDefnVariable: ".
      var sb = new StringBuilder();
      sb.Append("class SCVariableValue {\n");
      sb.Append("  ScDefnVariable: ").Append(ScDefnVariable).Append("\n");
      sb.Append("  ScDefnVariableId: ").Append(ScDefnVariableId).Append("\n");
      sb.Append("  Value: ").Append(Value).Append("\n");
      sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // EmitDefaultValue is false on ScDefnVariable, but that is a data contract setting. Whether
      // Newtonsoft.Json omits a null nested variable depends on how it reads that attribute.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
      // No validation rules are defined; validation always succeeds.
      yield break;
    }
  }

}
