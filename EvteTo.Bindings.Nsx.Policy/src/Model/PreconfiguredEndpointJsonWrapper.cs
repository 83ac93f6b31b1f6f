using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;


using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed fields, so a payload can be passed through without
    /// being parsed into properties.
    /// </summary>
    public class PreconfiguredEndpointJsonWrapper : PreconfiguredEndpoint, IJsonWrapper, IEquatable<PreconfiguredEndpoint>
    {
        private readonly string _jsonString;

        /// <summary>
        /// To construct PreconfiguredEndpointJsonWrapper using json string
        /// </summary>
        public PreconfiguredEndpointJsonWrapper(string jsonString) {
            // The text is stored exactly as given, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// hide getter of DeviceName to throw Exception if object is created using json string. 
        /// </summary>
        public new string DeviceName { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        #region override utility methods
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredEndpoint);
        }

        public bool Equals(PreconfiguredEndpoint input) {
            if (input == null) {
                return false;
            }
            // Any difference in whitespace or key order makes the objects unequal, even when the
            // data is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
           yield break;
        }

        #endregion override object
}
}
