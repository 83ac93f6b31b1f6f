using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Specification for updating a namespace template
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceTemplates.UpdateSpec")]
    public class VcenterNamespacesNamespaceTemplatesUpdateSpec: IValidatableObject, IExtensionData, IEquatable<VcenterNamespacesNamespaceTemplatesUpdateSpec>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesNamespaceTemplatesUpdateSpec()
        {
            // no-op
        }
      
        /// <summary>
        /// VMservice specification
        /// </summary>
        /// <value>VMservice specification</value>
        [DataMember(Name="vm_service_spec", EmitDefaultValue=true)]

        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }

        /// <summary>
        /// List of storage policies to be associated as storage. Storage policies to be populated with storage templates for the namespace creation. 
        /// </summary>
        /// <value>List of storage policies to be associated as storage. Storage policies to be populated with storage templates for the namespace creation. </value>
        [DataMember(Name="storage_specs", EmitDefaultValue=true)]

        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }

        /// <summary>
        /// The networks that can be used (TKGS only). 
        /// </summary>
        /// <value>The networks that can be used (TKGS only). </value>
        [DataMember(Name="networks", EmitDefaultValue=true)]

        public virtual List<string> Networks { get; set; }

        /// <summary>
        /// Content Libraries associated with the namespace (TKGS only). 
        /// </summary>
        /// <value>Content Libraries associated with the namespace (TKGS only). </value>
        [DataMember(Name="content_libraries", EmitDefaultValue=true)]

        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// Resource Specification defining the dimensions of a given namespace or supervisor
        /// </summary>
        /// <value>Resource Specification defining the dimensions of a given namespace or supervisor</value>
        [DataMember(Name="resource_spec", EmitDefaultValue=true)]

        public virtual object ResourceSpec { get; set; }

        /// <summary>
        /// Initial permissions of the namespace.  When a namespace is created, the service will make the necessary authorization configuration such that the users or groups get the roles that are applied to the specified resource (if any). If <see cref=\"VcenterNamespacesInstancesNamespace.NamespaceNetworkInfo#namespaceNetworkType\"></see> is <see cref=\"NCPClusterNamespaceNetwork#NAMESPACE_TYPE\"></see> , tanzu automatically creates a new SSO user for NSX-T container plugin (NCP) pod authentication, tanzu automatically grants the cluster admin role to the principal, regardless of whether the user specifies or removes the role. 
        /// </summary>
        /// <value>Initial permissions of the namespace.  When a namespace is created, the service will make the necessary authorization configuration such that the users or groups get the roles that are applied to the specified resource (if any). If <see cref=\"VcenterNamespacesInstancesNamespace.NamespaceNetworkInfo#namespaceNetworkType\"></see> is <see cref=\"NCPClusterNamespaceNetwork#NAMESPACE_TYPE\"></see> , tanzu automatically creates a new SSO user for NSX-T container plugin (NCP) pod authentication, tanzu automatically grants the cluster admin role to the principal, regardless of whether the user specifies or removes the role. </value>
        [DataMember(Name="permissions", EmitDefaultValue=true)]

        public virtual List<VcenterNamespacesNamespaceTemplatesSubject> Permissions { get; set; }
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the unmapped JSON members
                // captured at deserialization. Later reads return that same cached instance, so
                // changes made to it persist on this object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unmapped members were captured, this stays null, and the check above
                    // retries the conversion on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This output is indented. The JSON wrapper's equality compares against this exact
            // text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any other type into null, which the typed overload then rejects.
            return this.Equals(input as VcenterNamespacesNamespaceTemplatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if NamespaceTemplatesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NamespaceTemplatesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceTemplatesUpdateSpec input)
        {
            // A null argument is never equal, which also covers a failed cast in the object
            // overload.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesNamespaceTemplatesUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member counts as equal when both sides hold the same reference or both are
            // null. Lists are compared element by element in order, so the same items in a
            // different order are unequal. A null list and an empty list are unequal.
            return 
                (
                    this.VmServiceSpec == input.VmServiceSpec ||
                    (this.VmServiceSpec != null &&
                    this.VmServiceSpec.Equals(input.VmServiceSpec))
                ) && 
                (
                    this.StorageSpecs == input.StorageSpecs ||
                    this.StorageSpecs != null &&
                    input.StorageSpecs != null &&
                    this.StorageSpecs.SequenceEqual(input.StorageSpecs)
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
                ) && 
                (
                    this.ResourceSpec == input.ResourceSpec ||
                    (this.ResourceSpec != null &&
                    this.ResourceSpec.Equals(input.ResourceSpec))
                ) && 
                (
                    this.Permissions == input.Permissions ||
                    this.Permissions != null &&
                    input.Permissions != null &&
                    this.Permissions.SequenceEqual(input.Permissions)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. For large member hashes, the multiply-and-add may
            // exceed int range, and that must not throw.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member folds in as hash * 59 +
                // memberHash. For example, with only VmServiceSpec set and its hash at 3, the
                // result is 41 * 59 + 3 = 2422. Null members are skipped rather than adding zero.
                int hashCode = 41;
                if (this.VmServiceSpec != null)
                    hashCode = hashCode * 59 + this.VmServiceSpec.GetHashCode();
                // This uses the hashes of the list's elements, in order.
                if (this.StorageSpecs != null)
                    foreach (var item in this.StorageSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceSpec != null)
                    hashCode = hashCode * 59 + this.ResourceSpec.GetHashCode();
                if (this.Permissions != null)
                    foreach (var item in this.Permissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build and cache the expando.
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
            // The additional properties are not included in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("VmServiceSpec: ").Append(VmServiceSpec).Append(", ");
            sb.Append("StorageSpecs: ").Append(StorageSpecs).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            sb.Append("ResourceSpec: ").Append(ResourceSpec).Append(", ");
            sb.Append("Permissions: ").Append(Permissions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result(s)</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
      
        private object __extensionData;
      
        /// <summary>
        /// Gets the data that is not bound to any operation paramters of this instance.
        /// The data could be all unbound data or only the data unbound for the operation depending on which
        /// binding this instance is created. This instance is of unionType binding then the data will be
        /// all unbound data from all bindings
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
      
        private bool _extensionDataSet;
      
        /// <summary>
        /// Unused, data is automatically populated into this instance during deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once. A second call throws, and the stored value
            // stays unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. Once this line runs, any later call
            // is rejected.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json places every JSON member that has no matching DataMember here during
        /// deserialization. AdditionalProperties reads from this field.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
    }

    /// <summary>
    /// Wrapper class to hold a Json Response and to represent a Json typed variable in SDK methods/classes.
    /// </summary>
    public class VcenterNamespacesNamespaceTemplatesUpdateSpecJsonWrapper : VcenterNamespacesNamespaceTemplatesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesUpdateSpec>
    {
        /// <summary>
        /// The raw JSON is kept as given. Every member of the wrapper that reads JSON uses this
        /// text instead of the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for derived class VcenterNamespacesNamespaceTemplatesUpdateSpecJsonWrapper.
        /// </summary>
        public VcenterNamespacesNamespaceTemplatesUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// VMservice specification
        /// </summary>
        /// <value>VMservice specification</value>
        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
        {
            get
            {
                // Every typed property on the wrapper throws on read or write. Code that needs the
                // data must use ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// List of storage policies to be associated as storage. Storage policies to be populated with storage templates for the namespace creation. 
        /// </summary>
        /// <value>List of storage policies to be associated as storage. Storage policies to be populated with storage templates for the namespace creation. </value>
        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs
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

        /// <summary>
        /// The networks that can be used (TKGS only). 
        /// </summary>
        /// <value>The networks that can be used (TKGS only). </value>
        public override List<string> Networks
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

        /// <summary>
        /// Content Libraries associated with the namespace (TKGS only). 
        /// </summary>
        /// <value>Content Libraries associated with the namespace (TKGS only). </value>
        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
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

        /// <summary>
        /// Resource Specification defining the dimensions of a given namespace or supervisor
        /// </summary>
        /// <value>Resource Specification defining the dimensions of a given namespace or supervisor</value>
        public override object ResourceSpec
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

        /// <summary>
        /// Initial permissions of the namespace.  When a namespace is created, the service will make the necessary authorization configuration such that the users or groups get the roles that are applied to the specified resource (if any). If <see cref=\"VcenterNamespacesInstancesNamespace.NamespaceNetworkInfo#namespaceNetworkType\"></see> is <see cref=\"NCPClusterNamespaceNetwork#NAMESPACE_TYPE\"></see> , tanzu automatically creates a new SSO user for NSX-T container plugin (NCP) pod authentication, tanzu automatically grants the cluster admin role to the principal, regardless of whether the user specifies or removes the role. 
        /// </summary>
        /// <value>Initial permissions of the namespace.  When a namespace is created, the service will make the necessary authorization configuration such that the users or groups get the roles that are applied to the specified resource (if any). If <see cref=\"VcenterNamespacesInstancesNamespace.NamespaceNetworkInfo#namespaceNetworkType\"></see> is <see cref=\"NCPClusterNamespaceNetwork#NAMESPACE_TYPE\"></see> , tanzu automatically creates a new SSO user for NSX-T container plugin (NCP) pod authentication, tanzu automatically grants the cluster admin role to the principal, regardless of whether the user specifies or removes the role. </value>
        public override List<VcenterNamespacesNamespaceTemplatesSubject> Permissions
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

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, not reserialized. Null input gives null
            // here.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Raw Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not of the spec type becomes null here and so compares unequal.
            return this.Equals(input as VcenterNamespacesNamespaceTemplatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if NamespaceTemplatesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NamespaceTemplatesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper compares its stored text against whatever the other object serializes
            // to. For a plain instance, that text is the indented output of its ToJson, so it
            // matches only if the formatting matches too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Return the hash code of the raw Json for both the instance to behave correctly
            // in collections
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result(s)</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked on the raw text.
            yield break;
        }
    }

}
