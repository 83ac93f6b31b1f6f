using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the storage policy associated with VM Home.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.VmHomeStorageInfo")]
    public class VcenterVmTemplateLibraryItemsVmHomeStorageInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsVmHomeStorageInfo>, IValidatableObject
    {
        /// <summary>
        /// Json extension data holder when extra and undeclared properties appeared in got json
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Dictionary based object to be returned by AdditionalProperties when this object got
        /// deserialized from Json
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property for holding ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// True if extensionData set already
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default Constructor to make deserializer works
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsVmHomeStorageInfo()
        {
        }

        

        /// <summary>
        /// Identifier of the storage policy that needs to be associated with the 
        /// created VM&lt;span class&#x3D;\&quot;confval\&quot; id&#x3D;\&quot;com.evteto.vcenter.storage.VmAbstractService.FilterSpec.policies\&quot;&gt;VM.FilterSpec.policies&lt;/span&gt;.
        /// </summary>
        /// <value>Identifier of the storage policy that needs to be associated with the 
        /// created VM&lt;span class&#x3D;\&quot;confval\&quot; id&#x3D;\&quot;com.evteto.vcenter.storage.VmAbstractService.FilterSpec.policies\&quot;&gt;VM.FilterSpec.policies&lt;/span&gt;.</value>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual string StoragePolicy { get; set; }

        /// <summary>
        /// Identifier of the datastore where VM Home needs to be placed. The 
        /// &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;datastore&lt;/span&gt; parameter must be provided if the 
        /// &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;storage_policy&lt;/span&gt; is not provided. 
        /// The specified datastore placement recommendation will be considered 
        /// for VM Home, along with the recommendations for disks, 
        /// when multiple datastore recommendations are returned for the creation 
        /// of VM.
        /// </summary>
        /// <value>Identifier of the datastore where VM Home needs to be placed. The 
        /// &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;datastore&lt;/span&gt; parameter must be provided if the 
        /// &lt;span class&#x3D;\&quot;vapiName\&quot;&gt;storage_policy&lt;/span&gt; is not provided. 
        /// The specified datastore placement recommendation will be considered 
        /// for VM Home, along with the recommendations for disks, 
        /// when multiple datastore recommendations are returned for the creation 
        /// of VM.</value>
        [DataMember(Name = "datastore", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The getter converts the captured JObject on first access and then caches the result.
            // It stays null when no extra fields were captured.
            get
            {
                if (null == _jsonExtensionExpandoObject)
                {
                    // Members that match no declared DataMember are placed in the JObject during
                    // deserialization. It stays null for objects built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns json string of current instance
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects is equal to current object
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null here and yields false.
            return this.Equals(input as VcenterVmTemplateLibraryItemsVmHomeStorageInfo);
        }

        /// <summary>
        /// Returns true if current instance is equal to input
        /// object.Two instances of current objects will be considered as equal
        /// when all properties of both the instances are same
        /// </summary>
        /// <param name="input">Current object instance to be compared</param>
        /// <returns>boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsVmHomeStorageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsVmHomeStorageInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings are compared by ordinal value, and two nulls count as equal.
            return 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
                ) && 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns hashcode of the current instance
        /// </summary>
        /// <returns>hasncode</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently. The result starts at 41, and each non-null member
            // contributes hash = hash*59 + member. For example, with only Datastore set the result
            // is 2419 + h.
            unchecked
            {
                int hashCode = 41;

                if (this.StoragePolicy != null)
                {
                    hashCode = (hashCode * 59) + this.StoragePolicy.GetHashCode();
                }

                if (this.Datastore != null)
                {
                    hashCode = (hashCode * 59) + this.Datastore.GetHashCode();
                }

                // Reading AdditionalProperties here may build and cache the expando.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns String repreentation of current instance
        /// </summary>
        /// <returns>string</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extra fields are left out of this text, and nulls print as empty.
            sb.Append("StoragePolicy: " + StoragePolicy + ", ");

            sb.Append("Datastore: " + Datastore);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked here, including the required datastore, so the result is always
            // empty.
            yield break;
        }

        /// <summary>
        /// Returns extension data set by renderer
        /// when got Json is consumed
        /// </summary>
        /// <returns>Extension Data object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for ExtensionData property
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is write-once. A second call throws regardless of the value passed,
            // even null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
