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
    /// Network configuration at host level.
    /// </summary>
    public class HostNetworkConfigurationJsonWrapper : HostNetworkConfiguration, IJsonWrapper, IEquatable<HostNetworkConfiguration> {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, Equals and GetHashCode all work from this
        /// string alone.
        /// </summary>
        private readonly String _jsonString;
        public HostNetworkConfigurationJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The throwing members hide the base ones only for callers whose static type is the
        /// wrapper, while base-typed callers still reach the inherited values.
        /// </summary>
        public new List<HostVmnicUplinkConfiguration> VmNics { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        public new String NetworkProfileName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set 
 => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        /// <summary>
        /// Creates a serialized JSON string for this object.
        /// </summary>
        /// <returns>A serialized JSON string representing this object.</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, including through a HostNetworkConfiguration
            // reference, because this method overrides the virtual one.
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
            return Equals(input as HostNetworkConfiguration);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be Compared.</param>
        /// <returns>Boolean value indicating the result of the comparison.</returns>
        public bool Equals(HostNetworkConfiguration input) {
            if (input == null)
                return false;
            // Equality is a text match with the other side's ToJson, so differences in
            // whitespace or property order make the result unequal.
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
