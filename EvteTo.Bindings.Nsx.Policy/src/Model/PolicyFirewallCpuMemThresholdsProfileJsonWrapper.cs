using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall CPU Mem threshold values to be displayed as health mon status
    /// </summary>
    public class PolicyFirewallCpuMemThresholdsProfileJsonWrapper : PolicyFirewallCpuMemThresholdsProfile, IJsonWrapper, IEquatable<PolicyFirewallCpuMemThresholdsProfile>
    {
        /// <summary>
        /// Holds the JSON text as given; the typed properties are never filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is not parsed or checked here, so malformed JSON is only found by whoever
        /// reads it later.
        /// </summary>
        public PolicyFirewallCpuMemThresholdsProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// CPU threshold percentage
        /// </summary>
        /// <value>CPU threshold percentage</value>
        public long CpuThresholdPercentage { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Memory threshold percentage
        /// </summary>
        /// <value>Memory threshold percentage</value>
        public long MemThresholdPercentage { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, not re-serialized, so its formatting can
            // differ from what the base class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfile input)
        {
            if (input == null)
            return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no errors: the stored JSON is never range-checked, and the base checks are
            // skipped as well.
            yield break;
        }
        // Hide compiler warning 'new' keyword is required. As this is inheritance scenario, is derived class is null(in one of the flavours)
        // except the last one in the hierarchy
        #pragma warning disable 0108, 0114
        #pragma warning disable 0108, 0114
    }
}
