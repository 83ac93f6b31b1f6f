using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    [DataContract(Name = "WhatIfScenarioWorkloadCapacityLocation")]
    public class WhatIfScenarioWorkloadCapacityLocation : IExtensionData, IEquatable<WhatIfScenarioWorkloadCapacityLocation>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        private Nullable<Guid> _ClusterId;
        /// <summary>
        /// Tracks whether the setter ran at all, so a ClusterId explicitly set to null still
        /// differs from one never assigned.
        /// </summary>
        private bool _flagClusterId;

        [DataMember(Name = "clusterId", EmitDefaultValue = true)]
        public virtual Nullable<Guid> ClusterId
        {
            get{ return this._ClusterId;}
            set {
                this._ClusterId = value;
                // Any assignment, including null, marks the field for output; there is no way to
                // clear the flag once set.
                _flagClusterId = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            // Newtonsoft.Json calls ShouldSerializeX by name convention, so only fields assigned
            // since construction or deserialization are written.
            return _flagClusterId;
        }

        /// <summary>
        /// Gets or Sets DataCenterId
        /// </summary>
        private Guid _DataCenterId;
        /// <summary>
        /// DataCenterId is required by the contract, yet it is still written only after assignment;
        /// an unassigned instance serializes without it.
        /// </summary>
        private bool _flagDataCenterId;

        /// <summary>
        /// DataCenterId is a non-nullable Guid, so an unset value reads as Guid.Empty rather than
        /// null.
        /// </summary>
        [DataMember(Name = "dataCenterId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid DataCenterId
        {
            get{ return this._DataCenterId;}
            set {
                this._DataCenterId = value;
                _flagDataCenterId = true;
            }
        }

        /// <summary>
        /// Returns true if DataCenterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataCenterId()
        {
            return _flagDataCenterId;
        }

        /// <summary>
        /// Gets or Sets HypotheticalNewClusterConfig
        /// </summary>
        private WhatIfScenarioClusterConfig _HypotheticalNewClusterConfig;
        private bool _flagHypotheticalNewClusterConfig;

        [DataMember(Name = "hypotheticalNewClusterConfig", EmitDefaultValue = true)]
        public virtual WhatIfScenarioClusterConfig HypotheticalNewClusterConfig
        {
            get{ return this._HypotheticalNewClusterConfig;}
            set {
                this._HypotheticalNewClusterConfig = value;
                _flagHypotheticalNewClusterConfig = true;
            }
        }

        /// <summary>
        /// Returns true if HypotheticalNewClusterConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHypotheticalNewClusterConfig()
        {
            return _flagHypotheticalNewClusterConfig;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if(this._jsonExtensionExpandoObject == null) {
                    // The conversion happens once and is cached; the result stays null when no
                    // extra members were read.
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public WhatIfScenarioWorkloadCapacityLocation() {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioWorkloadCapacityLocation);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioWorkloadCapacityLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioWorkloadCapacityLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioWorkloadCapacityLocation input) {
            if (input == null)
                return false;
            // Nullable and reference members count as equal when both are null or when Equals
            // matches.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.DataCenterId == input.DataCenterId ||
                    (this.DataCenterId != null &&
                    this.DataCenterId.Equals(input.DataCenterId))
                ) && 
                (
                    this.HypotheticalNewClusterConfig == input.HypotheticalNewClusterConfig ||
                    (this.HypotheticalNewClusterConfig != null &&
                    this.HypotheticalNewClusterConfig.Equals(input.HypotheticalNewClusterConfig))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 can exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // ClusterId is hashed without a null check because a null Nullable<Guid> hashes to
                // zero.
                hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                // DataCenterId is a value type, so this check always passes.
                if (this.DataCenterId != null)
                    hashCode = hashCode * 59 + this.DataCenterId.GetHashCode();
                if (this.HypotheticalNewClusterConfig != null)
                    hashCode = hashCode * 59 + this.HypotheticalNewClusterConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property rules are checked; validation always yields nothing.
            yield break;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ClusterId: " + ClusterId + ", ");
            sb.Append("DataCenterId: " + DataCenterId + ", ");
            sb.Append("HypotheticalNewClusterConfig: " + HypotheticalNewClusterConfig);
            return sb.ToString();
        }

        object _extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return _extensionData;
        }
        /// <summary>
        /// The first call is allowed and any later call throws, so extension data is assigned at
        /// most once per instance.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
