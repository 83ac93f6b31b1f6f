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
  /// Vsan Remote Datastore cluster Configuration
  /// </summary>
  [DataContract(Name = "VsanRemoteDatastoreClusterSpec")]
  public class VsanRemoteDatastoreClusterSpec: IExtensionData, IEquatable<VsanRemoteDatastoreClusterSpec>, IValidatableObject
  {
    /// <summary>
    /// Used by Json.NET; the list stays null and unflagged until its setter runs.
    /// </summary>
    [JsonConstructor]
    public VsanRemoteDatastoreClusterSpec()
    {
    }
    /// <summary>
    /// List of vSAN Remote Datastore Cluster Configuration
    /// </summary>
    /// <value>List of vSAN Remote Datastore Cluster Configuration</value>
    [DataMember(Name = "vsanRemoteDatastoreSpec", EmitDefaultValue = true)]
    public virtual List<VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec
    {
      get{ return _VsanRemoteDatastoreSpec;}
      set
      {
        // The list is stored by reference; changes made by the caller afterwards show up in this
        // instance and its serialization.
        _VsanRemoteDatastoreSpec = value;
        // Any assignment, null included, marks the list for output, so null is written as
        // "vsanRemoteDatastoreSpec": null.
        _flagVsanRemoteDatastoreSpec = true;
      }
    }
    private List<VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
    private bool _flagVsanRemoteDatastoreSpec;

    /// <summary>
    /// Returns whether VsanRemoteDatastoreSpec has been set and should be serialized.
    /// </summary>
    /// <returns>true if VsanRemoteDatastoreSpec has been set (boolean)</returns>
    public bool ShouldSerializeVsanRemoteDatastoreSpec()
    {
        // Found by Json.NET through the ShouldSerialize name convention; it must keep the
        // property's name.
        return _flagVsanRemoteDatastoreSpec;
    }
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
        // Built lazily once from the extension data and then cached.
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
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input)
    {
      return this.Equals(input as VsanRemoteDatastoreClusterSpec);
    }

    /// <summary>
    /// Returns true if VsanRemoteDatastoreClusterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanRemoteDatastoreClusterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VsanRemoteDatastoreClusterSpec input)
    {
      if (input == null)
        return false;

      return 
        (
          this.VsanRemoteDatastoreSpec == input.VsanRemoteDatastoreSpec ||
          this.VsanRemoteDatastoreSpec != null &&
          input.VsanRemoteDatastoreSpec != null &&
          this.VsanRemoteDatastoreSpec.SequenceEqual(input.VsanRemoteDatastoreSpec)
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
        if (this.VsanRemoteDatastoreSpec != null)
          foreach (var item in this.VsanRemoteDatastoreSpec)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      // Concatenation prints the list's type name, not its elements.
      sb.Append("VsanRemoteDatastoreSpec: " + VsanRemoteDatastoreSpec);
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
        // Extension data may be assigned once; every later call throws.
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
