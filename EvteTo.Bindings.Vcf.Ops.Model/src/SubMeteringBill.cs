using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Specification for Submetering Bill
    /// </summary>
    [DataContract(Name = "sub-metering-bill")]
    public class SubMeteringBill : IExtensionData, IEquatable<SubMeteringBill>, IValidatableObject
    {
    [JsonConstructor]
    public SubMeteringBill()
    {
    }

    private List<MeteringDetail> _MeteringDetails;
    /// <summary>
    /// Gets or Sets MeteringDetails
    /// </summary>
    [DataMember(Name="meteringDetails", EmitDefaultValue=true)]
    public virtual List<MeteringDetail> MeteringDetails {
      get {
          return _MeteringDetails;
      }
      set {
          this._MeteringDetails = value;
          // Setting the property, even to null, marks it for serialization; a value never assigned
          // is left out of the JSON entirely.
          _flagMeteringDetails = true;
      }
  }

    private bool _flagMeteringDetails;

    /// <summary>
    /// Returns true if MeteringDetails has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMeteringDetails()
    {
        // Newtonsoft.Json calls this by naming convention to decide whether to emit
        // meteringDetails.
        return _flagMeteringDetails;
    }
    private MeteringResourceData _MeteringResourceData;
    /// <summary>
    /// Gets or Sets MeteringResourceData
    /// </summary>
    [DataMember(Name="meteringResourceData", EmitDefaultValue=true)]
    public virtual MeteringResourceData MeteringResourceData {
      get {
          return _MeteringResourceData;
      }
      set {
          this._MeteringResourceData = value;
          _flagMeteringResourceData = true;
      }
  }

    private bool _flagMeteringResourceData;

    /// <summary>
    /// Returns true if MeteringResourceData has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMeteringResourceData()
    {
        return _flagMeteringResourceData;
    }
    private List<SubMeterings> _SubMeterings;
    /// <summary>
    /// Gets or Sets SubMeterings
    /// </summary>
    [DataMember(Name="subMeterings", EmitDefaultValue=true)]
    public virtual List<SubMeterings> SubMeterings {
      get {
          return _SubMeterings;
      }
      set {
          this._SubMeterings = value;
          _flagSubMeterings = true;
      }
  }

    private bool _flagSubMeterings;

    /// <summary>
    /// Returns true if SubMeterings has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSubMeterings()
    {
        return _flagSubMeterings;
    }
  /// <summary>
  /// Newtonsoft.Json collects JSON properties with no matching member here on read and writes them
  /// back on write, so unknown fields survive a round trip.
  /// </summary>
  [JsonExtensionData]
  private JObject _jsonExtensionData;

  private ExpandoObject _jsonExtensionExpandoObject;
  [JsonIgnore]
  public ExpandoObject AdditionalProperties {
    get {
      if(_jsonExtensionExpandoObject == null) {
        // Built once on first read and cached, so later changes to the extension data are not
        // reflected; stays null when no unknown fields were present.
        _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
      }
      return _jsonExtensionExpandoObject;
    }
  }
  /// <summary>
  /// Get the JSON string presentation of the object
  /// </summary>
  /// <returns>JSON string presentation of the object</returns>
  public virtual string ToJson()
  {
    return JsonConvert.SerializeObject(this, Formatting.Indented);
  }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as SubMeteringBill);
    }

    /// <summary>
    /// Returns true if SubMeteringBill instances are equal
    /// </summary>
    /// <param name="input">Instance of SubMeteringBill to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubMeteringBill input)
    {
        if (input == null)
        {
            return false;
        }
        return 
                (
                    this.MeteringDetails == input.MeteringDetails ||
                    this.MeteringDetails != null &&
                    input.MeteringDetails != null &&
                    this.MeteringDetails.SequenceEqual(input.MeteringDetails)
                ) && 
                (
                    this.MeteringResourceData == input.MeteringResourceData ||
                    (this.MeteringResourceData != null &&
                    this.MeteringResourceData.Equals(input.MeteringResourceData))
                ) && 
                (
                    this.SubMeterings == input.SubMeterings ||
                    this.SubMeterings != null &&
                    input.SubMeterings != null &&
                    this.SubMeterings.SequenceEqual(input.SubMeterings)
                ) && 
                (
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Multiplying by 59 over three or four members overflows int quickly; wrapping is
        // intended, and an all-null object hashes to 41.
        unchecked // Overflow is fine, just wrap
        {
        int hashCode = 41;
                    if (this.MeteringDetails != null)
                    {
                        foreach (var item in this.MeteringDetails)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.MeteringResourceData != null)
                    {
                        hashCode = (hashCode * 59) + this.MeteringResourceData.GetHashCode();
                    }
                    if (this.SubMeterings != null)
                    {
                        foreach (var item in this.SubMeterings)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
          if (this.AdditionalProperties != null)
          {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
        return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// To handle the untyped json values deserialization
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// To handle the untyped json values serialization
    /// </summary>
    /// <param name="extensionData">extensionData value which has to be set. It will be use to the serialize to the json payload</param>
    public void SetExtensionData(object extensionData)
    {
      // Only the first call succeeds; any second call throws, so the value cannot be replaced once
      // set.
      if(_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // A List prints its type name, not its items, so this shows only whether the lists are
        // present.
        sb.Append("MeteringDetails: ").Append(MeteringDetails?.ToString()).Append(", ");
        sb.Append("MeteringResourceData: ").Append(this.MeteringResourceData?.ToString()).Append(", ");
        sb.Append("SubMeterings: ").Append(this.SubMeterings?.ToString());
        return sb.ToString();
    }
        private object __extensionData;
        private bool _extensionDataSet;
}
}
