#pragma warning disable 108, 114, 219, 162, 168

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    
    
    /// <summary>
    /// Import request bounded by optional lower and upper sequence numbers plus a required list of
    /// policy IDs. Each member has a set-flag, and ShouldSerialize reports that flag.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "NetworkPolicyImportRequest")]
    public class NetworkPolicyImportRequest : IExtensionData, System.IEquatable<NetworkPolicyImportRequest>, IValidatableObject
    {
        private System.Nullable<int> _SequenceNumberLower;
        private bool _flagSequenceNumberLower;
        private System.Nullable<int> _SequenceNumberUpper;
        private bool _flagSequenceNumberUpper;
        private System.Collections.Generic.List<string> _NetworkPolicyIds;
        private bool _flagNetworkPolicyIds;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from _jsonExtensionData on first access and cached afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public NetworkPolicyImportRequest()
        {
        }

        /// <summary>
        ///  For an import, only packages with sequence number greater or equal to
        /// package number will be imported. if the subset of the range of packages that
        /// would be import would be all packages with sequence number greater or equal to
        /// sequence_number_lower, then it is recommended that sequence_numer_upper be
        /// included in request. This is to makesure imports do not include newly added
        /// packages, that were not expected , when import was requested. For ex. if an
        /// export package was exported with sequence number less than a number , then
        /// import should not INCLUDE packages which were added after the export. By
        /// specifying sequence number upper to be equal to the sequence number of export
        /// package, one ensures the import only includes the packages that were exported.
        /// This is to support WORM mode, without setting sequence numbers on export
        /// package. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "sequence_number_lower", EmitDefaultValue = true)]
        public virtual System.Nullable<int> SequenceNumberLower
        {
            get
            {
                return this._SequenceNumberLower;
            }

            set
            {
                // An explicit null still sets the flag, so the field is then emitted as null
                // instead of being left out.
                this._SequenceNumberLower = value;
                this._flagSequenceNumberLower = true;
            }
        }

        /// <summary>
        /// If value is true, sequence_number_lower should be serialized
        /// </summary>
        /// <return>true, if sequence_number_lower should be serialized, false otherwise</return>
        public bool ShouldSerializeSequenceNumberLower()
        {
            return this._flagSequenceNumberLower;
        }

        [System.Runtime.Serialization.DataMember(Name = "sequence_number_upper", EmitDefaultValue = true)]
        public virtual System.Nullable<int> SequenceNumberUpper
        {
            get
            {
                return this._SequenceNumberUpper;
            }

            set
            {
                this._SequenceNumberUpper = value;
                this._flagSequenceNumberUpper = true;
            }
        }

        /// <summary>
        /// If value is true, sequence_number_upper should be serialized
        /// </summary>
        /// <return>true, if sequence_number_upper should be serialized, false otherwise</return>
        public bool ShouldSerializeSequenceNumberUpper()
        {
            return this._flagSequenceNumberUpper;
        }

        /// <summary>
        /// List of IDs of the network policies to import 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "network_policy_ids", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> NetworkPolicyIds
        {
            get
            {
                return this._NetworkPolicyIds;
            }

            set
            {
                // The list reference is stored, not copied. Later edits made through that
                // reference change this request, including its equality and hash.
                this._NetworkPolicyIds = value;
                this._flagNetworkPolicyIds = true;
            }
        }

        /// <summary>
        /// If value is true, network_policy_ids should be serialized
        /// </summary>
        /// <return>true, if network_policy_ids should be serialized, false otherwise</return>
        public bool ShouldSerializeNetworkPolicyIds()
        {
            return this._flagNetworkPolicyIds;
        }

        /// <summary>
        /// Additional Properties contains all the properties in json, which are not defined as part of the model
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object into indented Json format.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPolicyImportRequest);
        }

        /// <summary>
        ///  Returns true if NetworkPolicyImportRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPolicyImportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPolicyImportRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // For Nullable<int>, == is already true when both sides are null or both hold the same
            // value. The Equals branch adds no further cases.
            return 
                (
                    this.SequenceNumberLower == input.SequenceNumberLower ||this.SequenceNumberLower != null &&
                    this.SequenceNumberLower.Equals(input.SequenceNumberLower)
                ) &&
                (
                    this.SequenceNumberUpper == input.SequenceNumberUpper ||this.SequenceNumberUpper != null &&
                    this.SequenceNumberUpper.Equals(input.SequenceNumberUpper)
                ) &&
                (
                    this.NetworkPolicyIds == input.NetworkPolicyIds ||
                    (this.NetworkPolicyIds != null &&
                    input.NetworkPolicyIds != null &&
                    this.NetworkPolicyIds.SequenceEqual(input.NetworkPolicyIds))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // GetHashCode of a null Nullable<int> returns 0, so no null check is needed here,
                // unlike the reference-typed fields below.
                hashCode = (hashCode * 59) + this.SequenceNumberLower.GetHashCode();
                hashCode = (hashCode * 59) + this.SequenceNumberUpper.GetHashCode();
            if (this.NetworkPolicyIds != null)
            {
                foreach (var item in this.NetworkPolicyIds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("SequenceNumberLower: ").Append(SequenceNumberLower).Append(", ");
            sb.Append("SequenceNumberUpper: ").Append(SequenceNumberUpper).Append(", ");
            sb.Append("NetworkPolicyIds: ").Append(NetworkPolicyIds);

            return sb.ToString();
        }

        /// <summary>
        /// Validate NetworkPolicyImportRequest
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the data that is not bound to any specific property.
        /// </summary>
        /// <returns>Data that is not bound to any specific property.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to any specific property.
        /// </summary>
        /// <param name="extensionData">Data that is not bound to any specific property.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter. Any call after the first throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
