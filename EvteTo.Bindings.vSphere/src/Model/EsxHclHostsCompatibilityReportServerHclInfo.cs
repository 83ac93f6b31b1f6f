namespace EvteTo.Bindings.vSphere.Model {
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


    // Changes to this file may cause incorrect behavior and will be lost if
    // the code is regenerated.
    /// <summary>
    /// Host and compatibility information.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.ServerHclInfo")]
    public class EsxHclHostsCompatibilityReportServerHclInfo : IExtensionData, IEquatable<EsxHclHostsCompatibilityReportServerHclInfo>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here during deserialization and are emitted again on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view of the extension data, set on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="EsxHclHostsCompatibilityReportServerHclInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportServerHclInfo() {}

        /// <summary>
        /// ESX info.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type EsxHclServer.
        /// </remarks>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclServer Server { get; set; }

        /// <summary>
        /// List of supported product releases and CPU series.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type List&lt;EsxHclHostsCompatibilityReportServerCompatibility&gt;.
        /// </remarks>
        [DataMember(Name = "matches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxHclHostsCompatibilityReportServerCompatibility> Matches { get; set; }

        /// <summary>
        /// Model compatibility information.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type String.
        /// </remarks>
        [DataMember(Name = "model_compatibility", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String ModelCompatibility { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once; later edits to the JObject are not seen through this property.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>String JSON representation of the object.</returns>
        public virtual System.String ToJson() {
            // Nested Server and Matches are serialized with their own DataMember names; unknown
            // members from this level are merged in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclHostsCompatibilityReportServerHclInfo);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportServerHclInfo instances are
        /// equal.
        /// </summary>
        /// <param name="input">Instance of
        /// EsxHclHostsCompatibilityReportServerHclInfo to be compared.</param>
        /// <returns>Boolean true if EsxHclHostsCompatibilityReportServerHclInfo
        /// instances are equal.</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportServerHclInfo input) {
            if (input == null) {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportServerHclInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return (Server == input.Server || (Server != null && Server.Equals(input.Server))) && (Matches == input.Matches || (Matches != null && input.Matches != null && Matches.SequenceEqual(input.Matches))) && (ModelCompatibility == input.ModelCompatibility || (ModelCompatibility != null && ModelCompatibility.Equals(input.ModelCompatibility))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing.
            unchecked {
                int hashCode = 41;
                if (Server != null) {
                    hashCode = hashCode * 59 + Server.GetHashCode();
                }
                if (Matches != null) {
                    foreach (var item in Matches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (ModelCompatibility != null) {
                    hashCode = hashCode * 59 + ModelCompatibility.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    // Only non-null members change the hash; for an all-null instance the result
                    // is the seed, 41.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Server: " + Server?.ToString() + ", ");
            // Prints the list type name rather than its entries.
            sb.Append("Matches: " + Matches?.ToString() + ", ");
            sb.Append("ModelCompatibility: " + ModelCompatibility);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated; callers get an empty result.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first assignment takes effect; repeats throw NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        bool _extensionDataSet;
    }
}
