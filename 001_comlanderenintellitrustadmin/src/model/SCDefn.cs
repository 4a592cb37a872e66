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
  ///  Object model for class SCDefn. The non-computed properties for this class are as follows. boolean |  | cardDigitalIdConfigRequired | computed boolean |  | cardHolderDigitalIdConfigRequired | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | cardPinDigits | number |  | cardPinLength | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | cardPinLower | number |  | cardPinMaxAttempts | number |  | cardPinMaxLength | number |  | cardPinMaxUsesAfterAdminReset | number |  | cardPinMinLength | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | cardPinSpecial | String(enum: ALLOWED REQUIRED NOT_ALLOWED NOT_SET) |  | cardPinUpper | String |  | defaultCardDigitalIdConfigId | String |  | defaultCardHolderDigitalIdConfigId | boolean |  | defaultSCDefn | number |  | lifetime | String |  | pivAppletConfigId | String |  | pivContentSignerCAId | SCDefnVariable[]  These 'computed' properties are ignored when passing a model for updates and they default to NULL. If you should pass in a value anyway (such as may be the case if you cache an object retrieved by a 'get' call), this value will be ignored, unless the updateComputedProperty query parameter is specified with a value which indicates that the computed property should be updated.
  /// </summary>
  [DataContract(Name = "SCDefn")]
  public class SCDefn : IValidatableObject {
    /// <summary>
    /// Enum CardPinDigitsEnum for cardPinDigits
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CardPinDigitsEnum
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
    /// Gets or Sets CardPinDigits
    /// </summary>
    [DataMember(Name = "cardPinDigits", EmitDefaultValue = true)]
    public CardPinDigitsEnum? CardPinDigits { get; set; }

    /// <summary>
    /// Enum CardPinLowerEnum for cardPinLower
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CardPinLowerEnum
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
    /// Gets or Sets CardPinLower
    /// </summary>
    [DataMember(Name = "cardPinLower", EmitDefaultValue = true)]
    public CardPinLowerEnum? CardPinLower { get; set; }

    /// <summary>
    /// Enum CardPinSpecialEnum for cardPinSpecial
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CardPinSpecialEnum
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
    /// Gets or Sets CardPinSpecial
    /// </summary>
    [DataMember(Name = "cardPinSpecial", EmitDefaultValue = true)]
    public CardPinSpecialEnum? CardPinSpecial { get; set; }

    /// <summary>
    /// Enum CardPinUpperEnum for cardPinUpper
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CardPinUpperEnum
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
    /// Gets or Sets CardPinUpper
    /// </summary>
    [DataMember(Name = "cardPinUpper", EmitDefaultValue = true)]
    public CardPinUpperEnum? CardPinUpper { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="SCDefn" /> class.
    /// </summary>
    /// <param name="cardDigitalIdConfigRequired">cardDigitalIdConfigRequired.</param>
    /// <param name="cardHolderDigitalIdConfigRequired">cardHolderDigitalIdConfigRequired.</param>
    /// <param name="cardPinDigits">cardPinDigits.</param>
    /// <param name="cardPinLength">cardPinLength.</param>
    /// <param name="cardPinLower">cardPinLower.</param>
    /// <param name="cardPinMaxAttempts">cardPinMaxAttempts.</param>
    /// <param name="cardPinMaxLength">cardPinMaxLength.</param>
    /// <param name="cardPinMaxUsesAfterAdminReset">cardPinMaxUsesAfterAdminReset.</param>
    /// <param name="cardPinMinLength">cardPinMinLength.</param>
    /// <param name="cardPinSpecial">cardPinSpecial.</param>
    /// <param name="cardPinUpper">cardPinUpper.</param>
    /// <param name="defaultCardDigitalIdConfigId">defaultCardDigitalIdConfigId.</param>
    /// <param name="defaultCardHolderDigitalIdConfigId">defaultCardHolderDigitalIdConfigId.</param>
    /// <param name="defaultSCDefn">defaultSCDefn.</param>
    /// <param name="id">id.</param>
    /// <param name="lifetime">lifetime.</param>
    /// <param name="name">name.</param>
    /// <param name="pivAppletConfigId">pivAppletConfigId.</param>
    /// <param name="pivContentSignerCAId">pivContentSignerCAId.</param>
    /// <param name="variables">variables.</param>
    public SCDefn(bool? cardDigitalIdConfigRequired = default(bool?), bool? cardHolderDigitalIdConfigRequired = default(bool?), CardPinDigitsEnum? cardPinDigits = default(CardPinDigitsEnum?), int? cardPinLength = default(int?), CardPinLowerEnum? cardPinLower = default(CardPinLowerEnum?), int? cardPinMaxAttempts = default(int?), int? cardPinMaxLength = default(int?), int? cardPinMaxUsesAfterAdminReset = default(int?), int? cardPinMinLength = default(int?), CardPinSpecialEnum? cardPinSpecial = default(CardPinSpecialEnum?), CardPinUpperEnum? cardPinUpper = default(CardPinUpperEnum?), string defaultCardDigitalIdConfigId = default(string), string defaultCardHolderDigitalIdConfigId = default(string), bool? defaultSCDefn = default(bool?), string id = default(string), int? lifetime = default(int?), string name = default(string), string pivAppletConfigId = default(string), string pivContentSignerCAId = default(string), List<SCDefnVariable> variables = default(List<SCDefnVariable>)) {
      // Every argument is optional and defaults to null, so a caller can build a partial
      // definition. Each value is assigned as passed, with no range checks; for example,
      // CardPinMinLength is never compared with CardPinMaxLength here.
      this.CardDigitalIdConfigRequired = cardDigitalIdConfigRequired;
      this.CardHolderDigitalIdConfigRequired = cardHolderDigitalIdConfigRequired;
      this.CardPinDigits = cardPinDigits;
      this.CardPinLength = cardPinLength;
      this.CardPinLower = cardPinLower;
      this.CardPinMaxAttempts = cardPinMaxAttempts;
      this.CardPinMaxLength = cardPinMaxLength;
      this.CardPinMaxUsesAfterAdminReset = cardPinMaxUsesAfterAdminReset;
      this.CardPinMinLength = cardPinMinLength;
      this.CardPinSpecial = cardPinSpecial;
      this.CardPinUpper = cardPinUpper;
      this.DefaultCardDigitalIdConfigId = defaultCardDigitalIdConfigId;
      this.DefaultCardHolderDigitalIdConfigId = defaultCardHolderDigitalIdConfigId;
      this.DefaultSCDefn = defaultSCDefn;
      this.Id = id;
      this.Lifetime = lifetime;
      this.Name = name;
      this.PivAppletConfigId = pivAppletConfigId;
      this.PivContentSignerCAId = pivContentSignerCAId;
      // The variables list is stored by reference, not copied. Changes the caller makes to that
      // list afterwards show up in this definition and in its serialized output.
      this.Variables = variables;
      // A fresh dictionary is set here so that ToString and later writes never meet a null
      // AdditionalProperties. Newtonsoft.Json fills this dictionary with any JSON fields that have
      // no matching property.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets CardDigitalIdConfigRequired
    /// </summary>
    [DataMember(Name = "cardDigitalIdConfigRequired", EmitDefaultValue = true)]
    public bool? CardDigitalIdConfigRequired { get; set; }

    /// <summary>
    /// Gets or Sets CardHolderDigitalIdConfigRequired
    /// </summary>
    [DataMember(Name = "cardHolderDigitalIdConfigRequired", EmitDefaultValue = true)]
    public bool? CardHolderDigitalIdConfigRequired { get; set; }

    /// <summary>
    /// Gets or Sets CardPinLength
    /// </summary>
    [DataMember(Name = "cardPinLength", EmitDefaultValue = true)]
    public int? CardPinLength { get; set; }

    /// <summary>
    /// Gets or Sets CardPinMaxAttempts
    /// </summary>
    [DataMember(Name = "cardPinMaxAttempts", EmitDefaultValue = true)]
    public int? CardPinMaxAttempts { get; set; }

    /// <summary>
    /// Gets or Sets CardPinMaxLength
    /// </summary>
    [DataMember(Name = "cardPinMaxLength", EmitDefaultValue = true)]
    public int? CardPinMaxLength { get; set; }

    /// <summary>
    /// Gets or Sets CardPinMaxUsesAfterAdminReset
    /// </summary>
    [DataMember(Name = "cardPinMaxUsesAfterAdminReset", EmitDefaultValue = true)]
    public int? CardPinMaxUsesAfterAdminReset { get; set; }

    /// <summary>
    /// Gets or Sets CardPinMinLength
    /// </summary>
    [DataMember(Name = "cardPinMinLength", EmitDefaultValue = true)]
    public int? CardPinMinLength { get; set; }

    /// <summary>
    /// Gets or Sets DefaultCardDigitalIdConfigId
    /// </summary>
    [DataMember(Name = "defaultCardDigitalIdConfigId", EmitDefaultValue = true)]
    public string DefaultCardDigitalIdConfigId { get; set; }

    /// <summary>
    /// Gets or Sets DefaultCardHolderDigitalIdConfigId
    /// </summary>
    [DataMember(Name = "defaultCardHolderDigitalIdConfigId", EmitDefaultValue = true)]
    public string DefaultCardHolderDigitalIdConfigId { get; set; }

    /// <summary>
    /// Gets or Sets DefaultSCDefn
    /// </summary>
    [DataMember(Name = "defaultSCDefn", EmitDefaultValue = true)]
    public bool? DefaultSCDefn { get; set; }

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", EmitDefaultValue = true)]
    public string Id { get; set; }

    /// <summary>
    /// Gets or Sets Lifetime
    /// </summary>
    [DataMember(Name = "lifetime", EmitDefaultValue = true)]
    public int? Lifetime { get; set; }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = true)]
    public string Name { get; set; }

    /// <summary>
    /// Gets or Sets PivAppletConfigId
    /// </summary>
    [DataMember(Name = "pivAppletConfigId", EmitDefaultValue = true)]
    public string PivAppletConfigId { get; set; }

    /// <summary>
    /// Gets or Sets PivContentSignerCAId
    /// </summary>
    [DataMember(Name = "pivContentSignerCAId", EmitDefaultValue = true)]
    public string PivContentSignerCAId { get; set; }

    /// <summary>
    /// Gets or Sets Variables
    /// </summary>
    [DataMember(Name = "variables", EmitDefaultValue = true)]
    public List<SCDefnVariable> Variables { get; set; }

    /// <summary>
    /// JsonExtensionData makes Newtonsoft.Json put unmatched incoming fields in this dictionary and
    /// write them back out at the top level. This lets a definition fetched from a get call
    /// round-trip fields this model does not declare.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // A plain dump for logs and debugging. Nullable values that are unset append nothing, so an
      // unset field prints as "Name: " with no value.
      var sb = new StringBuilder();
      sb.Append("class SCDefn {\n");
      sb.Append("  CardDigitalIdConfigRequired: ").Append(CardDigitalIdConfigRequired).Append("\n");
      sb.Append("  CardHolderDigitalIdConfigRequired: ").Append(CardHolderDigitalIdConfigRequired).Append("\n");
      // Enum values print under their C# member names, not their wire values. For example,
      // NOTALLOWED prints here, while ToJson writes "NOT_ALLOWED".
      sb.Append("  CardPinDigits: ").Append(CardPinDigits).Append("\n");
      sb.Append("  CardPinLength: ").Append(CardPinLength).Append("\n");
      sb.Append("  CardPinLower: ").Append(CardPinLower).Append("\n");
      sb.Append("  CardPinMaxAttempts: ").Append(CardPinMaxAttempts).Append("\n");
      sb.Append("  CardPinMaxLength: ").Append(CardPinMaxLength).Append("\n");
      sb.Append("  CardPinMaxUsesAfterAdminReset: ").Append(CardPinMaxUsesAfterAdminReset).Append("\n");
      sb.Append("  CardPinMinLength: ").Append(CardPinMinLength).Append("\n");
      sb.Append("  CardPinSpecial: ").Append(CardPinSpecial).Append("\n");
      sb.Append("  CardPinUpper: ").Append(CardPinUpper).Append("\n");
      sb.Append("  DefaultCardDigitalIdConfigId: ").Append(DefaultCardDigitalIdConfigId).Append("\n");
      sb.Append("  DefaultCardHolderDigitalIdConfigId: ").Append(DefaultCardHolderDigitalIdConfigId).Append("\n");
      sb.Append("  DefaultSCDefn: ").Append(DefaultSCDefn).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Lifetime: ").Append(Lifetime).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  PivAppletConfigId: ").Append(PivAppletConfigId).Append("\n");
      sb.Append("  PivContentSignerCAId: ").Append(PivContentSignerCAId).Append("\n");
      // Appending the list gives its type name, not its contents. A maintainer who needs the
      // variables in logs must format the items separately.
      sb.Append("  Variables: ").Append(Variables).Append("\n");
      // This likewise prints the dictionary type name rather than the extra fields it holds.
      sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // StringEnumConverter on each enum type makes the enums serialize as their EnumMember
      // strings, such as "NOT_SET", rather than the integers 1 to 4. Null properties are still
      // written as JSON null because EmitDefaultValue is true.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
      // No validation rules are defined, so DataAnnotations validation always succeeds for this
      // type.
      yield break;
    }
  }

}
