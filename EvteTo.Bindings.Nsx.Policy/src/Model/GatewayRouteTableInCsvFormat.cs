/*
 * Models a gateway route table delivered as CSV-list JSON: a list of route records plus a
 * last-update timestamp, built on CsvListResult, whose equality, hash and validation it extends.
 * Newtonsoft.Json drives serialization. It calls the ShouldSerialize methods to pick which members
 * to write and collects unrecognized JSON properties into a private JObject, which
 * AdditionalProperties exposes lazily. ToJson's indented output is the text the JsonWrapper
 * subclass compares its stored string against, so layout changes here change wrapper equality.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// Gateway Route Table in CSV format.
    [DataContract(Name = "GatewayRouteTableInCsvFormat")]
    public class GatewayRouteTableInCsvFormat : CsvListResult, IExtensionData, IEquatable<GatewayRouteTableInCsvFormat> {

        /// Gateway Route Records
        [DataMember(Name = "results", EmitDefaultValue=true)]
        public virtual  List<GatewayRouteCsvRecord> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Set by the Results setter even when null is assigned, and returned by
        /// ShouldSerializeResults. A list never assigned is left out of the JSON, while an explicit
        /// null is written as null.
        /// </summary>
        private bool _flagResults;
        private  List<GatewayRouteCsvRecord> _Results;

        /// It's the last update time printed as an integral number of the total milliseconds since the epoch.
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue=true)]
        public virtual  long? LastUpdateTimestamp { get; private set; }

        /// Json unknown properties.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// Dynamically generated JSON unknown properties.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// Dynamically generated JSON unknown properties.
        [JsonIgnore]
        public ExpandoObject  AdditionalProperties {
            get {
                // Converted from the extension data on first read and cached. While no unknown
                // properties were captured, the result stays null and the conversion is retried on
                // every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// This property should not be used.
        public bool ShouldSerializeResults() { return _flagResults; }

        /// This property should not be used.
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public GatewayRouteTableInCsvFormat() {
        }

        /// <summary>
        /// Conversion routine for GatewayRouteTableInCsvFormat to JSON.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as GatewayRouteTableInCsvFormat);
        }

        /// <summary>
        /// Comparator routine for GatewayRouteTableInCsvFormat.
        /// </summary>
        public bool Equals(GatewayRouteTableInCsvFormat input) {
            if (input == null)
                return false;
            // Results match when both are the same reference (including both null) or both are
            // non-null with equal elements in the same order, so a null list and an empty list
            // differ. The timestamps compare as nullable longs. JToken.DeepEquals treats two null
            // extension objects as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) == true;
        }

        public override int GetHashCode() {
            // Starts from the base hash and folds in each record in order as hash*59+itemHash,
            // with null items counting as 0, so reordering records usually changes the hash.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + LastUpdateTimestamp.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToString() {
            // A null list or a null timestamp contributes an empty string.
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString() + ", ");
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Passes through every CsvListResult result; no checks are added for Results or the
            // timestamp.
            foreach (var result in base.Validate()) {
                yield return result;
            }
    }

        private bool _extensionDataSet;
        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Allows one assignment. The first call stores the value, even a null, and any later
            // call throws NotSupportedException. GetExtensionData returns null until then.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
