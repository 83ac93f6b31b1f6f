using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// Json wrapper class for GatewayRouteTableInCsvFormat.
    public class GatewayRouteTableInCsvFormatJsonWrapper : GatewayRouteTableInCsvFormat, IJsonWrapper, System.IEquatable<GatewayRouteTableInCsvFormat> {

        /// <summary>
        /// Holds the raw JSON text; the shadowed properties below throw rather than expose parsed
        /// values.
        /// </summary>
        private readonly string _jsonString;
        /// Gateway Route Records
        public new List<GatewayRouteCsvRecord> Results {
             // These hide the base properties only when accessed through this type; through a
             // GatewayRouteTableInCsvFormat reference the base getters run and return their unset
             // values.
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// It's the last update time printed as an integral number of the total milliseconds since the epoch.
        public new long? LastUpdateTimestamp {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Constructor for JsonWrapper.
        public GatewayRouteTableInCsvFormatJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// Gets the JSON string.
        public override string ToJson() {
            // Returns the text as given, without reserializing, so whatever was passed in is sent
            // unchanged.
            return _jsonString;
        }

        /// Gets the JSON string.
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as GatewayRouteTableInCsvFormat);
        }

        public bool Equals(GatewayRouteTableInCsvFormat input) {
            if (input == null) {return false;}
            // a plain model is serialized with indentation first, so the wrapper's text must
            // match that layout to be equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
}

        public override IEnumerable<IValidationResult> Validate() {
            /// GatewayRouteTableInCsvFormatJsonWrapper is only used to wrap the input JSON string.
            /// Does not provide any validate routine and will never be called.
            yield break;
        }
    }
}
