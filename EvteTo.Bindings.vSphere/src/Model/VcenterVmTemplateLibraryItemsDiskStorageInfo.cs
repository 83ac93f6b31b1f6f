using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Disk storage information. 
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DiskStorageInfo")]
    public partial class VcenterVmTemplateLibraryItemsDiskStorageInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDiskStorageInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDiskStorageInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsDiskStorageInfo()
        {
        }

        /// <summary>
        /// Storage policy. This identifier is as returned by vAPI _`/com/evteto/pbm/profile/<Profile-UUID>`_ where _`<Profile-UUID>`_ is the identifier of the storage profile in PBM. 
        /// </summary>
        /// <value>Storage policy. This identifier is as returned by vAPI _`/com/evteto/pbm/profile/<Profile-UUID>`_ where _`<Profile-UUID>`_ is the identifier of the storage profile in PBM. </value>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        virtual public string StoragePolicy { get; set; }

        /// <summary>
        /// Datastore where this disk is stored. This identifier is as returned by vAPI _`/rest/vcenter/datastore`_. 
        /// </summary>
        /// <value>Datastore where this disk is stored. This identifier is as returned by vAPI _`/rest/vcenter/datastore`_. </value>
        [DataMember(Name = "datastore", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Datastore { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this with unmatched JSON members and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from the JObject by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra members this stays null and the conversion is tried again on
                    // each read. Once built, the cache ignores later JObject changes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output; the JSON wrappers compare their text against this exact form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmTemplateLibraryItemsDiskStorageInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsDiskStorageInfos are equal
        /// </summary>
        /// <param name="input">VcenterVmTemplateLibraryItemsDiskStorageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDiskStorageInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsDiskStorageInfoJsonWrapper)
                return input.Equals((object)this);
            // Strings compare ordinally and case sensitively here, like the wrapper comparison.
            // A null field matches only another null.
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped instead of adding 0, so a null StoragePolicy with a set
                // Datastore hashes the same as the reverse pairing with equal text.
                if (this.StoragePolicy != null)
                    hashCode = (hashCode * 59) + this.StoragePolicy.GetHashCode();
                if (this.Datastore != null)
                    hashCode = (hashCode * 59) + this.Datastore.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("StoragePolicy: ").Append(StoragePolicy).Append(", ");
            // Extra members are left out of the text.
            sb.Append("Datastore: ").Append(Datastore).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region ExtensionData

        private object __extensionData;

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Whether ExtensionData has been set. It is set only by deserializer.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the second call throws and the first value stays.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
