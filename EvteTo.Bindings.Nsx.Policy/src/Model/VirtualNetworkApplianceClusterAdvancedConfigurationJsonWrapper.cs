using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class around json string to allow this string be used as a model class.
    /// </summary>
    public class VirtualNetworkApplianceClusterAdvancedConfigurationJsonWrapper : VirtualNetworkApplianceClusterAdvancedConfiguration, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterAdvancedConfiguration>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; nothing here parses or checks it, so malformed or
        /// null text is kept as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <see cref="VirtualNetworkApplianceClusterAdvancedConfigurationJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">String containing Json data</param>
        public VirtualNetworkApplianceClusterAdvancedConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unused. Any other than null value will result in exception.
        /// </summary>
        public new string HighAvailabilityProfile
        {
            // Hiding with new only affects callers typed as the wrapper; code holding the base
            // type still reaches the base property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Unused. Any other than null value will result in exception.
        /// </summary>
        public new string OverlayTransportZonePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns wrapped Json data.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns wrapped Json data. Same as ToJson().
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any instance of the base type or its subclasses is compared through ToJson, so a
            // wrapper can equal a parsed model whose serialized text matches.
            return this.Equals(input as VirtualNetworkApplianceClusterAdvancedConfiguration);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterAdvancedConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterAdvancedConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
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
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated; this always yields an empty sequence.
            yield break;
        }
    }

}
