using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Error information about invlaid live-trace filter
  /// </summary>
  [DataContract(Name = "LiveTraceFilterInvalidInfo")]
  public class LiveTraceFilterInvalidInfo : IExtensionData, IEquatable<LiveTraceFilterInvalidInfo>, IValidatableObject
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref = "LiveTraceFilterInvalidInfo" /> class.
    /// </summary>
    [JsonConstructor]
    public LiveTraceFilterInvalidInfo() {}

    #endregion

    #region Member Properties

    /// <summary>
    /// Gets or Sets Reason
    /// </summary>
    [DataMember(Name="reason", EmitDefaultValue=true)]
    public virtual string Reason {get; private set;}
    /// <summary>
    /// Determines whether Reason should be serialized or not. This check is
    /// used by the JSON.net serialization library.
    /// </summary>
    /// <returns>'true', to serialize the value; 'false', otherwise.
    /// </returns>
    public bool ShouldSerializeReason()
    {
      // Reason is never written by Json.NET, so ToJson omits it even when it holds a value. It is
      // only read from incoming JSON.
      return false;
    }

    /// <summary>
    /// Gets or Sets Filter
    /// </summary>
    [DataMember(Name="filter", EmitDefaultValue=true)]
    public virtual LiveTraceFilterData Filter
    {
      // Reading the property does not mark it present. Only the setter does that.
      get { return _Filter; }
      set
      {
        // The setter marks Filter as present even when the value is null. It is then serialized as
        // an explicit null rather than left out.
        _Filter = value;
        _flagFilter = true;
      }
    }
    private LiveTraceFilterData _Filter;

    /// <summary>
    /// Determines whether Filter should be serialized or not. This check is
    /// used by the JSON.net serialization library.
    /// </summary>
    /// <returns>'true', to serialize the value; 'false', otherwise.
    /// </returns>
    public bool ShouldSerializeFilter()
    {
      // This is false until the setter runs, so an instance that never set Filter leaves the key
      // out of its JSON.
      return _flagFilter;
    }
    private bool _flagFilter;


    /// <summary>
    /// Json.NET puts any JSON property not mapped to a member here, so unknown fields survive
    /// deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Contains additional properties in addition to the pre defined
    /// ones. This ExpandoOboject will be filled during deserialization.
    /// If there is any property in the JSON content that is not mapped to
    /// properties in .NET object will be mapped to this ExpandoObject
    /// instead.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The ExpandoObject is built on first read and then cached. Later changes to the extension
        // data do not show through this property.
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Converts this model to it's Json string representation.
    /// </summary>
    /// <returns>The Json string.</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Check whether two class instances are same or not.
    /// </summary>
    /// <param name="input">Object to compare with.</param>
    /// <returns>'true' if the instance is same.</returns>
    public override bool Equals(object input)
    {
      // Anything that is not a LiveTraceFilterInvalidInfo becomes null here, so the typed overload
      // returns false for it.
      return this.Equals(input as LiveTraceFilterInvalidInfo);
    }

    /// <summary>
    /// Check whether two class instances are same or not.
    /// </summary>
    /// <param name="input">Object to compare with.</param>
    /// <returns>'true', if the instance is same.</returns>
    public bool Equals(LiveTraceFilterInvalidInfo input)
    {
      if (input == null)
        return false;

      // Two null values count as equal for each member. A null on only one side makes the
      // instances unequal.
      return 
      (
        this.Reason == input.Reason ||
        (this.Reason != null &&
        this.Reason.Equals(input.Reason))
      ) && 
      (
        this.Filter == input.Filter ||
        (this.Filter != null &&
        this.Filter.Equals(input.Filter))
      ) && 
      (
        this.AdditionalProperties == input.AdditionalProperties ||
        this.AdditionalProperties != null &&
        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
      );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
     public override int GetHashCode()
    {
      // Arithmetic wraps on overflow instead of throwing, which is what a hash needs.
      unchecked // Overflow is fine
      {
        // The hash starts at 41, and each non-null member folds in as hash * 59 + memberHash. With
        // only Reason set, the result is 2419 + hash(Reason).
        int hashCode = 41;
        if (this.Reason != null)
        hashCode = hashCode * 59 + this.Reason.GetHashCode();
        if (this.Filter != null)
        hashCode = hashCode * 59 + this.Filter.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

   /// <summary>
    /// Returns the string presentation of the object.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // AdditionalProperties is not included in this text form.
      sb.Append("Reason: ").Append(Reason).Append(", ");
      sb.Append("Filter: ").Append(Filter);
      return sb.ToString();
    }

    /// <summary>
    /// To valiate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No members carry constraints, so validation always yields no results.
      yield break;
    }

    #endregion

    #region Helpers

    /// <summary>
    /// To get the extension data.
    /// </summary>
    /// <returns>Extension data object.</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// To set the extension data.
    /// </summary>
    /// <param name="extensionData">Extension data object.</param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data can be assigned once. A second call throws, even if the first value was
      // null.
      if (_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    #endregion
  }

  // Custom JSON wrapper for generic method handling
  public class LiveTraceFilterInvalidInfoJsonWrapper : LiveTraceFilterInvalidInfo, IJsonWrapper, IEquatable<LiveTraceFilterInvalidInfo>
  {
    private readonly string _jsonString;
    /// <summary>
    /// The string is kept as given and returned unchanged by ToJson and GetJson. It is never
    /// parsed.
    /// </summary>
    public LiveTraceFilterInvalidInfoJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    //
    // Summary:
    //     This object is only used to wrap Json string. Non of the properties are used in anyway.
    public new string Reason
    {
      // These members hide the base ones only when accessed through the wrapper type. Through a
      // base reference, the base getters run and return the unset values.
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    //
    // Summary:
    //     This object is only used to wrap Json string. Non of the properties are used in anyway.
    public new LiveTraceFilterData Filter
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    //
    // Summary:
    //     Converts this model to it's Json string representation.
    //
    // Returns:
    //     The Json string.
    public override string ToJson()
    {
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    //
    // Summary:
    //     Check whether two class instances are same or not.
    //
    // Parameters:
    //   input:
    //     Object to compare with.
    //
    // Returns:
    //     'true' if the instance is same.
    public override bool Equals(object input)
    {
      return Equals(input as LiveTraceFilterInvalidInfo);
    }
    //
    // Summary:
    //     Check whether two class instances are same or not.
    //
    // Parameters:
    //   input:
    //     Object to compare with.
    //
    // Returns:
    //     'true', if the instance is same.
    public bool Equals(LiveTraceFilterInvalidInfo input)
    {
      if (input == null)
      {
        return false;
      }
      // For a plain model that is indented Json.NET output, so differences in whitespace or key
      // order make them unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    //
    // Summary:
    //     Gets the hash code.
    //
    // Returns:
    //     Hash code.
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    //
    // Summary:
    //     To valiate all properties of the instance
    //
    // Returns:
    //     Validation Result
    public override IEnumerable<IValidationResult> Validate()
    {
      // The wrapped JSON is not inspected, so nothing is reported.
      yield break;
    }
  }
}
