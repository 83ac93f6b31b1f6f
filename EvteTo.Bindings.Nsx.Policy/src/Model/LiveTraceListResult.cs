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
  /// Live trace status list
  /// </summary>
  [DataContract(Name = "LiveTraceListResult")]
  public class LiveTraceListResult : ListResult, IExtensionData, IEquatable<LiveTraceListResult>, IValidatableObject
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref = "LiveTraceListResult" /> class.
    /// </summary>
    [JsonConstructor]
    public LiveTraceListResult() {}

    #endregion

    #region Member Properties

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name="results", EmitDefaultValue=true)]
    public virtual List<LiveTraceStatus> Results
    {
      // Reading the property does not mark it present. Only the setter does that.
      get { return _Results; }
      set
      {
        // The list is stored by reference, so later changes to it by the caller show up in this
        // instance.
        _Results = value;
        _flagResults = true;
      }
    }
    private List<LiveTraceStatus> _Results;

    /// <summary>
    /// Determines whether Results should be serialized or not. This check is
    /// used by the JSON.net serialization library.
    /// </summary>
    /// <returns>'true', to serialize the value; 'false', otherwise.
    /// </returns>
    public bool ShouldSerializeResults()
    {
      // This is false until the setter runs. An unset list is left out of the JSON, while an empty
      // list that was set is written as [].
      return _flagResults;
    }
    private bool _flagResults;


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
    public override string ToJson()
    {
      // This overrides the ListResult version, so the base members are serialized together with
      // Results.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Check whether two class instances are same or not.
    /// </summary>
    /// <param name="input">Object to compare with.</param>
    /// <returns>'true' if the instance is same.</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as LiveTraceListResult);
    }

    /// <summary>
    /// Check whether two class instances are same or not.
    /// </summary>
    /// <param name="input">Object to compare with.</param>
    /// <returns>'true', if the instance is same.</returns>
    public bool Equals(LiveTraceListResult input)
    {
      if (input == null)
        return false;

      // The ListResult members must match first. Results must then hold equal items in the same
      // order, so a reordered page is unequal.
      return base.Equals(input) && 
      (
        this.Results == input.Results ||
        this.Results != null &&
        input.Results != null &&
        this.Results.SequenceEqual(input.Results)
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
        // The hash is seeded from ListResult's hash, so the base members affect it as they do
        // Equals.
        int hashCode = base.GetHashCode();
        if (this.Results != null)
        foreach (var item in this.Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      sb.Append("Results: ").Append(Results);
      return sb.ToString();
    }

    /// <summary>
    /// To valiate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Base results are yielded first. This type adds no checks of its own and does not validate
      // the items in Results.
      foreach(var x in base.Validate()) yield return x;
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
  public class LiveTraceListResultJsonWrapper : LiveTraceListResult, IJsonWrapper, IEquatable<LiveTraceListResult>
  {
    private readonly string _jsonString;
    /// <summary>
    /// The string is kept as given and returned unchanged by ToJson and GetJson. It is never
    /// parsed.
    /// </summary>
    public LiveTraceListResultJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    //
    // Summary:
    //     This object is only used to wrap Json string. Non of the properties are used in anyway.
    public new List<LiveTraceStatus> Results
    {
      // This member hides the base one only when accessed through the wrapper type. Through a base
      // reference, the base getter runs and returns null.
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
      return Equals(input as LiveTraceListResult);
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
    public bool Equals(LiveTraceListResult input)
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
      // Unlike the base class, this does not run ListResult validation. The wrapped JSON is not
      // inspected at all.
      yield break;
    }
  }
}
