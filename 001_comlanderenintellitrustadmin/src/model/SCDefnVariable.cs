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
  ///  Object model for class SCDefnVariable. The non-computed properties for this class are as follows. String |  | defaultValue | boolean |  | displayable | boolean |  | generate | number |  | generateLength | String |  | id | boolean |  | modifiable | String |  | name | number |  | order | String |  | prompt | boolean |  | required | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | restrictionDigits | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | restrictionLower | number |  | restrictionMax | number |  | restrictionMin | String |  | restrictionRegex | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | restrictionSpecial | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | restrictionUpper | String |  | scDefnId | computed string(enum: STRING BOOLEAN INTEGER UUID) |  | type | computed string(enum: GLOBAL USER NONE) |  | uniqueness | String  These 'computed' properties are ignored when passing a model for updates and they default to NULL. If you should pass in a value anyway (such as may be the case if you cache an object retrieved by a 'get' call), this value will be ignored, unless the updateComputedProperty query parameter is specified with a value which indicates that the computed property should be updated.
  /// </summary>
  [DataContract(Name = "SCDefnVariable")]
  public class SCDefnVariable : IValidatableObject {
    /// <summary>
    /// Enum RestrictionDigitsEnum for restrictionDigits
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RestrictionDigitsEnum
    {
      /// <summary>
      /// Enum ALLOWED for "ALLOWED"
      /// </summary>
      [EnumMember(Value = "ALLOWED")]
      ALLOWED = 1,
      /// <summary>
      /// Enum REQUIRED for "REQUIRED"
      /// </summary>
      [EnumMember(Value = "REQUIRED")]
      REQUIRED = 2,
      /// <summary>
      /// Enum NOT_ALLOWED for "NOT_ALLOWED"
      /// </summary>
      [EnumMember(Value = "NOT_ALLOWED")]
      NOTALLOWED = 3,
      /// <summary>
      /// Enum NOT_SET for "NOT_SET"
      /// </summary>
      [EnumMember(Value = "NOT_SET")]
      NOTSET = 4
    }

    /// <summary>
    /// Gets or Sets RestrictionDigits
    /// </summary>
    [DataMember(Name = "restrictionDigits", EmitDefaultValue = true)]
    public RestrictionDigitsEnum? RestrictionDigits { get; set; }

    /// <summary>
    /// Enum RestrictionLowerEnum for restrictionLower
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RestrictionLowerEnum
    {
      /// <summary>
      /// Enum ALLOWED for "ALLOWED"
      /// </summary>
      [EnumMember(Value = "ALLOWED")]
      ALLOWED = 1,
      /// <summary>
      /// Enum REQUIRED for "REQUIRED"
      /// </summary>
      [EnumMember(Value = "REQUIRED")]
      REQUIRED = 2,
      /// <summary>
      /// Enum NOT_ALLOWED for "NOT_ALLOWED"
      /// </summary>
      [EnumMember(Value = "NOT_ALLOWED")]
      NOTALLOWED = 3,
      /// <summary>
      /// Enum NOT_SET for "NOT_SET"
      /// </summary>
      [EnumMember(Value = "NOT_SET")]
      NOTSET = 4
    }

    /// <summary>
    /// Gets or Sets RestrictionLower
    /// </summary>
    [DataMember(Name = "restrictionLower", EmitDefaultValue = true)]
    public RestrictionLowerEnum? RestrictionLower { get; set; }

    /// <summary>
    /// Enum RestrictionSpecialEnum for restrictionSpecial
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RestrictionSpecialEnum
    {
      /// <summary>
      /// Enum ALLOWED for "ALLOWED"
      /// </summary>
      [EnumMember(Value = "ALLOWED")]
      ALLOWED = 1,
      /// <summary>
      /// Enum REQUIRED for "REQUIRED"
      /// </summary>
      [EnumMember(Value = "REQUIRED")]
      REQUIRED = 2,
      /// <summary>
      /// Enum NOT_ALLOWED for "NOT_ALLOWED"
      /// </summary>
      [EnumMember(Value = "NOT_ALLOWED")]
      NOTALLOWED = 3,
      /// <summary>
      /// Enum NOT_SET for "NOT_SET"
      /// </summary>
      [EnumMember(Value = "NOT_SET")]
      NOTSET = 4
    }

    /// <summary>
    /// Gets or Sets RestrictionSpecial
    /// </summary>
    [DataMember(Name = "restrictionSpecial", EmitDefaultValue = true)]
    public RestrictionSpecialEnum? RestrictionSpecial { get; set; }

    /// <summary>
    /// Enum RestrictionUpperEnum for restrictionUpper
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RestrictionUpperEnum
    {
      /// <summary>
      /// Enum ALLOWED for "ALLOWED"
      /// </summary>
      [EnumMember(Value = "ALLOWED")]
      ALLOWED = 1,
      /// <summary>
      /// Enum REQUIRED for "REQUIRED"
      /// </summary>
      [EnumMember(Value = "REQUIRED")]
      REQUIRED = 2,
      /// <summary>
      /// Enum NOT_ALLOWED for "NOT_ALLOWED"
      /// </summary>
      [EnumMember(Value = "NOT_ALLOWED")]
      NOTALLOWED = 3,
      /// <summary>
      /// Enum NOT_SET for "NOT_SET"
      /// </summary>
      [EnumMember(Value = "NOT_SET")]
      NOTSET = 4
    }

    /// <summary>
    /// Gets or Sets RestrictionUpper
    /// </summary>
    [DataMember(Name = "restrictionUpper", EmitDefaultValue = true)]
    public RestrictionUpperEnum? RestrictionUpper { get; set; }

    /// <summary>
    /// Enum TypeEnum for type
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TypeEnum
    {
      /// <summary>
      /// Enum STRING for "STRING"
      /// </summary>
      [EnumMember(Value = "STRING")]
      STRING = 1,
      /// <summary>
      /// Enum BOOLEAN for "BOOLEAN"
      /// </summary>
      [EnumMember(Value = "BOOLEAN")]
      BOOLEAN = 2,
      /// <summary>
      /// Enum INTEGER for "INTEGER"
      /// </summary>
      [EnumMember(Value = "INTEGER")]
      INTEGER = 3,
      /// <summary>
      /// Enum UUID for "UUID"
      /// </summary>
      [EnumMember(Value = "UUID")]
      UUID = 4
    }

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public TypeEnum? Type { get; set; }

    /// <summary>
    /// Enum UniquenessEnum for uniqueness
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UniquenessEnum
    {
      /// <summary>
      /// Enum GLOBAL for "GLOBAL"
      /// </summary>
      [EnumMember(Value = "GLOBAL")]
      GLOBAL = 1,
      /// <summary>
      /// Enum USER for "USER"
      /// </summary>
      [EnumMember(Value = "USER")]
      USER = 2,
      /// <summary>
      /// Enum NONE for "NONE"
      /// </summary>
      [EnumMember(Value = "NONE")]
      NONE = 3
    }

    /// <summary>
    /// Gets or Sets Uniqueness
    /// </summary>
    [DataMember(Name = "uniqueness", EmitDefaultValue = true)]
    public UniquenessEnum? Uniqueness { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="SCDefnVariable" /> class.
    /// </summary>
    /// <param name="defaultValue">defaultValue.</param>
    /// <param name="displayable">displayable.</param>
    /// <param name="generate">generate.</param>
    /// <param name="generateLength">generateLength.</param>
    /// <param name="id">id.</param>
    /// <param name="modifiable">modifiable.</param>
    /// <param name="name">name.</param>
    /// <param name="order">order.</param>
    /// <param name="prompt">prompt.</param>
    /// <param name="required">required.</param>
    /// <param name="restrictionDigits">restrictionDigits.</param>
    /// <param name="restrictionLower">restrictionLower.</param>
    /// <param name="restrictionMax">restrictionMax.</param>
    /// <param name="restrictionMin">restrictionMin.</param>
    /// <param name="restrictionRegex">restrictionRegex.</param>
    /// <param name="restrictionSpecial">restrictionSpecial.</param>
    /// <param name="restrictionUpper">restrictionUpper.</param>
    /// <param name="scDefnId">scDefnId.</param>
    /// <param name="type">type.</param>
    /// <param name="uniqueness">uniqueness.</param>
    /// <param name="uniquenessScopeId">uniquenessScopeId.</param>
    public SCDefnVariable(string defaultValue = default(string), bool? displayable = default(bool?), bool? generate = default(bool?), int? generateLength = default(int?), string id = default(string), bool? modifiable = default(bool?), string name = default(string), int? order = default(int?), string prompt = default(string), bool? required = default(bool?), RestrictionDigitsEnum? restrictionDigits = default(RestrictionDigitsEnum?), RestrictionLowerEnum? restrictionLower = default(RestrictionLowerEnum?), int? restrictionMax = default(int?), int? restrictionMin = default(int?), string restrictionRegex = default(string), RestrictionSpecialEnum? restrictionSpecial = default(RestrictionSpecialEnum?), RestrictionUpperEnum? restrictionUpper = default(RestrictionUpperEnum?), string scDefnId = default(string), TypeEnum? type = default(TypeEnum?), UniquenessEnum? uniqueness = default(UniquenessEnum?), string uniquenessScopeId = default(string)) {
      // All arguments are optional and are stored unchanged. RestrictionMin and RestrictionMax are
      // not checked against each other, and RestrictionRegex is not compiled or tested here.
      this.DefaultValue = defaultValue;
      this.Displayable = displayable;
      this.Generate = generate;
      this.GenerateLength = generateLength;
      this.Id = id;
      this.Modifiable = modifiable;
      this.Name = name;
      this.Order = order;
      this.Prompt = prompt;
      this.Required = required;
      this.RestrictionDigits = restrictionDigits;
      this.RestrictionLower = restrictionLower;
      this.RestrictionMax = restrictionMax;
      this.RestrictionMin = restrictionMin;
      this.RestrictionRegex = restrictionRegex;
      this.RestrictionSpecial = restrictionSpecial;
      this.RestrictionUpper = restrictionUpper;
      this.ScDefnId = scDefnId;
      // Type and Uniqueness are listed as computed in the class summary. They can be set here, but
      // per that summary an update ignores them unless updateComputedProperty is given.
      this.Type = type;
      this.Uniqueness = uniqueness;
      this.UniquenessScopeId = uniquenessScopeId;
      // A fresh dictionary is set here so that AdditionalProperties is never null after
      // construction.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets DefaultValue
    /// </summary>
    [DataMember(Name = "defaultValue", EmitDefaultValue = true)]
    public string DefaultValue { get; set; }

    /// <summary>
    /// Gets or Sets Displayable
    /// </summary>
    [DataMember(Name = "displayable", EmitDefaultValue = true)]
    public bool? Displayable { get; set; }

    /// <summary>
    /// Gets or Sets Generate
    /// </summary>
    [DataMember(Name = "generate", EmitDefaultValue = true)]
    public bool? Generate { get; set; }

    /// <summary>
    /// Gets or Sets GenerateLength
    /// </summary>
    [DataMember(Name = "generateLength", EmitDefaultValue = true)]
    public int? GenerateLength { get; set; }

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", EmitDefaultValue = true)]
    public string Id { get; set; }

    /// <summary>
    /// Gets or Sets Modifiable
    /// </summary>
    [DataMember(Name = "modifiable", EmitDefaultValue = true)]
    public bool? Modifiable { get; set; }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = true)]
    public string Name { get; set; }

    /// <summary>
    /// Gets or Sets Order
    /// </summary>
    [DataMember(Name = "order", EmitDefaultValue = true)]
    public int? Order { get; set; }

    /// <summary>
    /// Gets or Sets Prompt
    /// </summary>
    [DataMember(Name = "prompt", EmitDefaultValue = true)]
    public string Prompt { get; set; }

    /// <summary>
    /// Gets or Sets Required
    /// </summary>
    [DataMember(Name = "required", EmitDefaultValue = true)]
    public bool? Required { get; set; }

    /// <summary>
    /// Gets or Sets RestrictionMax
    /// </summary>
    [DataMember(Name = "restrictionMax", EmitDefaultValue = true)]
    public int? RestrictionMax { get; set; }

    /// <summary>
    /// Gets or Sets RestrictionMin
    /// </summary>
    [DataMember(Name = "restrictionMin", EmitDefaultValue = true)]
    public int? RestrictionMin { get; set; }

    /// <summary>
    /// Gets or Sets RestrictionRegex
    /// </summary>
    [DataMember(Name = "restrictionRegex", EmitDefaultValue = true)]
    public string RestrictionRegex { get; set; }

    /// <summary>
    /// Gets or Sets ScDefnId
    /// </summary>
    [DataMember(Name = "scDefnId", EmitDefaultValue = true)]
    public string ScDefnId { get; set; }

    /// <summary>
    /// Gets or Sets UniquenessScopeId
    /// </summary>
    [DataMember(Name = "uniquenessScopeId", EmitDefaultValue = true)]
    public string UniquenessScopeId { get; set; }

    /// <summary>
    /// Unknown JSON fields collect here and are written back on serialization, so they survive a
    /// read-modify-write cycle.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Enum values print under their C# names, such as NOTALLOWED, which differ from their JSON
      // strings such as "NOT_ALLOWED". The dictionary prints as its type name.
      var sb = new StringBuilder();
      sb.Append("class SCDefnVariable {\n");
      sb.Append("  DefaultValue: ").Append(DefaultValue).Append("\n");
      sb.Append("  Displayable: ").Append(Displayable).Append("\n");
      sb.Append("  Generate: ").Append(Generate).Append("\n");
      sb.Append("  GenerateLength: ").Append(GenerateLength).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Modifiable: ").Append(Modifiable).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Order: ").Append(Order).Append("\n");
      sb.Append("  Prompt: ").Append(Prompt).Append("\n");
      sb.Append("  Required: ").Append(Required).Append("\n");
      sb.Append("  RestrictionDigits: ").Append(RestrictionDigits).Append("\n");
      sb.Append("  RestrictionLower: ").Append(RestrictionLower).Append("\n");
      sb.Append("  RestrictionMax: ").Append(RestrictionMax).Append("\n");
      sb.Append("  RestrictionMin: ").Append(RestrictionMin).Append("\n");
      sb.Append("  RestrictionRegex: ").Append(RestrictionRegex).Append("\n");
      sb.Append("  RestrictionSpecial: ").Append(RestrictionSpecial).Append("\n");
      sb.Append("  RestrictionUpper: ").Append(RestrictionUpper).Append("\n");
      sb.Append("  ScDefnId: ").Append(ScDefnId).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Uniqueness: ").Append(Uniqueness).Append("\n");
      sb.Append("  UniquenessScopeId: ").Append(UniquenessScopeId).Append("\n");
      sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Enums serialize as their EnumMember strings. Unset nullable properties are written as
      // explicit nulls.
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
