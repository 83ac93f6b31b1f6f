extern alias JsonNetAlias;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using JsonNetAlias::Newtonsoft.Json;
using JsonNetAlias::Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model for static route BFD troubleshooting settings; each declared property carries a flag
    /// so only values that were explicitly assigned get serialized.
    /// </summary>
    [DataContract(Name = "StaticRouteBfdTroubleshootConfig")]

    public class StaticRouteBfdTroubleshootConfig : PolicyConfigResource, IExtensionData, IEquatable<StaticRouteBfdTroubleshootConfig>, IValidatableObject {
        /// <summary>
        /// Gets or sets BfdControlPktDiagnostics.
        /// </summary>
        private bool? _BfdControlPktDiagnostics;
        /// <summary>
        /// Set by the property setter and never cleared, so assigning null still marks the property
        /// for output as an explicit null.
        /// </summary>
        private bool _flagBfdControlPktDiagnostics;

        /// <summary>
        /// Gets or sets SystemDiagnostics.
        /// </summary>
        private bool? _SystemDiagnostics;
        private bool _flagSystemDiagnostics;


        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private JsonNetAlias::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; once created it is not rebuilt if the
        /// underlying JObject changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A holder for extension data used during serialization/deserialization.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the holder can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticRouteBfdTroubleshootConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticRouteBfdTroubleshootConfig() {
        }

        /// <summary>
        /// Gets or Sets BfdControlPktDiagnostics
        /// </summary>
        [DataMember(Name = "bfd_control_pkt_diagnostics", EmitDefaultValue = (true))]
        public virtual bool? BfdControlPktDiagnostics {
            get {
                return _BfdControlPktDiagnostics;
            }
            set {
                _BfdControlPktDiagnostics = value;
                // Marking the flag here is what makes ShouldSerialize return true; writing the
                // backing field directly would leave the value out of the JSON.
                _flagBfdControlPktDiagnostics = true;
            }
        }

        /// <summary>
        /// Defines whether BfdControlPktDiagnostics should be serialized
        /// </summary>

        public bool ShouldSerializeBfdControlPktDiagnostics() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a property
            // never assigned is omitted rather than written as null.
            return _flagBfdControlPktDiagnostics;
        }
        /// <summary>
        /// Gets or Sets SystemDiagnostics
        /// </summary>
        [DataMember(Name = "system_diagnostics", EmitDefaultValue = (true))]
        public virtual bool? SystemDiagnostics {
            get {
                return _SystemDiagnostics;
            }
            set {
                _SystemDiagnostics = value;
                _flagSystemDiagnostics = true;
            }
        }

        /// <summary>
        /// Defines whether SystemDiagnostics should be serialized
        /// </summary>

        public bool ShouldSerializeSystemDiagnostics() {
            return _flagSystemDiagnostics;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Returns null when no undeclared properties were read, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = ((JsonNetAlias::Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the StaticRouteBfdTroubleshootConfig object to JSON string representation
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if StaticRouteBfdTroubleshootConfig instances are equal, with check for base equality.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as StaticRouteBfdTroubleshootConfig);
        }

        /// <summary>
        /// Returns true if StaticRouteBfdTroubleshootConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRouteBfdTroubleshootConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRouteBfdTroubleshootConfig input) {
            if (input == null) {
                return false;
            }
            return
                base.Equals(input) &&
                (
                    this.BfdControlPktDiagnostics == input.BfdControlPktDiagnostics ||
                    (this.BfdControlPktDiagnostics != null &&
                     this.BfdControlPktDiagnostics.Equals(input.BfdControlPktDiagnostics))
                ) && base.Equals(input) && (this.SystemDiagnostics == input.SystemDiagnostics ||(this.SystemDiagnostics != null &&this.SystemDiagnostics.Equals(input.SystemDiagnostics))) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null bool? hashes to zero here, so null and an unset value contribute the same
            // amount.
            hashCode = (hashCode * 59) + this.BfdControlPktDiagnostics.GetHashCode();
                       hashCode = (hashCode * 59) + this.SystemDiagnostics.GetHashCode();
                if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("BfdControlPktDiagnostics: " + BfdControlPktDiagnostics + ", ");
            sb.Append("SystemDiagnostics: " + SystemDiagnostics);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks of its own; only base validation results are passed through.
            foreach(var baseValidationResult in base.Validate())
   {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, so callers must not reuse an instance for another
                // deserialization.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
    }
}
