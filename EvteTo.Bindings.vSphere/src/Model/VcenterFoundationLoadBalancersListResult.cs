/*
 * Models the result of listing foundation load balancers: a list of info entries and a required
 * list of load-balancer identifiers, read and written by Newtonsoft.Json under data-contract
 * names. JSON properties that match no member are kept in an extension-data object, which is
 * exposed on demand as an ExpandoObject and takes part in equality and hashing. Equality compares
 * both lists item by item. When the other side is a JSON wrapper, the comparison is handed to the
 * wrapper, so raw-text and structured instances compare by one rule. A second, separate
 * extension-data slot can be set once through SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.ListResult")]
    public class VcenterFoundationLoadBalancersListResult : IExtensionData, IEquatable<VcenterFoundationLoadBalancersListResult>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterFoundationLoadBalancersListResult()
        {
        }


        /// <summary>
        /// EmitDefaultValue true means a null list is written out as a JSON null rather than
        /// omitted.
        /// </summary>
        [DataMember(Name = "infos", EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersInfo> Infos { get; set; }

        [DataMember(Name = "load_balancers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> LoadBalancers { get; set; }

        #region Extension Data

        /// <summary>
        /// Newtonsoft fills this with every incoming property that matches no member and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; while the extension data is null the result stays
                // null and the conversion is retried on each read.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        public virtual string ToJson()
        {
            // Serializes with indentation; a list-result JSON wrapper equals this instance only if
            // its stored text matches this indented output character for character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equality

        public override bool Equals(object input)
        {
            return Equals(input as VcenterFoundationLoadBalancersListResult);
        }

        public virtual bool Equals(VcenterFoundationLoadBalancersListResult input)
        {
            if (input == null) return false;
            // The cast back to object lands on the wrapper's Equals override, which compares raw
            // text, so the wrapper's throwing properties are never read below.
            if (input is VcenterFoundationLoadBalancersListResultJsonWrapper) return input.Equals((object)this);
            // Lists match when both are null or both hold equal items in the same order, so [a, b]
            // and [b, a] differ, and a null list differs from an empty one; extension data matches
            // when both are null or deeply equal.
            return (Infos == input.Infos || (Infos != null && input.Infos != null && Infos.SequenceEqual(input.Infos)))
            && (LoadBalancers == input.LoadBalancers || (LoadBalancers != null && input.LoadBalancers != null && LoadBalancers.SequenceEqual(input.LoadBalancers)))
            && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            // Starts at 41 and folds in each item as hash*59 + itemHash; with Infos null,
            // LoadBalancers holding one item whose hash is 7, and no extension data, the result is
            // 41*59+7 = 2426. Arithmetic wraps on overflow in the default unchecked context.
            if (Infos != null) foreach (var item in Infos) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (LoadBalancers != null) foreach (var item in LoadBalancers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null) hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString gives the list's type name rather than its items, and a null list
            // leaves the value blank.
            sb.Append("Infos: " + this.Infos?.ToString() + ", ");
            sb.Append("LoadBalancers: " + this.LoadBalancers?.ToString());
            return sb.ToString();
        }
        #endregion

        #region Validation

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    #endregion

        /// <summary>
        /// Returns the extension data of the instance.
        /// </summary>
        /// <returns>The extension data.</returns>
        public Object GetExtensionData()
        {
            // do nothing, just return
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the extension data of the instance to the specified value.
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call stores a value; any later call throws, even one passing the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        // object instance is used to store the extension data for this instance.
        private System.Object __extensionData;
    
        // this is used to prevent users from calling setter
        private bool _extensionDataSet;
    }
}
