namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Host specification.
    /// </summary>
    public class HostDetailJsonWrapper : HostDetail, IJsonWrapper, IEquatable<HostDetail> {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so ToJson, equality and
        /// hashing all work from this string alone.
        /// </summary>
        private readonly String _jsonString;
        public HostDetailJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The "new" members hide the base properties rather than override them, so the throw only
        /// happens when the caller's static type is the wrapper; through a HostDetail reference the
        /// base properties still run.
        /// </summary>
        public new String Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Host name.
        /// </summary>
        public new String HostName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Gets or Sets HostNetworkConfiguration
        /// </summary>
        public new HostNetworkConfiguration HostNetworkConfiguration { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// All requests involving host allocation should reference availability zone that the host belongs to. Contact EvteTo Professional Services to make updates to available availability zones in EvteTo Cloud Foundation
        /// </summary>
        /// <value>All requests involving host allocation should reference availability zone that the host belongs to. Contact EvteTo Professional Services to make updates to available availability zones in EvteTo Cloud Foundation</value>
        public new String AzName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Creates a serialized JSON string for this object.
        /// </summary>
        /// <returns>A serialized JSON string representing this object.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing, which keeps the caller's
            // formatting and property order.
            return _jsonString;
        }

        public String GetJson() {
            return _jsonString;
        }        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the comparision.</returns>
        public override bool Equals(System.Object input) {
            // Any object that is not a HostDetail becomes null here and therefore compares as
            // unequal.
            return Equals(input as HostDetail);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be Compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public bool Equals(HostDetail input) {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson output. A plain model
            // serializes with indentation, so it matches only if this string has the same
            // whitespace and property order.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>Integer representing the hash code of current instance.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always produces no results, because the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
