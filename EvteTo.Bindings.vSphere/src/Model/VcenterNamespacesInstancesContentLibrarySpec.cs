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
  /// Data model that wraps spec parameters of updating content library configuration for
  /// vSphere Namespaces
  /// </summary>
  [DataContract(Name = "Vcenter.Namespaces.Instances.ContentLibrarySpec")]
  public class VcenterNamespacesInstancesContentLibrarySpec : IExtensionData, System.IEquatable<VcenterNamespacesInstancesContentLibrarySpec>, IValidatableObject
  {
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Content library ID that should be used by the Supervisor Cluster.
    /// 
    /// Once set, content library associated to the Supervisor Cluster is immutable and
    /// cannot be modified. However, any content library settings such as the flags and
    /// naming strategy, can be modified or updated.
    /// </summary>
    [DataMember(Name="content_library", IsRequired=true, EmitDefaultValue=true)]
    
    public virtual string ContentLibrary {
      get; 
      set; 
    } 
    

    /// <summary>
    /// Set this flag to import an uploaded VM template from a content library as a VM
    /// template in the Supervisor Cluster.
    /// </summary>
    [DataMember(Name="allow_import", EmitDefaultValue=true)]
    
    public virtual System.Nullable<bool> AllowImport {
      get; 
      set; 
    } 
    

    /// <summary>
    /// Naming control for resources automatically synced by vSphere to Kubernetes.
    /// 
    /// VM images are synchronized as the following custom resources in Kubernetes:
    /// 
    /// <ul>
    /// <li>ClusterVirtualMachineImage</li>
    /// <li>VirtualMachineImage</li>
    /// </ul>
    /// 
    /// FULL_RESOURCE_NAME sets the naming convention of the VM images synchronized from
    /// vSphere to Kubernetes as follows:
    /// 
    /// <div class="ConstraintsTableContainer">
    /// Naming control | Description
    /// -------------- | ------------------
    /// <b>FULL_RESOURCE_NAME</b> | vSphere to Kubernetes sync does not change the VM image resource name at all.
    /// </div>
    /// 
    /// See Also: VcenterNamespacesInstancesResourceNamingStrategy
    /// </summary>
    [DataMember(Name="resource_naming_strategy", EmitDefaultValue=true)]
    
    public virtual string ResourceNamingStrategy {
      get; 
      set; 
    } 
    

    /// <summary>
    /// For a Supervisor Cluster associated with NCP networking, content library content is
    /// mutable.
    /// 
    /// When a Supervisor Cluster is configured using content library, the Kubernetes
    /// controller syncs VM images in content library to the Supervisor Cluster as
    /// ClusterVirtualMachineImage custom resources.
    /// </summary>
    [DataMember(Name="writable", EmitDefaultValue=true)]
    
    public virtual System.Nullable<bool> Writable {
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
      // A null or any non-ContentLibrarySpec argument reaches the typed overload as null and
      // yields false.
      return this.Equals(input as VcenterNamespacesInstancesContentLibrarySpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesContentLibrarySpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesContentLibrarySpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesInstancesContentLibrarySpec input)
    {
      // A null argument is never equal, so x.Equals(null) is false rather than throwing.
      if (input == null)
        return false;
      if (input is VcenterNamespacesInstancesContentLibrarySpecJsonWrapper)
        return input.Equals((object)this);
      // Each field matches when both sides are null or the values are equal; for the nullable
      // bools, null and false are distinct.
      return 
          (
              this.ContentLibrary == input.ContentLibrary ||
              (this.ContentLibrary != null &&
              this.ContentLibrary.Equals(input.ContentLibrary))
          )
          && 
          (
              this.AllowImport == input.AllowImport ||
              (this.AllowImport != null &&
              this.AllowImport.Equals(input.AllowImport))
          )
          && 
          (
              this.ResourceNamingStrategy == input.ResourceNamingStrategy ||
              (this.ResourceNamingStrategy != null &&
              this.ResourceNamingStrategy.Equals(input.ResourceNamingStrategy))
          )
          && 
          (
              this.Writable == input.Writable ||
              (this.Writable != null &&
              this.Writable.Equals(input.Writable))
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
        // 41, then 41 * 59 = 2419 for AllowImport, then 2419 * 59 = 142721 for Writable.
        int hashCode = 41;
        if (this.ContentLibrary != null)
          hashCode = hashCode * 59 + this.ContentLibrary.GetHashCode();
        
        // Unlike the strings, the nullable bools always add a term; a null value hashes as 0, so
        // null and false both contribute 0.
        hashCode = hashCode * 59 + this.AllowImport.GetHashCode();
        if (this.ResourceNamingStrategy != null)
          hashCode = hashCode * 59 + this.ResourceNamingStrategy.GetHashCode();
        
        hashCode = hashCode * 59 + this.Writable.GetHashCode();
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
      // Null values print as empty text after the label; extra JSON fields are left out.
      sb.Append("ContentLibrary: ").Append(ContentLibrary).Append(", ");
      sb.Append("AllowImport: ").Append(AllowImport).Append(", ");
      sb.Append("ResourceNamingStrategy: ").Append(ResourceNamingStrategy).Append(", ");
      sb.Append("Writable: ").Append(Writable);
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
    public VcenterNamespacesInstancesContentLibrarySpec()
    {
    }
  }

  /// <summary>
  /// Wrapper class allowing deserialization of fields of type VcenterNamespacesInstancesContentLibrarySpec
  /// </summary>
  public class VcenterNamespacesInstancesContentLibrarySpecJsonWrapper : VcenterNamespacesInstancesContentLibrarySpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesContentLibrarySpec>
  {
    /// <summary>
    /// The raw text is kept unparsed; all four typed properties are unavailable on this subclass.
    /// </summary>
    private readonly string _jsonString;

    public VcenterNamespacesInstancesContentLibrarySpecJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    
    /// <summary>
    /// Every typed property throws on read or write, so the base Equals and GetHashCode
    /// also throw when they run on a wrapper.
    /// </summary>
    public override string ContentLibrary
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }
    
    public override System.Nullable<bool> AllowImport
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }
    
    public override string ResourceNamingStrategy
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }
    
    public override System.Nullable<bool> Writable
    {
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
      return Equals(input as VcenterNamespacesInstancesContentLibrarySpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesInstancesContentLibrarySpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesInstancesContentLibrarySpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesInstancesContentLibrarySpec input)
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
