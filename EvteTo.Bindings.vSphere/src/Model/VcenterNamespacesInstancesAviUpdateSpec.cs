#pragma warning disable 1591

using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Data model that wraps spec parameters for updating AVI. 
  /// </summary>
  [DataContract(Name = "Vcenter.Namespaces.Instances.AviUpdateSpec")]
  public class VcenterNamespacesInstancesAviUpdateSpec : IExtensionData, System.IEquatable<VcenterNamespacesInstancesAviUpdateSpec>, IValidatableObject
  {
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Name of the SeGroup used for VMs deployed for load balancing kube-apiservers.
    /// 
    /// The Service Engine (SE) supporting a load balancer virtual service (such as
    /// &lt;&lt;cluster_name_master-1999999999&gt;&gt;) must be deployed within the SE group
    /// supporting kube-apiserver load balancing virtual services, since the SE must have a
    /// virtual NIC able to reach HAProxy VM on its management network. Kubernetes
    /// constraint.
    /// </summary>
    [DataMember(Name="se_group_name", EmitDefaultValue=true)]
    
    public virtual string SeGroupName {
      get; 
      set; 
    } 
    

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // The dynamic view is built once, on first read, from the fields the deserializer could
        // not map; later changes to the JObject are not reflected.
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when the JSON had no unmapped fields, so callers must allow for a null
          // result.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the json string with the content of the instance
    /// </summary>
    /// <returns>Json string with the content of the instance</returns>
    public virtual string ToJson() {
      // Indented output; the wrapper subclass overrides this to return its stored text unchanged.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A null or any non-AviUpdateSpec argument reaches the typed overload as null and yields
      // false.
      return this.Equals(input as VcenterNamespacesInstancesAviUpdateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesAviUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesAviUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesInstancesAviUpdateSpec input)
    {
      // A null argument is never equal, so x.Equals(null) is false rather than throwing.
      if (input == null)
        return false;
      if (input is VcenterNamespacesInstancesAviUpdateSpecJsonWrapper)
        return input.Equals((object)this);
      // The == test covers both names being null; the second test runs only when this name is
      // non-null.
      return 
          (
              this.SeGroupName == input.SeGroupName ||
              (this.SeGroupName != null &&
              this.SeGroupName.Equals(input.SeGroupName))
          )
          && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.SeGroupName != null)
          hashCode = hashCode * 59 + this.SeGroupName.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the instance
    /// </summary>
    /// <returns>String presentation of the instance</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // Extra JSON fields are left out of this text.
      sb.Append("SeGroupName: ").Append(SeGroupName);
      return sb.ToString();
    }

    /// <summary>
    /// Perform validations on this instance
    /// </summary>
    /// <returns>Validation results</returns>

    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    public object GetExtensionData()
    {
      // Holds whatever SetExtensionData stored; null until that call.
      return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // Only the first call is accepted; any second call throws, even one passing the same value.
      if(_extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    
    private object __extensionData;
    private bool _extensionDataSet;
    
    [JsonConstructorAttribute]
    public VcenterNamespacesInstancesAviUpdateSpec()
    {
    }
  }

  /// <summary>
  /// Wrapper class allowing deserialization of fields of type VcenterNamespacesInstancesAviUpdateSpec
  /// </summary>
  public class VcenterNamespacesInstancesAviUpdateSpecJsonWrapper : VcenterNamespacesInstancesAviUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesAviUpdateSpec>
  {
    /// <summary>
    /// The raw text is kept unparsed; typed properties are unavailable on this subclass.
    /// </summary>
    private readonly string _jsonString;

    public VcenterNamespacesInstancesAviUpdateSpecJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    
    public override string SeGroupName
    {
      // Reading or writing the name throws, so the base Equals and GetHashCode also
      // throw when they run on a wrapper.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// Returns the json string instance
    /// </summary>
    /// <returns>Json string instance</returns>
    public override string ToJson()
    {
      return this._jsonString;
    }

    /// <summary> 
    /// Gets the json string
    /// </summary>
    /// <returns>Json string instance</returns>
    public string GetJson()
    {
      return this._jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as VcenterNamespacesInstancesAviUpdateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesAviUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesAviUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesInstancesAviUpdateSpec input)
    {
      if (input == null)
        return false;
      // Compares the raw text with the other side's JSON; formatting or field order must match
      // exactly for equality.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Wrapper does not supports validation
    /// </summary>
    /// <returns>EmptyEnumerator</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }

}
#pragma warning restore 1591
