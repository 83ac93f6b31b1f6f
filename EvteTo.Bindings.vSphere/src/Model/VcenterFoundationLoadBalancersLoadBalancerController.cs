/*
 * Models a load balancer controller endpoint as a port and an address, both required in the data
 * contract and read and written by Newtonsoft.Json. JSON properties that match no member are kept
 * in an extension-data object, which takes part in equality and hashing and can be read as an
 * ExpandoObject. Equality compares port, address and extension data. When the other side is a JSON
 * wrapper, it defers to the wrapper's text comparison. A second extension-data slot can be set at
 * most once through SetExtensionData and plays no part in equality.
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
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.LoadBalancerController")]
    public class VcenterFoundationLoadBalancersLoadBalancerController : IExtensionData, IEquatable<VcenterFoundationLoadBalancersLoadBalancerController>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterFoundationLoadBalancersLoadBalancerController()
        {
        }


        /// <summary>
        /// A long rather than a nullable type, so an instance built without a port holds 0 and
        /// serializes that value.
        /// </summary>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port { get; set; }

        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        #region Extension Data

        /// <summary>
        /// Collects incoming JSON properties that match no member and writes them back out, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first non-null conversion, so later reads return the same
                // ExpandoObject.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        public virtual string ToJson()
        {
            // Indented output; a controller JSON wrapper counts as equal to this instance only
            // when its stored text matches this string character for character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equality

        public override bool Equals(object input)
        {
            return Equals(input as VcenterFoundationLoadBalancersLoadBalancerController);
        }

        public virtual bool Equals(VcenterFoundationLoadBalancersLoadBalancerController input)
        {
            if (input == null) return false;
            // Defers to the wrapper, which compares its text with this object's ToJson output, so
            // a.Equals(b) gives the same answer whichever side is the wrapper.
            if (input is VcenterFoundationLoadBalancersLoadBalancerControllerJsonWrapper) return input.Equals((object)this);
            // Port compares by value. Addresses match when both are null or equal ordinally, so a
            // null address and an empty one differ. Extension data matches when both are null or
            // deeply equal.
            return (Port == input.Port || (Port.Equals(input.Port)))
            && (Address == input.Address || (Address != null && Address.Equals(input.Address)))
            && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            // Worked example: port 443 hashes to 443, giving 41*59+443 = 2862 before the address
            // and extension data are folded in with the same *59 step.
            hashCode = hashCode * 59 + Port.GetHashCode();
            if (Address != null) hashCode = hashCode * 59 + Address.GetHashCode();
            if (AdditionalProperties != null) hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Port: " + Port + ", ");
            sb.Append("Address: " + this.Address);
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
            // Once a value is stored the flag stays true, so any second call throws.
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
