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
  /// This is the base request wrapper object for child Org
  /// </summary>
  // @class-annotations
  [DataContract(Name = "ChildOrg")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildOrg : Model.ChildPolicyConfigResource, Binding.OpenApi.Model.IExtensionData, IEquatable<ChildOrg>, Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Holds the child item; it reads as null until the setter runs or the deserializer assigns it.
    /// </summary>
    private Org _Org;

    /// <summary>
    /// Set by the Org setter, even when the value is null, so an explicit null is still written out
    /// as "Org": null.
    /// </summary>
    private bool _flagOrg;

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
    /// Initializes a new instance of the <see cref="ChildOrg" /> class.
    /// no-arg constructor
    /// </summary>
    /// @internal-annotations
    [JsonConstructorAttribute]
    public ChildOrg() : base()
    {
    }

    /// <summary>
    /// Gets or Sets Org
    /// </summary>
    // @property-annotations
    [DataMember(Name = "Org", IsRequired = true, EmitDefaultValue = true)]
    public virtual Model.Org Org
    {
      get { return _Org; }
      // @property-setter-annotations
      set
      {
        // The flag is set after the store, so ShouldSerializeOrg reports true from the first
        // assignment on.
        _Org = value;
        _flagOrg = true;
      }
    }

    /// <summary>
    /// Returns whether Org should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if Org has been set (boolean)</returns>
    // @should-serialize-field-annotation
    public bool ShouldSerializeOrg()
    {
       // Json.NET calls this by naming convention; while it returns false the Org key is left out
       // of the output entirely.
       return _flagOrg;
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
        // The cache is filled once; fields added to the bucket after the first read will not show
        // up here.
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when the JSON held no unknown fields, so callers must allow for a null
          // result.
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
      return this.Equals(input as ChildOrg);
    }

    /// <summary>
    /// Returns true if ChildOrg instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildOrg to be compared</param>
    /// <returns>Boolean</returns>
    // @equals-involves-type
    public bool Equals(ChildOrg input)
    {
      if (input == null)
        return false;
      return 
       base.Equals(input) && 
          (
            this.Org == input.Org ||
            (this.Org != null &&
            this.Org.Equals(input.Org))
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
      // A null Org adds nothing to the hash, so a null Org and an absent Org hash alike. With a
      // base hash of 7 and an Org hash of 3, this step gives 7*59+3 = 416; the sum can overflow
      // and wrap without error.
      if (this.Org != null)
        hashCode = hashCode * 59 + this.Org.GetHashCode();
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
      // Only Org is printed; base fields and extra fields do not appear in this text.
      var sb = new StringBuilder();
      sb.Append("Org: ").Append(Org);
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

  // @json-wrapper-start
  public class ChildOrgJsonWrapper : ChildOrg, Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildOrg>
  {
    private readonly string _jsonString;

    /// <summary>
    /// The text is stored as given and is neither parsed nor checked.
    /// </summary>
    public ChildOrgJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }

    // @property-wrapper-annotations
    public Model.Org Org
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
      return this.Equals(input as ChildOrg);
    }

    // @equals-involves-type
    public bool Equals(ChildOrg input)
    {
      if (input == null)
        return false;
      // Differences in spacing or key order make two wrappers unequal even when they hold the
      // same JSON.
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
      // The wrapped text is not validated, not even by the base rules.
      yield break;
    }
  }
  // @json-wrapper-end
}
