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
  ///  Object model for class SearchByAttribute. The non-computed properties for this class are as follows. Where an item is an enum the valid values are listed. When supplying a value for any of these properties it is case-sensitive. String  name - The name of the attribute on which to search.  String(enum: EQUALS NOT_EQUALS CONTAINS NOT_CONTAINS STARTS_WITH ENDS_WITH GREATER_THAN GREATER_THAN_OR_EQUAL LESS_THAN LESS_THAN_OR_EQUAL IN EXISTS NOT_EXISTS)  operator - The operator to apply to the attribute. The operators available will depend on the type of the attribute. The IN operator should only be used if the attribute is a UUID and the value is a comma separated list of IDs. The EXIST and NOT_EXIST operators should only be used the the value is BOOLEAN.  String  value 
  /// </summary>
  [DataContract(Name = "SearchByAttribute")]
  public class SearchByAttribute : IValidatableObject {
    /// <summary>
    /// Enum OperatorEnum for operator
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OperatorEnum
    {
      /// <summary>
      /// Enum EQUALS for "EQUALS"
      /// </summary>
      [EnumMember(Value = "EQUALS")]
      EQUALS = 1,
      /// <summary>
      /// Enum NOT_EQUALS for "NOT_EQUALS"
      /// </summary>
      [EnumMember(Value = "NOT_EQUALS")]
      NOTEQUALS = 2,
      /// <summary>
      /// Enum CONTAINS for "CONTAINS"
      /// </summary>
      [EnumMember(Value = "CONTAINS")]
      CONTAINS = 3,
      /// <summary>
      /// Enum NOT_CONTAINS for "NOT_CONTAINS"
      /// </summary>
      [EnumMember(Value = "NOT_CONTAINS")]
      NOTCONTAINS = 4,
      /// <summary>
      /// Enum STARTS_WITH for "STARTS_WITH"
      /// </summary>
      [EnumMember(Value = "STARTS_WITH")]
      STARTSWITH = 5,
      /// <summary>
      /// Enum ENDS_WITH for "ENDS_WITH"
      /// </summary>
      [EnumMember(Value = "ENDS_WITH")]
      ENDSWITH = 6,
      /// <summary>
      /// Enum GREATER_THAN for "GREATER_THAN"
      /// </summary>
      [EnumMember(Value = "GREATER_THAN")]
      GREATERTHAN = 7,
      /// <summary>
      /// Enum GREATER_THAN_OR_EQUAL for "GREATER_THAN_OR_EQUAL"
      /// </summary>
      [EnumMember(Value = "GREATER_THAN_OR_EQUAL")]
      GREATERTHANOREQUAL = 8,
      /// <summary>
      /// Enum LESS_THAN for "LESS_THAN"
      /// </summary>
      [EnumMember(Value = "LESS_THAN")]
      LESSTHAN = 9,
      /// <summary>
      /// Enum LESS_THAN_OR_EQUAL for "LESS_THAN_OR_EQUAL"
      /// </summary>
      [EnumMember(Value = "LESS_THAN_OR_EQUAL")]
      LESSTHANOREQUAL = 10,
      /// <summary>
      /// Enum IN for "IN"
      /// </summary>
      [EnumMember(Value = "IN")]
      IN = 11,
      /// <summary>
      /// Enum EXISTS for "EXISTS"
      /// </summary>
      [EnumMember(Value = "EXISTS")]
      EXISTS = 12,
      /// <summary>
      /// Enum NOT_EXISTS for "NOT_EXISTS"
      /// </summary>
      [EnumMember(Value = "NOT_EXISTS")]
      NOTEXISTS = 13
    }

    /// <summary>
    /// Gets or Sets Operator
    /// </summary>
    [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
    public OperatorEnum Operator { get; set; }
    /// <summary>
    /// This constructor is used by Newtonsoft.Json and skips the null check on name. Operator is a
    /// non-nullable enum, so if the JSON lacks it, it stays 0, which matches no named member.
    /// </summary>
    [JsonConstructorAttribute]
    protected SearchByAttribute() {
      this.AdditionalProperties = new Dictionary<string, object>();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SearchByAttribute" /> class.
    /// </summary>
    /// <param name="name">The name of the attribute on which to search.  (required).</param>
    /// <param name="varOperator">The operator to apply to the attribute. The operators available will depend on the type of the attribute. The IN operator should only be used if the attribute is a UUID and the value is a comma separated list of IDs. The EXIST and NOT_EXIST operators should only be used the the value is BOOLEAN.  (required).</param>
    /// <param name="value">value.</param>
    public SearchByAttribute(string name = default(string), OperatorEnum varOperator = default(OperatorEnum), string value = default(string)) {
      // to ensure "name" is required (not null)
      if (name == null) {
        // The exception text goes into ParamName, not into the message.
        throw new ArgumentNullException("name is a required property for SearchByAttribute and cannot be null");
      }
      this.Name = name;
      // The default for varOperator is 0, which matches no named member because the members start
      // at EQUALS = 1. A caller who omits the operator therefore gets an unnamed value, serialized
      // as the number 0.
      this.Operator = varOperator;
      // Value may be null. Per the summary, IN expects a comma-separated list of IDs, and EXISTS
      // or NOT_EXISTS are for BOOLEAN attributes; none of this is enforced here.
      this.Value = value;
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public string Name { get; set; }

    /// <summary>
    /// Gets or Sets Value
    /// </summary>
    [DataMember(Name = "value", EmitDefaultValue = true)]
    public string Value { get; set; }

    /// <summary>
    /// Unmatched search fields are kept here and written back out.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Operator prints under its C# member name, such as NOTEQUALS, rather than its wire value
      // "NOT_EQUALS".
      var sb = new StringBuilder();
      sb.Append("class SearchByAttribute {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Operator: ").Append(Operator).Append("\n");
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
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
      // No validation rules are defined. The operator-to-type pairing that the summary describes
      // is not checked here.
      yield break;
    }
  }

}
