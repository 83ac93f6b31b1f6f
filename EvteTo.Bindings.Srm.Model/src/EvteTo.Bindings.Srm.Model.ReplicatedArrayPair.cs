using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Describes a replicated pair of local and remote storage arrays with their managers; nearly
    /// every member is marked required, but RemoteArrayManager is optional.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPair")]
    public class ReplicatedArrayPair : IExtensionData, System.IEquatable<ReplicatedArrayPair>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no declared property so that serializing again emits
        /// them unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Built on first read of AdditionalProperties from the extension data; there is no reset
        /// path.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPair" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ReplicatedArrayPair()
        {
        }

        /// <summary>
        /// The identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The key of the local storage array.
        /// </summary>
        /// <value>The key of the local storage array.</value>
        [DataMember(Name = "local_storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string LocalStorageArrayKey { get; set; }

        /// <summary>
        /// The name of the local storage array.
        /// </summary>
        /// <value>The name of the local storage array.</value>
        [DataMember(Name = "local_storage_array_name", IsRequired = true, EmitDefaultValue = true)]
        public string LocalStorageArrayName { get; set; }

        /// <summary>
        /// The key of the remote storage array.
        /// </summary>
        /// <value>The key of the remote storage array.</value>
        [DataMember(Name = "remote_storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string RemoteStorageArrayKey { get; set; }

        /// <summary>
        /// The name of the remote storage array.
        /// </summary>
        /// <value>The name of the remote storage array.</value>
        [DataMember(Name = "remote_storage_array_name", IsRequired = true, EmitDefaultValue = true)]
        public string RemoteStorageArrayName { get; set; }

        /// <summary>
        /// Indicates whether the array has replicated datastores
        /// </summary>
        /// <value>Indicates whether the array has replicated datastores</value>
        [DataMember(Name = "has_replicated_datastores", IsRequired = true, EmitDefaultValue = true)]
        public bool HasReplicatedDatastores { get; set; }

        /// <summary>
        /// Indicates whether the connection is currently discovering individual device pairs states.
        /// </summary>
        /// <value>Indicates whether the connection is currently discovering individual device pairs states.</value>
        [DataMember(Name = "discovering_devices", IsRequired = true, EmitDefaultValue = true)]
        public bool DiscoveringDevices { get; set; }

        /// <summary>
        /// Indicates whether the storage supports stretching a datastore across these two arrays.
        /// </summary>
        /// <value>Indicates whether the storage supports stretching a datastore across these two arrays.</value>
        [DataMember(Name = "stretched_storage_supported", IsRequired = true, EmitDefaultValue = true)]
        public bool StretchedStorageSupported { get; set; }

        /// <summary>
        /// Gets or Sets LocalArrayManager
        /// </summary>
        [DataMember(Name = "local_array_manager", IsRequired = true, EmitDefaultValue = true)]
        public ArrayManager LocalArrayManager { get; set; }

        /// <summary>
        /// Gets or Sets RemoteArrayManager
        /// </summary>
        [DataMember(Name = "remote_array_manager", EmitDefaultValue = true)]
        public ArrayManager RemoteArrayManager { get; set; }

        /// <summary>
        /// The name of the replicated array pair.
        /// </summary>
        /// <value>The name of the replicated array pair.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data the cache stays null and the conversion is attempted
                // again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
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
        public override bool Equals(object input)
        {
            return this.Equals(input as ReplicatedArrayPair);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPair instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPair input)
        {
            if (input == null)
                return false;
            // Members are compared in declaration order and the first mismatch short-circuits;
            // string members compare ordinally and case-sensitively.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LocalStorageArrayKey == input.LocalStorageArrayKey ||
                    (this.LocalStorageArrayKey != null &&
                    this.LocalStorageArrayKey.Equals(input.LocalStorageArrayKey))
                ) && 
                (
                    this.LocalStorageArrayName == input.LocalStorageArrayName ||
                    (this.LocalStorageArrayName != null &&
                    this.LocalStorageArrayName.Equals(input.LocalStorageArrayName))
                ) && 
                (
                    this.RemoteStorageArrayKey == input.RemoteStorageArrayKey ||
                    (this.RemoteStorageArrayKey != null &&
                    this.RemoteStorageArrayKey.Equals(input.RemoteStorageArrayKey))
                ) && 
                (
                    this.RemoteStorageArrayName == input.RemoteStorageArrayName ||
                    (this.RemoteStorageArrayName != null &&
                    this.RemoteStorageArrayName.Equals(input.RemoteStorageArrayName))
                ) && 
                (
                    this.HasReplicatedDatastores == input.HasReplicatedDatastores ||
                    this.HasReplicatedDatastores.Equals(input.HasReplicatedDatastores)
                ) && 
                (
                    this.DiscoveringDevices == input.DiscoveringDevices ||
                    this.DiscoveringDevices.Equals(input.DiscoveringDevices)
                ) && 
                (
                    this.StretchedStorageSupported == input.StretchedStorageSupported ||
                    this.StretchedStorageSupported.Equals(input.StretchedStorageSupported)
                ) && 
                (
                    this.LocalArrayManager == input.LocalArrayManager ||
                    (this.LocalArrayManager != null &&
                    this.LocalArrayManager.Equals(input.LocalArrayManager))
                ) && 
                (
                    this.RemoteArrayManager == input.RemoteArrayManager ||
                    (this.RemoteArrayManager != null &&
                    this.RemoteArrayManager.Equals(input.RemoteArrayManager))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked wraparound keeps hashing from throwing once many members have been folded
            // in.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; each included member does hash = hash * 59 + member
                // hash.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LocalStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayKey.GetHashCode();
                if (this.LocalStorageArrayName != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayName.GetHashCode();
                if (this.RemoteStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayKey.GetHashCode();
                if (this.RemoteStorageArrayName != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayName.GetHashCode();
                // Bools are always mixed in, so flipping any of these three flags changes the hash
                // even when every string is null.
                hashCode = hashCode * 59 + this.HasReplicatedDatastores.GetHashCode();
                hashCode = hashCode * 59 + this.DiscoveringDevices.GetHashCode();
                hashCode = hashCode * 59 + this.StretchedStorageSupported.GetHashCode();
                // Null managers are skipped, so a pair with no managers hashes like the same pair
                // without these steps.
                if (this.LocalArrayManager != null)
                    hashCode = hashCode * 59 + this.LocalArrayManager.GetHashCode();
                if (this.RemoteArrayManager != null)
                    hashCode = hashCode * 59 + this.RemoteArrayManager.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so empty output does not mean the required members are present.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LocalStorageArrayKey: ").Append(LocalStorageArrayKey).Append(", ");
            sb.Append("LocalStorageArrayName: ").Append(LocalStorageArrayName).Append(", ");
            sb.Append("RemoteStorageArrayKey: ").Append(RemoteStorageArrayKey).Append(", ");
            sb.Append("RemoteStorageArrayName: ").Append(RemoteStorageArrayName).Append(", ");
            sb.Append("HasReplicatedDatastores: ").Append(HasReplicatedDatastores).Append(", ");
            sb.Append("DiscoveringDevices: ").Append(DiscoveringDevices).Append(", ");
            sb.Append("StretchedStorageSupported: ").Append(StretchedStorageSupported).Append(", ");
            // Managers are printed through their own ToString; a null manager prints as nothing
            // after the label.
            sb.Append("LocalArrayManager: ").Append(LocalArrayManager).Append(", ");
            sb.Append("RemoteArrayManager: ").Append(RemoteArrayManager).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <returns>A dictionary of extension data found in the JSON.</returns>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the container for additional properties found in the JSON but that are not declared.
        /// </summary>
        /// <param name="extensionData">A dictionary of additional properties where the key is the property name.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws and keeps the stored value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
