/*
 * Describes one preconfigured host switch for Newtonsoft.Json: a required host_switch_id, optional
 * lists of transport zone endpoints and of PreconfiguredEndpoint items, and any unrecognised JSON
 * members captured in an extension object. Each property setter raises a flag that its
 * ShouldSerialize method returns, so only assigned properties are written. Equals compares the
 * lists element by element in order and the extra members by content, and GetHashCode folds the
 * same parts in the same order, so nested endpoints contribute through their own Equals and
 * GetHashCode.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "PreconfiguredHostSwitch")]   
    public class PreconfiguredHostSwitch  : IExtensionData, IEquatable<PreconfiguredHostSwitch>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        private List<TransportZoneEndPoint> _TransportZoneEndpoints;
        /// <summary>
        /// Becomes true on any assignment, including null, and stays true; this is what makes the
        /// property appear in output.
        /// </summary>
        private bool _flagTransportZoneEndpoints;

        private string _HostSwitchId;
        private bool _flagHostSwitchId;

        private List<PreconfiguredEndpoint> _Endpoints;
        private bool _flagEndpoints;

        #region Json Extension Data
        /// <summary>
        /// Receives JSON members that match no DataMember on read and is written back on write;
        /// null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To construct PreconfiguredHostSwitch
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredHostSwitch() { }    
        /// <summary>
        /// To get/set TransportZoneEndpoints
        /// </summary>
        [DataMember(Name="transport_zone_endpoints", EmitDefaultValue=true)]    
        public virtual List<TransportZoneEndPoint> TransportZoneEndpoints { 
            get {
                return _TransportZoneEndpoints;
            }
            set {
                // Stores the reference as given, so a caller that keeps the list and edits it
                // changes this object too.
                _TransportZoneEndpoints = value;
                _flagTransportZoneEndpoints = true;
            }
        }

        public bool ShouldSerializeTransportZoneEndpoints() {
            return _flagTransportZoneEndpoints;
        }

        /// <summary>
        /// To get/set HostSwitchId
        /// </summary>
        [DataMember(Name="host_switch_id", IsRequired=true, EmitDefaultValue=true)]    
        public virtual string HostSwitchId { 
            get {
                return _HostSwitchId;
            }
            set {
                _HostSwitchId = value;
                _flagHostSwitchId = true;
            }
        }

        /// <summary>
        /// host_switch_id is marked required, yet it is still left out of output until it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeHostSwitchId() {
            return _flagHostSwitchId;
        }

        /// <summary>
        /// To get/set Endpoints
        /// </summary>
        [DataMember(Name="endpoints", EmitDefaultValue=true)]    
        public virtual List<PreconfiguredEndpoint> Endpoints { 
            get {
                return _Endpoints;
            }
            set {
                _Endpoints = value;
                _flagEndpoints = true;
            }
        }

        public bool ShouldSerializeEndpoints() {
            return _flagEndpoints;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the captured members and cached; stays null, and is retried on
                // the next read, when none were captured.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredHostSwitch);
        }

        public bool Equals(PreconfiguredHostSwitch input) {
            if (input == null) {
                return false;
            }
            // Each list matches if both references are the same (including both null) or both are
            // non-null with equal length and pairwise equal items in order; a null list never
            // equals an empty one. HostSwitchId compares by ordinal content and the extra members
            // by JToken.DeepEquals, where two nulls are equal.
            return 
                (
                    this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                    this.TransportZoneEndpoints != null &&
                    input.TransportZoneEndpoints != null &&
                    this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints)
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null && this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints)
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Order-dependent: lists [a,b] and [b,a] give different hashes, in line with
        /// SequenceEqual. A null item adds 0 and a null or empty list adds nothing; e.g.
        /// HostSwitchId hashing to 5 with no lists or extras gives 41*59+5 = 2424.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
                if (this.TransportZoneEndpoints != null)
                    foreach (var item in this.TransportZoneEndpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Reading AdditionalProperties builds its cache; only when extra members were
                    // captured are they hashed.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// <returns>String presentation of the object</returns>
        /// </summary>
        public override string ToString() {
            var stringBuilder = new StringBuilder();
            // Lists are joined through their default ToString, so item contents do not appear.
            stringBuilder.Append("TransportZoneEndpoints: " + TransportZoneEndpoints + ", ");
            stringBuilder.Append("HostSwitchId: " + HostSwitchId + ", ");
            stringBuilder.Append("Endpoints: " + Endpoints);
            return stringBuilder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
           yield break;
        }

        /// <summary>
        /// Gets any additional data associated
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // One-shot: a second call throws and the first value is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
