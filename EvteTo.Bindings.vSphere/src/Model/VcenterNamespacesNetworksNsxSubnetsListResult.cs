/*
 * Models the result of listing NSX subnets: one subnets list, plus any JSON properties the class
 * does not declare. Json.NET fills the list from the "subnets" key and puts keys it does not know
 * into the extension object. AdditionalProperties exposes that object as a cached ExpandoObject,
 * and ToJson writes it back out. Equality and hashing cover both the list and the extra keys, and
 * a comparison with a wrapper is passed on to the wrapper.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Namespaces.Networks.Nsx.Subnets.ListResult")]
    public class VcenterNamespacesNetworksNsxSubnetsListResult : IExtensionData, System.IEquatable<VcenterNamespacesNetworksNsxSubnetsListResult>, IValidatableObject {
        [JsonConstructor]
        public VcenterNamespacesNetworksNsxSubnetsListResult() {
        }

        [DataMember(Name = "subnets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesNetworksNsxSubnetsInfo> Subnets { get; set; }

        /// <summary>
        /// Json.NET gathers JSON properties that have no matching member here when reading, and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension object on the first read and keeps the result, so later
            // changes to the extension object do not show up here. While there is no extension
            // data, this returns null and tries the conversion again on each read.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespacesNetworksNsxSubnetsListResult);
        }

        public virtual bool Equals(VcenterNamespacesNetworksNsxSubnetsListResult input) {
            if (input == null) {
                return false;
            }
            // A wrapper can only compare by text, so the call goes to the wrapper's Equals. That
            // method checks the wrapper's stored JSON against this object's indented ToJson.
            if (input is VcenterNamespacesNetworksNsxSubnetsListResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two null lists count as equal. Otherwise the items are compared in order using their
            // own Equals.
            return (Subnets == input.Subnets || Subnets != null && input.Subnets != null && System.Linq.Enumerable.SequenceEqual(Subnets, input.Subnets)) &&  (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Starts at 41 and folds in each value as hash * 59 + value. For example, with Subnets [a,
        /// null] and no extra keys, the result is (41 * 59 + a's hash) * 59 + 0. List order changes
        /// the hash, just as it changes Equals.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            if (Subnets != null)
            {
                foreach (var item in Subnets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Subnets: " + Subnets?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// The first call stores the value and any later call throws, so the value can be written
        /// only once. GetExtensionData returns null until that first call.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
