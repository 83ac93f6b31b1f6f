/*
 * Wraps a ready-made uplink configuration JSON string so it can stand in for a
 * HostVmnicUplinkConfiguration, returning that text from ToJson and GetJson instead of serializing
 * the Id, VdsName and Uplink fields. Those three properties are hidden by versions that throw, and
 * equality and hashing run on the stored string.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class HostVmnicUplinkConfigurationJsonWrapper : HostVmnicUplinkConfiguration, IJsonWrapper, IEquatable<HostVmnicUplinkConfiguration> {

        private readonly String _jsonString;
        
        public HostVmnicUplinkConfigurationJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public new string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string VdsName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string Uplink {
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
            return this.Equals(input as HostVmnicUplinkConfiguration);
        }

        /// <inheritdoc />
        public bool Equals(HostVmnicUplinkConfiguration input) {
            if (input == null) {
                return false;
            }
            // Compares JSON text, so different whitespace or key order makes equal data unequal.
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
