using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
// @validationMethods-start


// @validationMethods-end

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// This is the base request wrapper object for child OspfAreaConfig
  /// </summary>
  // @class-annotations
  [DataContract(Name = "ChildOspfAreaConfig")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildOspfAreaConfig : Model.ChildPolicyConfigResource, Binding.OpenApi.Model.IExtensionData, IEquatable<ChildOspfAreaConfig>, Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Holds the child item; it reads as null until it is assigned.
    /// </summary>
    private OspfAreaConfig _OspfAreaConfig;

    /// <summary>
    /// Set by the OspfAreaConfig setter even for null, so an explicit null is still serialized.
    /// </summary>
    private bool _flagOspfAreaConfig;

    /// <summary>
    /// Bucket for properties not listed in specification.
    /// </summary>
    // @additionaldataproperty-annotation
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Built on first read of AdditionalProperties and cached after that.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;

    /// <summary>
    /// Guards SetExtensionData so extension data can be assigned once only.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="ChildOspfAreaConfig" /> class.
    /// no-arg constructor
    /// </summary>
    /// @internal-annotations
    [JsonConstructorAttribute]
    public ChildOspfAreaConfig() : base()
    {
    }

    /// <summary>
    /// Gets or Sets OspfAreaConfig
    /// </summary>
    // @property-annotations
    [DataMember(Name = "OspfAreaConfig", IsRequired = true, EmitDefaultValue = true)]
    public virtual Model.OspfAreaConfig OspfAreaConfig
    {
      get { return _OspfAreaConfig; }
      // @property-setter-annotations
      set
      {
        _OspfAreaConfig = value;
        _flagOspfAreaConfig = true;
      }
    }

    /// <summary>
    /// Returns whether OspfAreaConfig should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if OspfAreaConfig has been set (boolean)</returns>
    // @should-serialize-field-annotation
    public bool ShouldSerializeOspfAreaConfig()
    {
       // Json.NET calls this by convention; while it returns false the key is omitted from the
       // output.
       return _flagOspfAreaConfig;
    }

    /// <summary>
    /// Gets the additional properties that are not specified in schema and hence
    /// cannot be mapped to any field inside this object
    /// </summary>
    /// <value>Additional Properties (ExpandoObject)</value>
    // @additionaldataproperty-implementation
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when no unknown fields were read; later changes to the bucket are not
          // reflected once this is cached.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    // @tostring-json-implementation
    public override string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    // @equals-annotations
    public override bool Equals(object input)
    {
      return this.Equals(input as ChildOspfAreaConfig);
    }

    /// <summary>
    /// Returns true if ChildOspfAreaConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildOspfAreaConfig to be compared</param>
    /// <returns>Boolean</returns>
    // @equals-involves-type
    public bool Equals(ChildOspfAreaConfig input)
    {
      if (input == null)
        return false;
      // Two nulls count as equal.
      return 
       base.Equals(input) && 
          (
            this.OspfAreaConfig == input.OspfAreaConfig ||
            (this.OspfAreaConfig != null &&
            this.OspfAreaConfig.Equals(input.OspfAreaConfig))
          ) &&
          (
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    // @hashcode-annotations
    public override int GetHashCode()
    {
      // Get hash code for base class
      var hashCode = base.GetHashCode();
      // A null member adds nothing. With a base hash of 7 and a member hash of 3, this gives 416;
      // overflow wraps without error.
      if (this.OspfAreaConfig != null)
        hashCode = hashCode * 59 + this.OspfAreaConfig.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    // @to-string-annotations
    public override string ToString()
    {
      var sb = new StringBuilder();
      // Only OspfAreaConfig is printed.
      sb.Append("OspfAreaConfig: ").Append(OspfAreaConfig);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    // @validation-annotations
    public override System.Collections.Generic.IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // Base results come first, and this type adds no checks of its own.
      var parentResults = base.Validate();
      foreach (var result in parentResults)
      {
        yield return result;
      }
      // @validation-start
      yield break;
      // @validation-end
    }

    // @trait-getset-impl
    public object GetExtensionData()
    {
      return __extensionData;
    }
  
    public void SetExtensionData(object extensionData)
    {
      // A second call throws, so the first value is kept for the life of the object.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
