using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// Vsan MAX Configuration
  /// </summary>
  [DataContract(Name = "VsanMaxConfig")]
  public class VsanMaxConfig: IExtensionData, IEquatable<VsanMaxConfig>, IValidatableObject
  {
    /// <summary>
    /// Deserialization goes through this parameterless constructor and then the property setters,
    /// which is what marks fields as present.
    /// </summary>
    [JsonConstructor]
    public VsanMaxConfig()
    {
    }
    /// <summary>
    /// Flag to enable/disable VSAN MAX Support.
    /// </summary>
    /// <value>Flag to enable/disable VSAN MAX Support.</value>
    [DataMember(Name = "enableVsanMax", EmitDefaultValue = true)]
    public virtual bool? EnableVsanMax
    {
      // Null means either never set or explicitly set to null; only the flag tells these apart.
      get{ return _EnableVsanMax;}
      set
      {
        _EnableVsanMax = value;
        // Any assignment, even of null, marks the field for output, so setting null emits
        // "enableVsanMax": null instead of leaving it out.
        _flagEnableVsanMax = true;
      }
    }
    private bool? _EnableVsanMax;
    private bool _flagEnableVsanMax;

    /// <summary>
    /// Returns whether EnableVsanMax has been set and should be serialized.
    /// </summary>
    /// <returns>true if EnableVsanMax has been set (boolean)</returns>
    public bool ShouldSerializeEnableVsanMax()
    {
        // Json.NET calls ShouldSerialize by name convention; renaming the property without
        // renaming this method makes the field always serialize.
        return _flagEnableVsanMax;
    }
    /// <summary>
    /// Receives JSON members with no matching property so they are written back unchanged on
    /// serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;


    /// <summary>
    /// Gets the additional properties in the model instance that doesn't have a corresponding field or property
    /// </summary>
    /// <returns>Additional properties</returns>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get 
      {
        // Converted once and cached; later changes to the extension data are not reflected in this
        // view.
        if(_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Indented output, so wrappers comparing against this text must match the same layout.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input)
    {
      return this.Equals(input as VsanMaxConfig);
    }

    /// <summary>
    /// Returns true if VsanMaxConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanMaxConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VsanMaxConfig input)
    {
      if (input == null)
        return false;

      // Both null compares equal.
      return 
        (
          this.EnableVsanMax == input.EnableVsanMax ||
          (this.EnableVsanMax != null &&
          this.EnableVsanMax.Equals(input.EnableVsanMax))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets hash code 
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // A null bool? hashes to 0, so unset and null give the same hash, consistent with Equals
        // treating them alike.
        hashCode = hashCode * 59 + this.EnableVsanMax.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("EnableVsanMax: " + EnableVsanMax);
      return sb.ToString();
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    private object __extensionData;
    private bool _extensionDataSet;


    /// <summary>
    /// Gets the currently set value of extension data on the object.
    /// </summary>
    public object GetExtensionData() 
    {
      return __extensionData;
    }
    /// <summary>
    /// Sets the value of extension data on the object.
    /// </summary>
    /// <param name="extensionData"> Extension data value.</param>
    public void SetExtensionData(object extensionData)
    {
      if(_extensionDataSet) 
      {
        // Only the first call succeeds; a second call throws even when passing the same value.
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
