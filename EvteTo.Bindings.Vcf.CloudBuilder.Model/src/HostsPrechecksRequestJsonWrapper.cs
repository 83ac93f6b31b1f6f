/*
 * Holds a prechecks request as raw JSON text so it can be used in place of a
 * HostsPrechecksRequest. ToJson and GetJson return the stored string, the Hosts list is hidden by
 * a property that throws, and equality and hashing use the text.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class HostsPrechecksRequestJsonWrapper : HostsPrechecksRequest, IJsonWrapper, IEquatable<HostsPrechecksRequest> {

        private readonly String _jsonString;
        
        public HostsPrechecksRequestJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public new List<HostCommissionSpec> Hosts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public override string ToJson() {
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson() {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input) {
            return this.Equals(input as HostsPrechecksRequest);
        }

        /// <inheritdoc />
        public bool Equals(HostsPrechecksRequest input) {
            if (input == null) {
                return false;
            }
            // Text comparison; whitespace or key order differences make equal data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    
    }

}
