using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Indicates how vCenter should map the virtual disks of a virtual machine with a storage group
    /// into storage within vCenter.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.StorageGroupMapping")]
    public class VcenterOvfLibraryItemStorageGroupMapping : IExtensionData, IEquatable<VcenterOvfLibraryItemStorageGroupMapping>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects any JSON members without a matching property into this object
        /// during deserialization and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set at most once through SetExtensionData and handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemStorageGroupMapping" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfLibraryItemStorageGroupMapping() {}

        /// <summary>
        /// An identifier for the storage group. This determines how vCenter should map the virtual disks of
        /// the virtual machine into datastores based on the supplied
        /// <paramref cref="VcenterOvfLibraryItemStorageGroupMapping.DatastoreId" /> or
        /// <paramref cref="VcenterOvfLibraryItemStorageGroupMapping.StorageProfileId" />.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type {
            // Marked required, so Newtonsoft.Json throws during deserialization if "type" is
            // missing; DatastoreId, Provisioning and StorageProfileId may be absent.
            get;
            set;
        }
    
        /// <summary>
        /// The identifier of the datastore the virtual machine associated with this mapping should use. This
        /// must correspond with the type indicated in the mapping.
        /// </summary>
        [DataMember(Name = "datastore_id", EmitDefaultValue = true)]
        public virtual string DatastoreId {
            get;
            set;
        }
    
        /// <summary>
        /// If set, indicates how vCenter should reserve space when backing storage ought to be allocated.
        /// </summary>
        [DataMember(Name = "provisioning", EmitDefaultValue = true)]
        public virtual string Provisioning {
            get;
            set;
        }
    
        /// <summary>
        /// The identifier of the storage profile vCenter should use when deploying the virtual machine.
        /// </summary>
        [DataMember(Name = "storage_profile_id", EmitDefaultValue = true)]
        public virtual string StorageProfileId {
            get;
            set;
        }
    
        /// <summary>
        /// If the server receives JSON properties that it cannot interpret in a request, and the client's binding
        /// does not represent them as fields in the *Model class, the API server returns ExtensionData to the
        /// client as extensionData properties on representative Model classes in order to deliver data contents of
        /// the JSON object. Custom serializers can be used here to deserialize this extensionData in addition to
        /// the defaults that the Newtonsoft.Json parser provides.
        /// </summary>
        /// <value>Returns ExpandoObject.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members arrived, so the conversion is tried again
                    // on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so text-based comparisons against this string depend on that
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterOvfLibraryItemStorageGroupMapping);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemStorageGroupMapping input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfLibraryItemStorageGroupMappingJsonWrapper) {
                return input.Equals((object)this);
            }
            // String fields match by ordinal, case-sensitive value, and null equals only null:
            // "Thin" and "thin" compare unequal.
            return 
                (
                    Type == input.Type ||
                    Type != null &&
                    Type.Equals(input.Type)
                )
                &&
                (
                    DatastoreId == input.DatastoreId ||
                    DatastoreId != null &&
                    DatastoreId.Equals(input.DatastoreId)
                )
                &&
                (
                    Provisioning == input.Provisioning ||
                    Provisioning != null &&
                    Provisioning.Equals(input.Provisioning)
                )
                &&
                (
                    StorageProfileId == input.StorageProfileId ||
                    StorageProfileId != null &&
                    StorageProfileId.Equals(input.StorageProfileId)
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                var hashCode = 41;
                if (Type != null) {
                    // Null fields are skipped and not mixed into the hash, so the result is still
                    // consistent with the field-wise Equals above.
                    hashCode = hashCode * 59 + Type.GetHashCode();
                }
                if (DatastoreId != null) {
                    hashCode = hashCode * 59 + DatastoreId.GetHashCode();
                }
                if (Provisioning != null) {
                    hashCode = hashCode * 59 + Provisioning.GetHashCode();
                }
                if (StorageProfileId != null) {
                    hashCode = hashCode * 59 + StorageProfileId.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null field prints as an empty value, so "Type: , " means Type is null.
            sb.Append("Type: " + Type + ", ");
            sb.Append("DatastoreId: " + DatastoreId + ", ");
            sb.Append("Provisioning: " + Provisioning + ", ");
            sb.Append("StorageProfileId: " + StorageProfileId);

            return sb.ToString();
        }
    

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields nothing; the required Type is not checked here.
            yield break;
        }
    
        /// <summary>
        /// The AdditionalProperties property (of type ExpandoObject)
        /// allows for serialization/deserialization of extra properties within
        /// additional data when interacting with the vCenter (server) API.
        /// Get is handled in 'AdditionalProperties' above where
        /// deserialization of _jsonExtensionData is performed.
        /// This method performs serialization of extensionData
        /// </summary>
        /// <returns>
        /// Returns custom objects that are to be serialized
        /// in the JSON request as extensionData
        /// </returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Custom serializers can be used here to intercept all
        /// unmodeled members that come in from the REST API.
        /// Bool is used as a safeguard to prevent the property from being set again.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stored stays in place.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
