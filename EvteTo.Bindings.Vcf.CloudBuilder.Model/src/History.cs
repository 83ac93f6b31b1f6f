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
  [DataContract(Name = "History")]
  public class History : IExtensionData, IEquatable<History>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Versions
    /// </summary>
    private List<Version> _Versions;

    /// <summary>
    /// Gets or Sets Versions
    /// </summary>
    [DataMember(Name = "versions", EmitDefaultValue = true)]
    public virtual List<Version> Versions
    {
      // The list is handed out by reference, so changes made to it do not set the flag. Only
      // assigning the property marks Versions for serialization.
      get { return this._Versions; }

      set
      {
        this._Versions = value;
        _flagVersions = true;
      }
    }

    private bool _flagVersions;

    /// <summary>
    /// Returns true if Versions has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if Versions has been set (boolean)</returns>
    public bool ShouldSerializeVersions()
    {
      return _flagVersions;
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
      return Equals(input as History);
    }

    /// <summary>
    /// Returns true if History instances are equal
    /// </summary>
    /// <param name="input">Instance of History to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(History input)
    {
      if (input == null)
        return false;
      // Two lists are equal when they match element by element, in order, using Version.Equals. A
      // null list and an empty list are not equal.
      return
          (
              this.Versions == input.Versions ||
              this.Versions != null &&
              input.Versions != null &&
              this.Versions.SequenceEqual(input.Versions)
          ) && (
              JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets hash code of History instance
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked
      {
        int hashCode = 41;

        if (this.Versions != null)
          foreach (var item in this.Versions)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

        if (AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

        return hashCode;
      }
    }

    /// <summary>
    /// Gets string presentation of History instance
    /// </summary>
    /// <returns>String presentation of History instance</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // List.ToString prints the type name, not the elements.
      sb.Append("Versions: " + this.Versions?.ToString());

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
      // The first call wins. Any further call throws NotSupportedException.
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
    /// Initializes a new instance of the <see cref="History" /> class.
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public History()
    {
    }
  }
}
