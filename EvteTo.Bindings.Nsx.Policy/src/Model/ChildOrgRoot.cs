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
  /// This is the base request wrapper object for child OrgRoot
  /// </summary>
  // @class-annotations
  [DataContract(Name = "ChildOrgRoot")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildOrgRoot : Model.ChildPolicyConfigResource, Binding.OpenApi.Model.IExtensionData, IEquatable<ChildOrgRoot>, Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Holds the child item; it reads as null until the setter runs or the deserializer assigns it.
    /// </summary>
    private OrgRoot _OrgRoot;

    /// <summary>
    /// Set by the OrgRoot setter, even when the value is null, so an explicit null is still written
    /// out.
    /// </summary>
    private bool _flagOrgRoot;

    /// <summary>
    /// Bucket for properties not listed in specification.
    /// </summary>
    // @additionaldataproperty-annotation
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Built on first read of AdditionalProperties from the unknown-field bucket and cached after
    /// that.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;

    /// <summary>
    /// Guards SetExtensionData so extension data can be assigned once only.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="ChildOrgRoot" /> class.
    /// no-arg constructor
    /// </summary>
    /// @internal-annotations
    [JsonConstructorAttribute]
    public ChildOrgRoot() : base()
    {
    }

    /// <summary>
    /// Gets or Sets OrgRoot
    /// </summary>
    // @property-annotations
    [DataMember(Name = "OrgRoot", IsRequired = true, EmitDefaultValue = true)]
    public virtual Model.OrgRoot OrgRoot
    {
      get { return _OrgRoot; }
      // @property-setter-annotations
      set
      {
        _OrgRoot = value;
        // Once this flag is set, ShouldSerializeOrgRoot returns true and the key is written even
        // when the value is null.
        _flagOrgRoot = true;
      }
    }

    /// <summary>
    /// Returns whether OrgRoot should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if OrgRoot has been set (boolean)</returns>
    // @should-serialize-field-annotation
    public bool ShouldSerializeOrgRoot()
    {
       // Json.NET finds this by naming convention; while it returns false the OrgRoot key is
       // omitted.
       return _flagOrgRoot;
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
        // The cache is filled once; later changes to the bucket will not show up here.
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when the JSON held no unknown fields.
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
      return this.Equals(input as ChildOrgRoot);
    }

    /// <summary>
    /// Returns true if ChildOrgRoot instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildOrgRoot to be compared</param>
    /// <returns>Boolean</returns>
    // @equals-involves-type
    public bool Equals(ChildOrgRoot input)
    {
      if (input == null)
        return false;
      // Two nulls count as equal.
      return 
       base.Equals(input) && 
          (
            this.OrgRoot == input.OrgRoot ||
            (this.OrgRoot != null &&
            this.OrgRoot.Equals(input.OrgRoot))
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
      // A null member adds nothing. With a base hash of 7 and an OrgRoot hash of 3, this gives
      // 7*59+3 = 416; overflow wraps without error.
      if (this.OrgRoot != null)
        hashCode = hashCode * 59 + this.OrgRoot.GetHashCode();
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
      // Only OrgRoot is printed.
      sb.Append("OrgRoot: ").Append(OrgRoot);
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
      // A second call throws, so the first value is kept.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

  // @json-wrapper-start
  public class ChildOrgRootJsonWrapper : ChildOrgRoot, Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildOrgRoot>
  {
    private readonly string _jsonString;

    /// <summary>
    /// The text is stored without being parsed or checked.
    /// </summary>
    public ChildOrgRootJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }

    // @property-wrapper-annotations
    public Model.OrgRoot OrgRoot
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      // @property-wrapper-setter-annotations
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    // @tostring-json-implementation
    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return this._jsonString;
    }

    // @equals-annotations
    public override bool Equals(object input)
    {
      return this.Equals(input as ChildOrgRoot);
    }

    // @equals-involves-type
    public bool Equals(ChildOrgRoot input)
    {
      if (input == null)
        return false;
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    // @hashcode-annotations
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    // @validation-annotations
    public override System.Collections.Generic.IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // The wrapped text skips all validation, including the base rules.
      yield break;
    }
  }
  // @json-wrapper-end
}
