using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Transactions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model  {
    /// <summary>
    ///  vCenter Namespace Management Service - Workloads Storage Config Model
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.WorkloadsStorageConfig")]
    public class VcenterNamespaceManagementWorkloadsStorageConfig: IExtensionData, IEquatable<VcenterNamespaceManagementWorkloadsStorageConfig>, IValidatableObject {
        /// <summary>
        /// Json.NET collects every JSON property that matches no DataMember here during
        /// deserialization, and writes it back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache built from the extension data on first read. It is never rebuilt, so
        /// later changes to the JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes new instance of <see cref="VcenterNamespaceManagementWorkloadsStorageConfig" />
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementWorkloadsStorageConfig(){}
        
        /// <summary>
        /// Gets or Sets EphemeralStoragePolicy
        /// </summary>
        [DataMember(Name="ephemeral_storage_policy", EmitDefaultValue=true)]
        public virtual string EphemeralStoragePolicy { get; set; }

        /// <summary>
        /// Gets or Sets ImageStoragePolicy
        /// </summary>
        [DataMember(Name="image_storage_policy", EmitDefaultValue=true)]
        public virtual string ImageStoragePolicy { get; set; }

        /// <summary>
        /// Gets or Sets CloudNativeFileVolume
        /// </summary>
        [DataMember(Name="cloud_native_file_volume", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementCNSFileConfig CloudNativeFileVolume { get; set; }

        /// <summary>
        /// Additional properties returned from API which are not defined in schema. Use this for
        /// accessing properties that are not in schema for current SDK release. Returned value
        /// is simple JSON representation of value e.g. string, number, array, object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs once. If there is no extension data, this returns null rather
            // than an empty object.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the cache null when nothing unknown was
                    // deserialized, so the conversion is tried again on each read until data
                    // exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the output uses keys such as
            // "image_storage_policy" and not the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null turns into a null argument here, and the typed overload
            // returns false for it.
            return this.Equals(input as VcenterNamespaceManagementWorkloadsStorageConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementWorkloadsStorageConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementWorkloadsStorageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementWorkloadsStorageConfig input) {
            // A null input is never equal, even to an instance whose fields are all null.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementWorkloadsStorageConfigJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each clause treats two null values as equal through the reference test before value
            // equality is tried.
            return 
                (
                    this.EphemeralStoragePolicy == input.EphemeralStoragePolicy ||
                    (this.EphemeralStoragePolicy != null &&
                    this.EphemeralStoragePolicy.Equals(input.EphemeralStoragePolicy))
                ) && 
                (
                    this.ImageStoragePolicy == input.ImageStoragePolicy ||
                    (this.ImageStoragePolicy != null &&
                    this.ImageStoragePolicy.Equals(input.ImageStoragePolicy))
                ) && 
                (
                    this.CloudNativeFileVolume == input.CloudNativeFileVolume ||
                    (this.CloudNativeFileVolume != null &&
                    this.CloudNativeFileVolume.Equals(input.CloudNativeFileVolume))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The 41 and 59 factors combine only the non-null fields. For example, a single string
            // field with hash 7 gives 41*59+7 = 2426. Larger values wrap silently in the default
            // unchecked context.
            int hashCode = 41;
            if (this.EphemeralStoragePolicy != null)
                hashCode = hashCode * 59 + this.EphemeralStoragePolicy.GetHashCode();
            if (this.ImageStoragePolicy != null)
                hashCode = hashCode * 59 + this.ImageStoragePolicy.GetHashCode();
            if (this.CloudNativeFileVolume != null)
                hashCode = hashCode * 59 + this.CloudNativeFileVolume.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The output lists only the three schema fields. Extension data is left out.
            var sb = new StringBuilder();
            sb.Append("EphemeralStoragePolicy: ").Append(EphemeralStoragePolicy).Append(", ");
            sb.Append("ImageStoragePolicy: ").Append(ImageStoragePolicy).Append(", ");
            // A null CloudNativeFileVolume appends nothing, leaving an empty value after the
            // label.
            sb.Append("CloudNativeFileVolume: ").Append(CloudNativeFileVolume?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked; the iterator always yields zero results.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// It keeps the current extension data. Currently, it's not reliable because we are not able to track the changes done to the member fields.
        /// </summary>
        /// <returns>Extension data of this object.</returns>
        public object GetExtensionData() {
            // This returns whatever the deserializer supplied, or null if it was never set.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// It should be invoked by deserializer.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The value may be set only once. A second call throws, which keeps the deserializer's
            // value from being overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;

        private bool _extensionDataSet;        
    }
}
