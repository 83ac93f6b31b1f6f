using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// Json wrapper class for GatewayRouteCsvRecord.
    public class GatewayRouteCsvRecordJsonWrapper : GatewayRouteCsvRecord, IJsonWrapper, System.IEquatable<GatewayRouteCsvRecord> {

        /// <summary>
        /// Holds the raw JSON exactly as given; it is never parsed, so none of the inherited record
        /// properties are populated.
        /// </summary>
        private readonly string _jsonString;

        /// Constructor for JsonWrapper.
        public GatewayRouteCsvRecordJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// Gets the JSON string.
        public override string ToJson() {
            return _jsonString;
        }

        /// Gets the JSON string.
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as GatewayRouteCsvRecord);
        }

        public bool Equals(GatewayRouteCsvRecord input) {
            if (input == null) {return false;}
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
}

        public override IEnumerable<IValidationResult> Validate() {
            /// GatewayRouteCsvRecordJsonWrapper is only used to wrap the input JSON string.
            /// Does not provide any validate routine and will never be called.
            yield break;
        }
    }
}
