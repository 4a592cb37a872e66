using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.admin.model {
  /// <summary>
  /// TravelVelocityContext
  /// </summary>
  [DataContract(Name = "TravelVelocityContext")]
  public class TravelVelocityContext : IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="TravelVelocityContext" /> class for deserialization.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    protected TravelVelocityContext() {
      // Used by Newtonsoft when reading JSON; the dictionary must exist before extension data is
      // added to it.
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TravelVelocityContext" /> class.
    /// </summary>
    /// <param name="denyAccess">denyAccess (default to false).</param>
    /// <param name="riskPoint">riskPoint (default to 0).</param>
    public TravelVelocityContext(bool denyAccess = false, int riskPoint = 0) {
      this.DenyAccess = denyAccess;
      // No range check happens here; a value such as -5 is kept and only reported when Validate
      // runs.
      this.RiskPoint = riskPoint;
      this.AdditionalProperties = new Dictionary<string, object>();
    }
    
    /// <summary>
    /// Gets or Sets DenyAccess
    /// </summary>
    [DataMember(Name = "denyAccess", IsRequired = true, EmitDefaultValue = true)]
    public bool DenyAccess { get; set; }

    /// <summary>
    /// Gets or Sets RiskPoint
    /// </summary>
    [DataMember(Name = "riskPoint", IsRequired = true, EmitDefaultValue = true)]
    public int RiskPoint { get; set; }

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
      sb.Append("class TravelVelocityContext {\n");
      sb.Append("  DenyAccess: ").Append(DenyAccess).Append("\n");
      sb.Append("  RiskPoint: ").Append(RiskPoint).Append("\n");
      // Appending the dictionary writes its type name rather than its entries.
      sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Both declared members are always written, false and 0 included, because EmitDefaultValue
      // is true.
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
        // The accepted range is 0 to 100 inclusive, so 100 passes and 101 yields this result.
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RiskPoint, must be a value less than or equal to 100.", new [] { "RiskPoint" });
      }

      // RiskPoint (int) minimum
      if (this.RiskPoint < (int)0)
      {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RiskPoint, must be a value greater than or equal to 0.", new [] { "RiskPoint" });
      }

      // At most one result comes back, since a single value cannot be both above 100 and below 0.
      yield break;
    }
  }

}
