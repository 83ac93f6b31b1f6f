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
    public class VirtualNetworkApplianceClusterListResultJsonWrapper : VirtualNetworkApplianceClusterListResult, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterListResult>
    {
        /// <summary>
        /// Raw JSON text returned by ToJson and GetJson; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <see cref="VirtualNetworkApplianceClusterListResultJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">String containing Json data</param>
        public VirtualNetworkApplianceClusterListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unused. Any other than null value will result in exception.
        /// </summary>
        public new List<VirtualNetworkApplianceCluster> Results
        {
            // Hidden only for callers typed as the wrapper; through the base type, Results is
            // still null and unset.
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
            // Matches any list result, parsed or wrapped, by comparing its serialized text.
            return this.Equals(input as VirtualNetworkApplianceClusterListResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting or key order differences make it unequal.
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
            // Skips base validation as well, so wrapped lists never report errors.
            yield break;
        }
    }

}
