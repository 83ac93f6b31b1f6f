/*
 * Models a host switch spec made of preconfigured host switches, extending HostSwitchSpec with a
 * required host_switches list and its own store of unrecognised JSON members. The JsonSubtypes
 * converter on the class reads resource_type to choose the concrete type when JSON is deserialized
 * through this type. Equality, hashing and validation each start from the inherited behaviour and
 * then add this class's parts, so changes to HostSwitchSpec's comparison, hash or rules flow into
 * these results.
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
    [DataContract(Name = "PreconfiguredHostSwitchSpec")]   
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class PreconfiguredHostSwitchSpec : HostSwitchSpec , IExtensionData, IEquatable<PreconfiguredHostSwitchSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        private List<PreconfiguredHostSwitch> _HostSwitches;
        private bool _flagHostSwitches;

        #region Json Extension Data
        /// <summary>
        /// Receives JSON members that match no serialized member on read and is written back on
        /// write; null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To construct PreconfiguredHostSwitchSpec
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredHostSwitchSpec() { }    
        /// <summary>
        /// To get/set HostSwitches
        /// </summary>
        [DataMember(Name="host_switches", IsRequired=true, EmitDefaultValue=true)]    
        public virtual List<PreconfiguredHostSwitch> HostSwitches { 
            get {
                return _HostSwitches;
            }
            set {
                _HostSwitches = value;
                // The flag stays true once set, so host_switches is written even when assigned
                // null.
                _flagHostSwitches = true;
            }
        }

        public bool ShouldSerializeHostSwitches() {
            return _flagHostSwitches;
        }

        /// <summary>
        /// Lazily converts this class's captured members to an ExpandoObject and caches it; stays
        /// null, and is retried, when none were captured.
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Overrides the inherited ToJson, so a reference typed as HostSwitchSpec still serializes
        /// the whole object, indented.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredHostSwitchSpec);
        }

        public bool Equals(PreconfiguredHostSwitchSpec input) {
            if (input == null) {
                return false;
            }
            // base.Equals must hold first; then HostSwitches match by reference or by pairwise
            // in-order equality of PreconfiguredHostSwitch items, and extra members by content. A
            // null list and an empty list differ.
            return base.Equals(input) && 
                (
                    this.HostSwitches == input.HostSwitches ||
                    this.HostSwitches != null &&
                    input.HostSwitches != null &&
                    this.HostSwitches.SequenceEqual(input.HostSwitches)
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        public override int GetHashCode() {
            // Starts from the base hash. The list adds the hash of each item, in order.
            int hashCode = base.GetHashCode();
                // An empty list adds nothing, so it hashes like null even though Equals tells them
                // apart; e.g. base hash B with two items hashing 3 and 4 gives (B*59+3)*59+4.
                if (this.HostSwitches != null)
                    foreach (var item in this.HostSwitches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only HostSwitches is shown, through List's default ToString; inherited fields are
            // not included.
            stringBuilder.Append("HostSwitches: " + HostSwitches);
            return stringBuilder.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Inherited results are passed through unchanged; this class adds no rules of its own.
            foreach (var baseValidResult in base.Validate()) {
                yield return baseValidResult;
            }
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
            // A second call throws, keeping the first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
