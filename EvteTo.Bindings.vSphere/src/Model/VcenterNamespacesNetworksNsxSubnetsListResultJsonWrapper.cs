using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a list result as raw JSON text. Reading or setting Subnets throws, so the text is
    /// reachable only through ToJson, GetJson and ToString.
    /// </summary>
    public class VcenterNamespacesNetworksNsxSubnetsListResultJsonWrapper : VcenterNamespacesNetworksNsxSubnetsListResult, IJsonWrapper, System.IEquatable<VcenterNamespacesNetworksNsxSubnetsListResult> {
        private readonly string _jsonString;
        public VcenterNamespacesNetworksNsxSubnetsListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public override List<VcenterNamespacesNetworksNsxSubnetsInfo> Subnets { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the text exactly as stored, with no reformatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesNetworksNsxSubnetsListResult);
        }

        public override bool Equals(VcenterNamespacesNetworksNsxSubnetsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model produces indented JSON, so it matches only text with the same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes with case intact.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
