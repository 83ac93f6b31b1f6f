using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper for <em>resulttype</em> VcenterLcmDiscoveryAssociatedProductsUpdateSpec
    /// </summary>
    public class VcenterLcmDiscoveryAssociatedProductsUpdateSpecJsonWrapper : VcenterLcmDiscoveryAssociatedProductsUpdateSpec, IJsonWrapper, System.IEquatable<VcenterLcmDiscoveryAssociatedProductsUpdateSpec>
    {
        /// <summary>
        /// Held verbatim; it is never parsed or checked for valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// <param name="jsonString">
        /// The JSON string.
        /// </param>
        /// </summary>
        public VcenterLcmDiscoveryAssociatedProductsUpdateSpecJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;            
        }

        /// <summary>
        /// The <term>selector</term> is used to identify information about
        /// deployments that are associated with the vCenter. If not specified, all deployment nodes will be added
        /// as a new deployment. If specified, and if the specified nodeId matches the nodeId of any existing
        /// management node, information about existing deployment node will be updated. The
        /// string attribute deployments of ManagedProduct class must be a String of deployment
        /// UUID.
        /// </summary>
        public override List<string> Deployments
        {
            // Any code that reads the typed property, including base
            // GetHashCode, throws on a wrapper.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a JSON string corresponding to this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing a wrapper inside a request sends
            // the raw JSON as given.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDiscoveryAssociatedProductsUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryAssociatedProductsUpdateSpec to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(VcenterLcmDiscoveryAssociatedProductsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Comparing with a plain instance calls its indented ToJson.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always passes, as the wrapped text is not inspected.
            yield break;
        }
    }
}
