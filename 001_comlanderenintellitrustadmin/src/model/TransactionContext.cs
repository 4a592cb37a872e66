using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.admin.model {
  /// <summary>
  /// TransactionContext
  /// </summary>
  [DataContract(Name = "TransactionContext")]
  public class TransactionContext : IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionContext" /> class for deserialization.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    protected TransactionContext() {
      // Newtonsoft uses this constructor when reading JSON, so the null checks of the public
      // constructor are skipped and Name or TransactionRuleRisks can stay null if the payload
      // omits them. The dictionary is created here so that unknown JSON members have somewhere to
      // land.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionContext" /> class.
    /// </summary>
    /// <param name="denyAccess">denyAccess (default to false).</param>
    /// <param name="name">name (required).</param>
    /// <param name="riskLimit">riskLimit (default to 0).</param>
    /// <param name="riskPoint">riskPoint (default to 0).</param>
    /// <param name="transactionRuleRisks">transactionRuleRisks (required).</param>
    public TransactionContext(bool denyAccess = false, string name = default, int riskLimit = 0, int riskPoint = 0, List<TransactionRuleRisk> transactionRuleRisks = default) {
      // Only name and transactionRuleRisks are checked for null; riskLimit and riskPoint are
      // stored as given, so an out-of-range riskPoint such as 150 is accepted here and only
      // reported by Validate.
      this.DenyAccess = denyAccess;
      // to ensure "name" is required (not null)
      if (name == null) {
        throw new ArgumentNullException("name is a required property for TransactionContext and cannot be null");
      } else {
        this.Name = name;
      }
      this.RiskLimit = riskLimit;
      this.RiskPoint = riskPoint;
      // to ensure "transactionRuleRisks" is required (not null)
      if (transactionRuleRisks == null) {
        // An empty list passes this check; only a null reference is rejected.
        throw new ArgumentNullException("transactionRuleRisks is a required property for TransactionContext and cannot be null");
      } else {
        // The caller's list is stored as is, not copied, so later changes to it show up in this
        // object.
        this.TransactionRuleRisks = transactionRuleRisks;
      }
      // Without this, JsonExtensionData would have no dictionary to fill, and serializing would
      // have no extra members to write back.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets DenyAccess
    /// </summary>
    [DataMember(Name = "denyAccess", IsRequired = true, EmitDefaultValue = true)]
    public bool DenyAccess { get; set; }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public string Name { get; set; }

    /// <summary>
    /// Gets or Sets RiskLimit
    /// </summary>
    [DataMember(Name = "riskLimit", IsRequired = true, EmitDefaultValue = true)]
    public int RiskLimit { get; set; }

    /// <summary>
    /// Gets or Sets RiskPoint
    /// </summary>
    [DataMember(Name = "riskPoint", IsRequired = true, EmitDefaultValue = true)]
    public int RiskPoint { get; set; }

    /// <summary>
    /// Gets or Sets TransactionRuleRisks
    /// </summary>
    [DataMember(Name = "transactionRuleRisks", IsRequired = true, EmitDefaultValue = true)]
    public List<TransactionRuleRisk> TransactionRuleRisks { get; set; }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class TransactionContext {\n");
      sb.Append("  DenyAccess: ").Append(DenyAccess).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  RiskLimit: ").Append(RiskLimit).Append("\n");
      sb.Append("  RiskPoint: ").Append(RiskPoint).Append("\n");
      // Append on a List writes its type name, not its elements, so the rule risks are not listed
      // in this text.
      sb.Append("  TransactionRuleRisks: ").Append(TransactionRuleRisks).Append("\n");
      sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Members in AdditionalProperties are written next to the declared ones, so unknown fields
      // read from JSON round-trip unchanged.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
      // RiskPoint (int) maximum
      if (this.RiskPoint > (int)100)
      {
        // RiskPoint is checked against the range 0 to 100 inclusive; RiskLimit has no range check.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RiskPoint, must be a value less than or equal to 100.", new [] { "RiskPoint" });
      }

      // RiskPoint (int) minimum
      if (this.RiskPoint < (int)0)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RiskPoint, must be a value greater than or equal to 0.", new [] { "RiskPoint" });
      }

      // Because this is an iterator, none of the checks run until the caller enumerates the
      // results.
      yield break;
    }
  }

}
