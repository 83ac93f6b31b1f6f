using System;
using System.Collections;
using System.Collections.Generic;

using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
	/// <summary>
	/// <p>Json Wrapper for the model of vcfOperationsCollectorSpec</p>
	/// <p>Wrapper on response received from the server</p>
	/// </summary>
   // <summary>
    /// Model class for VcfOperationsCollectorSpec
    /// </summary>
    public class VcfOperationsCollectorSpecJsonWrapper : VcfOperationsCollectorSpec, IJsonWrapper, IEquatable<VcfOperationsCollectorSpec> {
        /// <summary>
        /// Holds the JSON text exactly as passed to the constructor. It is never parsed or
        /// re-serialized, so the payload goes out unchanged. Null is not rejected here, but
        /// GetHashCode and the ordinal compare in Equals then behave differently from a non-null
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VcfOperationsCollectorSpecJsonWrapper.
        /// </summary>
        /// <param name="jsonString">Wrapped Json string</param>
        public VcfOperationsCollectorSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Return the hostname of the VcfOperationsCollectorSpecJsonWrapper
        /// </summary>
        public string Hostname {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the rootUserPassword of the VcfOperationsCollectorSpecJsonWrapper
        /// </summary>
        public string RootUserPassword {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the applianceSize of the VcfOperationsCollectorSpecJsonWrapper
        /// </summary>
        public string ApplianceSize {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the version of the VcfOperationsCollectorSpecJsonWrapper
        /// </summary>
        public string Version {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the useExistingDeployment of the VcfOperationsCollectorSpecJsonWrapper
        /// </summary>
        public bool? UseExistingDeployment {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the sslThumbprint of the VcfOperationsCollectorSpecJsonWrapper
        /// </summary>
        public string SslThumbprint {
            /// <summary>
            /// Getter method, Not used
            /// </summary>
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            /// <summary>
            /// Setter method, Not used
            /// </summary>
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the wrapped object
        /// Json string is already available, just return it
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns the stored text instead of serializing this object. Serializing would reach
            // the property accessors above, which all throw NotSupportedException. Callers that
            // send the spec over the wire therefore get the original payload byte for byte.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves the Json string representation of the object.
        /// </summary>
        /// <returns>the Json string representation of the object</returns>
        public string GetJson() {
            // Same value as ToJson. It is kept as a separate member so callers that hold only the
            // IJsonWrapper view can read the raw text.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to current object.
        /// </summary>
        /// <param name="input">the object to be compared</param>
        /// <returns>Boolean indicating whether the parameter passed is equal to this instance</returns>
        public override bool Equals(object input) {
            // Anything that is not a VcfOperationsCollectorSpec, or is null, becomes null after
            // the cast. The typed overload then returns false for it.
            return Equals(input as VcfOperationsCollectorSpec);
        }

        /// <summary>
        /// Returns true if VcfOperationsCollectorSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsCollectorSpec to be compared</param>
        /// <returns>Boolean indicating whether the parameter passed is equal to this instance</returns>
        public bool Equals(VcfOperationsCollectorSpec input) {
            // A null argument is never equal. Without this check, the input.ToJson() call below
            // would throw.
            if (input == null) {
                return false;
            }

            // Equality compares JSON text against whatever the other instance's ToJson produces. Two
            // payloads that differ only in whitespace or key order are therefore not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so validation always passes. The wrapped JSON is not inspected.
            yield break;
        }
    }
}
