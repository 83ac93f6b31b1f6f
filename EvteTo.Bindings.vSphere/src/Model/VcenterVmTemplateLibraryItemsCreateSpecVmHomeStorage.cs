using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for placing a disk.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CreateSpecVmHomeStorage")]
    public class VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft.Json puts unmatched JSON members here, so unknown fields are carried through
        /// a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a one-time conversion of _jsonExtensionData into a dynamic object. Later changes
        /// to the JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage()
        {
        }
        
        /// <summary>
        /// VM storage profile that determines storage properties for the VM. **&lt;\\/i&gt;NOTE&lt;\\/i&gt;** Either the Storage Profile ID or a default storage policy should be provided, otherwise an exception will be thrown indicating invalid input parameter
        /// </summary>
        /// <value>VM storage profile that determines storage properties for the VM. **&lt;\\/i&gt;NOTE&lt;\\/i&gt;** Either the Storage Profile ID or a default storage policy should be provided, otherwise an exception will be thrown indicating invalid input parameter</value>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy StoragePolicy { get; set; }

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
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields, the null-conditional call leaves this null rather
                    // than creating an empty object.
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage);
        }

        /// <summary>
        /// A null input is never equal. StoragePolicy compares by value through its own Equals.
        /// </summary>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorageJsonWrapper)
                return input.Equals((object)this);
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
        /// The hash is built from the same members as Equals and is mutable. Do not change a member
        /// while the instance is stored as a hash key.
        /// </summary>
        public override int GetHashCode()
        {
                int hashCode = 41;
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
            // A null StoragePolicy leaves an empty value after the label instead of the word null.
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
            // The first call wins and every later call throws, so GetExtensionData always returns
            // the first value that was stored.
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
}
