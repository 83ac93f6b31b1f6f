namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Specification for placing a disk.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CreateSpecDiskStorage")]
    public class VcenterVmTemplateLibraryItemsCreateSpecDiskStorage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecDiskStorage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft.Json fills this object with every JSON member that has no matching property,
        /// so unknown fields survive a round trip and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of _jsonExtensionData. Once it is built, it never sees later
        /// changes to the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCreateSpecDiskStorage" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCreateSpecDiskStorage()
        {
        }
        
        /// <summary>
        /// VM storage profile that determines storage properties for the VM. **&lt;\\/i&gt;NOTE&lt;\\/i&gt;** Either the Storage Profile ID or a default storage policy should be provided, otherwise an exception will be thrown indicating invalid input parameter
        /// </summary>
        /// <value>VM storage profile that determines storage properties for the VM. **&lt;\\/i&gt;NOTE&lt;\\/i&gt;** Either the Storage Profile ID or a default storage policy should be provided, otherwise an exception will be thrown indicating invalid input parameter</value>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy StoragePolicy { get; set; }

        /// <summary>
        /// The datastore managed object identifier (moid) for the vm placement. &lt;p&gt; If this property is not set the server will select an appropriate datastore based on datastore and storage policy compatibility.
        /// </summary>
        /// <value>The datastore managed object identifier (moid) for the vm placement. &lt;p&gt; If this property is not set the server will select an appropriate datastore based on datastore and storage policy compatibility.</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }

        /// <summary>
        /// An accessor that provides an ExpandoObject representing the passed JSON for additional properties, values, and objects
        /// </summary>
        /// <value>An dynamic ExpandoObject representing the passed JSON</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs on first access only. If no unknown fields were read,
                // _jsonExtensionData stays null, this stays null, and the conversion is tried
                // again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken allows the null-conditional call. With no extension data
                    // this yields null, not an empty ExpandoObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecDiskStorage);
        }

        /// <summary>
        /// Two instances are equal only when both members and the extension data match.
        /// </summary>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCreateSpecDiskStorage input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCreateSpecDiskStorageJsonWrapper)
                return input.Equals((object)this);
            // StoragePolicy is compared with its own Equals, so nested policies compare by value.
            // Datastore is compared with ordinal, case-sensitive string equality.
            return 
                (
                    StoragePolicy == input.StoragePolicy || (StoragePolicy != null && StoragePolicy.Equals(input.StoragePolicy))
                ) && 
                (
                    Datastore == input.Datastore || (Datastore != null && Datastore.Equals(input.Datastore))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// There is no unchecked block here, so this relies on the project's default of unchecked
        /// arithmetic; the multiply may overflow and wrap silently. The hash changes if a member is
        /// set after the object was put in a hash set or used as a dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
                int hashCode = 41;
                // Null members are skipped rather than mixed in as zero.
                if (StoragePolicy != null)
                    hashCode = (hashCode * 59) + StoragePolicy.GetHashCode();
                if (Datastore != null)
                    hashCode = (hashCode * 59) + Datastore.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null StoragePolicy appends nothing, so the text reads "StoragePolicy: , Datastore:
            // ...". Extra fields are never shown.
            sb.Append("StoragePolicy: ").Append(StoragePolicy?.ToString()).Append(", ");
            sb.Append("Datastore: ").Append(Datastore);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To get the extended data
        /// </summary>
        /// <returns>Returns the extended data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// To set the extended data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        /// <exception cref="System.NotSupportedException">Throws if called by the caller</exception>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once only; any second call throws. The first caller
            // becomes the owner of the value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper for Json string
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCreateSpecDiskStorageJsonWrapper : VcenterVmTemplateLibraryItemsCreateSpecDiskStorage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecDiskStorage>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Intializes an instance of VcenterVmTemplateLibraryItemsCreateSpecDiskStorage with Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterVmTemplateLibraryItemsCreateSpecDiskStorageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every property accessor throws, so base-class code that reads members, such as
        /// the base Equals, cannot be used on a wrapper.
        /// </summary>
        public override VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy StoragePolicy {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Datastore {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This returns the raw text exactly as given, without re-serializing, so its formatting
        /// and field order are kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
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
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecDiskStorage);
        }
        
        public override bool Equals(VcenterVmTemplateLibraryItemsCreateSpecDiskStorage input)
        {
            if (input == null)
                return false;

            // A plain instance serializes as indented text, so it matches only text that is
            // formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The constructor accepts null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
