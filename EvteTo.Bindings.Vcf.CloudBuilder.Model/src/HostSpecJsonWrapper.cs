/*
 * Carries an already-serialized host specification as raw JSON text so it can be passed wherever a
 * HostSpec is expected, without filling in any fields. The constructor stores the string once, and
 * ToJson and GetJson both return that same text unchanged, while Equals and GetHashCode also work
 * on it. Each typed property is hidden by a version that throws, so reading or setting a field
 * through this type fails. Validate reports nothing, so the JSON is not checked here.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class HostSpecJsonWrapper : HostSpec, IJsonWrapper, IEquatable<HostSpec> {

        private readonly String _jsonString;
        
        /// <summary>
        /// The string is kept as given and not parsed. Null is accepted, in which case ToJson
        /// returns null and GetHashCode gives 0.
        /// </summary>
        public HostSpecJsonWrapper(String jsonString) {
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
        public new string LicenseKey {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string IpAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string HostName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new HostNetworkSpec HostNetworkSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string AzName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string SshThumbprint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc />
        public new string SerialNumber {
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
            return this.Equals(input as HostSpec);
        }

        /// <inheritdoc />
        public bool Equals(HostSpec input) {
            if (input == null) {
                return false;
            }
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
