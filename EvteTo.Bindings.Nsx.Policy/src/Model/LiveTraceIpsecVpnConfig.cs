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
  /// Live traceflow IPSEC VPN Config
  /// </summary>
  [DataContract(Name = "LiveTraceIpsecVpnConfig")]
  public class LiveTraceIpsecVpnConfig : IExtensionData, IEquatable<LiveTraceIpsecVpnConfig>, IValidatableObject
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref = "LiveTraceIpsecVpnConfig" /> class.
    /// </summary>
    [JsonConstructor]
    public LiveTraceIpsecVpnConfig() {}

    #endregion

    #region Member Properties

    /// <summary>
    /// Session Id
    /// </summary>
    [DataMember(Name="session_id", IsRequired=true, EmitDefaultValue=true)]
    public virtual string SessionId
    {
      // Reading the property does not mark it present. Only the setter does that.
      get { return _SessionId; }
      set
      {
        // Although session_id is marked required in the contract, nothing here enforces that. Only
        // the setter's flag decides whether the key is written.
        _SessionId = value;
        _flagSessionId = true;
      }
    }
    private string _SessionId;

    /// <summary>
    /// Determines whether SessionId should be serialized or not. This check is
    /// used by the JSON.net serialization library.
    /// </summary>
    /// <returns>'true', to serialize the value; 'false', otherwise.
    /// </returns>
    public bool ShouldSerializeSessionId()
    {
      // This is false until the setter runs, so an unset SessionId is left out of the JSON
      // entirely.
      return _flagSessionId;
    }
    private bool _flagSessionId;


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
      return this.Equals(input as LiveTraceIpsecVpnConfig);
    }

    /// <summary>
    /// Check whether two class instances are same or not.
    /// </summary>
    /// <param name="input">Object to compare with.</param>
    /// <returns>'true', if the instance is same.</returns>
    public bool Equals(LiveTraceIpsecVpnConfig input)
    {
      if (input == null)
        return false;

      // Two null values count as equal for each member. A null on only one side makes the
      // instances unequal.
      return 
      (
        this.SessionId == input.SessionId ||
        (this.SessionId != null &&
        this.SessionId.Equals(input.SessionId))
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
        // only SessionId set, the result is 2419 + hash(SessionId).
        int hashCode = 41;
        if (this.SessionId != null)
        hashCode = hashCode * 59 + this.SessionId.GetHashCode();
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
      sb.Append("SessionId: ").Append(SessionId);
      return sb.ToString();
    }

    /// <summary>
    /// To valiate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Validation always yields no results, including when SessionId was never set.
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
  public class LiveTraceIpsecVpnConfigJsonWrapper : LiveTraceIpsecVpnConfig, IJsonWrapper, IEquatable<LiveTraceIpsecVpnConfig>
  {
    private readonly string _jsonString;
    /// <summary>
    /// The string is kept as given and returned unchanged by ToJson and GetJson. It is never
    /// parsed.
    /// </summary>
    public LiveTraceIpsecVpnConfigJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    //
    // Summary:
    //     This object is only used to wrap Json string. Non of the properties are used in anyway.
    public new string SessionId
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
      return Equals(input as LiveTraceIpsecVpnConfig);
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
    public bool Equals(LiveTraceIpsecVpnConfig input)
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
