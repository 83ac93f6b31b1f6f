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
    /// Host Network.
    /// </summary>
    public class HostNetworkJsonWrapper : HostNetwork, IJsonWrapper, IEquatable<HostNetwork> {
        /// <summary>
        /// Holds the JSON text exactly as given; every member below works from this string instead
        /// of the inherited fields.
        /// </summary>
        private readonly String _jsonString;
        public HostNetworkJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Type of NIC partition.
        /// </summary>
        /// <value>Type of NIC partition.</value>
        public new String Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Vlane id.
        /// </summary>
        /// <value>Vlane id.</value>
        public new int VlanId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Mtu.
        /// </summary>
        /// <value>Mtu.</value>
        public new int Mtu { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Creates a serialized JSON string for this object.
        /// </summary>
        /// <returns>A serialized JSON string representing this object.</returns>
        public override string ToJson() {
            // Overrides the virtual ToJson, so the raw text is returned even through a HostNetwork
            // reference.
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
            return Equals(input as HostNetwork);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be Compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public bool Equals(HostNetwork input) {
            if (input == null)
                return false;
            // Text comparison against the other side's ToJson; a plain HostNetwork
            // produces indented output, so whitespace has to match as well.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>Integer representing the hash code of current instance.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
