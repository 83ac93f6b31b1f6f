/*
 * Holds the global DNS settings as two string lists and keeps any JSON members that match no
 * declared property. Newtonsoft.Json fills the lists through the DataMember names and drops
 * unknown members into the extension JObject, which AdditionalProperties turns lazily into an
 * ExpandoObject. Equals and GetHashCode cover both lists and that extra JSON, and hand off to the
 * JSON wrapper subclass when one is compared, because its properties throw. A separate extension
 * object can be stored once through SetExtensionData and read back with GetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Information about DNS settings that apply to all interfaces if interfaces
    /// specific DNS information is not used.
    /// </summary>
    [DataContract(Name="Vcenter.Guest.GlobalDNSSettings")]
    public class VcenterGuestGlobalDNSSettings : IExtensionData, IEquatable<VcenterGuestGlobalDNSSettings>, IValidatableObject
    {
        /// <summary>
        /// The JsonExtensionData attribute makes Newtonsoft.Json place unmatched members here on
        /// read and write them back out on serialization; it stays null when the JSON has none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, filled on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        
        /// <summary>
        /// Becomes true on the first SetExtensionData call and stays true, which blocks any later
        /// call.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterGuestGlobalDNSSettings" /> class.
        /// </summary>
        [JsonConstructor()]
        public VcenterGuestGlobalDNSSettings()
        {
        }
        
        /// <summary>
        /// Get or Set DnsSuffixList
        /// </summary>
        [DataMember(Name="dns_suffix_list", EmitDefaultValue=true)]
        public virtual List<string> DnsSuffixList { get; set; }
        
        /// <summary>
        /// Get or Set DnsServers
        /// </summary>
        [DataMember(Name="dns_servers", EmitDefaultValue=true)]
        public virtual List<string> DnsServers { get; set; }
        
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data the cache stays null and the null-conditional conversion
                // is retried on each access; once built, the ExpandoObject is reused, so later
                // changes to the JObject do not show through it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            // Serializes this object through Newtonsoft.Json with indentation; the wrapper
            // subclass overrides this to return its stored string instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestGlobalDNSSettings);
        }
        
        /// <summary>
        /// The lists compare element by element in order, and AdditionalProperties compares by
        /// content.
        /// </summary>
        public virtual bool Equals(VcenterGuestGlobalDNSSettings input)
        {
            if ((input == null))
            {
                return false;
            }
            // A wrapper's list properties throw, so the field-by-field test below cannot run on
            // it; handing the comparison to the wrapper makes it compare JSON text whichever side
            // Equals was called on.
            if ((input is VcenterGuestGlobalDNSSettingsJsonWrapper))
            {
                return input.Equals((object)this);
            }
            // For each list, reference equality covers the case where both are null; if only one
            // is null the null checks fail, and otherwise SequenceEqual matches elements in order,
            // so ["a","b"] differs from ["b","a"].
            return ((
                (this.DnsSuffixList == input.DnsSuffixList) 
                || (this.DnsSuffixList != null) 
                && (input.DnsSuffixList != null) 
                && this.DnsSuffixList.SequenceEqual(input.DnsSuffixList))
                && ((
                this.DnsServers == input.DnsServers) 
                || (this.DnsServers != null) 
                && (input.DnsServers != null) 
                && this.DnsServers.SequenceEqual(input.DnsServers)) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }
        
        /// <summary>
        /// The lists hash element by element, in order.
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow in the multiply-and-add steps wraps around instead of throwing.
            unchecked
            {
                // With both lists null and no extension data the result stays 41; a single suffix
                // whose hash is h gives 41 * 59 + h, that is 2419 + h.
                int hashCode = 41;
                if ((this.DnsSuffixList != null))
                {
                    foreach (var item in this.DnsSuffixList)
                        hashCode = ((hashCode * 59) + (item == null ? 0 : item.GetHashCode()));
                }
                if ((this.DnsServers != null))
                {
                    foreach (var item in this.DnsServers)
                        hashCode = ((hashCode * 59) + (item == null ? 0 : item.GetHashCode()));
                }
                // Reading AdditionalProperties here builds the ExpandoObject cache as a side
                // effect, though the hash itself comes from the JObject.
                if ((this.AdditionalProperties != null))
                {
                    hashCode = ((hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData));
                }
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null list appends nothing between the label and the separator.
            sb.Append("DnsSuffixList: " + this.DnsSuffixList?.ToString() + ", ");
            sb.Append("DnsServers: " + this.DnsServers?.ToString());
            return sb.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets All extension attributes.
        /// </summary>
        /// <remarks>Internal Use Only.</remarks>
        /// <returns>Extension Attributes.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets All extension attributes.
        /// </summary>
        /// <param name="extensionData">
        /// All extension attributes.
        /// </param>
        /// <remarks>Internal Use Only.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores any value, even null, and later calls throw
            // NotSupportedException, so the stored object cannot be swapped afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
