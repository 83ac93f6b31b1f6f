using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  [DataContract(Name = "HighAvailability")]
  public class HighAvailability : IExtensionData, IEquatable<HighAvailability>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Enabled
    /// </summary>
    private bool _Enabled;

    /// <summary>
    /// Gets or Sets Enabled
    /// </summary>
    [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Enabled
    {
      get { return this._Enabled; }

      set
      {
        this._Enabled = value;
        // Enabled is a bool, so without this flag an unset value would look the same as false.
        // Only assigned values are written, even though the property is marked IsRequired.
        _flagEnabled = true;
      }
    }

    private bool _flagEnabled;

    /// <summary>
    /// Returns true if Enabled has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if Enabled has been set (boolean)</returns>
    public bool ShouldSerializeEnabled()
    {
      return _flagEnabled;
    }

    /// <summary>
    /// Property: runtime property holder.
    /// Retrieve additional parameters which are sent by server, but not defined in the schema
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Gets JSON string presentation of the object.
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
      return Equals(input as HighAvailability);
    }

    /// <summary>
    /// Returns true if HighAvailability instances are equal
    /// </summary>
    /// <param name="input">Instance of HighAvailability to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HighAvailability input)
    {
      if (input == null)
        return false;
      // The first test already covers the second. Equality therefore depends on Enabled.
      return
          (
              this.Enabled == input.Enabled ||
              (this.Enabled.Equals(input.Enabled))
          ) && (
              JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets hash code of HighAvailability instance
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked
      {
        int hashCode = 41;

        // Enabled is always included because a bool cannot be null.
        hashCode = (hashCode * 59) + this.Enabled.GetHashCode();

        if (AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

        return hashCode;
      }
    }

    /// <summary>
    /// Gets string presentation of HighAvailability instance
    /// </summary>
    /// <returns>String presentation of HighAvailability instance</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("Enabled: " + this.Enabled);

      return sb.ToString();
    }

    /// <summary>
    /// To validate all the properties of the instance
    /// </summary>
    /// <returns>Validation Result if any of the properties fail to validate</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// Gets or Sets Extension Data
    /// </summary>
    private object __extensionData;

    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData"></param>
    public void SetExtensionData(object extensionData)
    {
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    /// <summary>
    /// Flag indicates if Extension Data is set
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="HighAvailability" /> class.
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public HighAvailability()
    {
    }
  }
}
