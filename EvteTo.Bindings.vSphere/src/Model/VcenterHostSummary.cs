/*
 * Holds one host summary exchanged as JSON through Newtonsoft.Json. It has five string members and
 * keeps any JSON properties it does not declare. Deserialization fills the members and the
 * extension object, and ToJson writes them back out. AdditionalProperties converts the kept extras
 * into an ExpandoObject when first read. Equals and GetHashCode use the members plus those extras.
 * If the other side of Equals is the JSON-text wrapper subtype, the comparison is handed to that
 * wrapper.
 */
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

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because of DataContract, Newtonsoft.Json serializes only the members marked DataMember,
    /// under the names those attributes give, plus the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Summary")]
    public  class VcenterHostSummary : IExtensionData, IEquatable<VcenterHostSummary>, IValidatableObject
    {
        /// <summary>
        /// On read, Newtonsoft.Json puts each JSON property with no matching member here, and on
        /// write it emits them again. The field stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled by the first read of AdditionalProperties that finds extension data, and not
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructorAttribute]
        public VcenterHostSummary()
        {
            
        }

        // @link com.evteto.vcenter.Host#Summary#host
        /// <summary>
        /// Identifier of the host.
        /// </summary>
        [DataMember(Name = "host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host { get; set; }

        // @link com.evteto.vcenter.Host#Summary#connectionState
        /// <summary>
        /// Connection state of host.
        /// </summary>
        [DataMember(Name = "connection_state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ConnectionState { get; set; }

        // @link com.evteto.vcenter.Host#Summary#powerState
        /// <summary>
        /// Power state of the host.
        /// </summary>
        [DataMember(Name = "power_state", EmitDefaultValue=true)]
        public virtual string PowerState { get; set; }

        // @link com.evteto.vcenter.Host#Summary#name
        /// <summary>
        /// Name of the host.
        /// </summary>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        // @link com.evteto.vcenter.Host#Summary#hostUuid
        /// <summary>
        /// BIOS UUID of the host.
        /// </summary>
        [DataMember(Name = "host_uuid", EmitDefaultValue=true)]
        public virtual string HostUuid { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
                get
                {
                     if(_jsonExtensionExpandoObject == null)
                     {
                         // While no extension data was captured this stays null, so the conversion
                         // is tried again on each read.
                         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                     }
                     return _jsonExtensionExpandoObject;
                }
        }

        public virtual string ToJson()
        {
            // Keys come from the DataMember names, e.g. "connection_state", with extension
            // properties written alongside; the output is indented, which matters to the wrapper's
            // text comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostSummary);
        }

        /// <summary>
        /// Returns true if VcenterHostSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw, so the member comparison below cannot run against it;
            // the wrapper instead compares its stored text with this object's ToJson output.
            if (input is VcenterHostSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // A member matches when both sides are null or Equals holds, and strings compare
            // ordinally and case-sensitively. Additional properties compare by content, so
            // two nulls match.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.ConnectionState == input.ConnectionState ||
                    (this.ConnectionState != null &&
                    this.ConnectionState.Equals(input.ConnectionState))
                ) && 
                (
                    this.PowerState == input.PowerState ||
                    (this.PowerState != null &&
                    this.PowerState.Equals(input.PowerState))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.HostUuid == input.HostUuid ||
                    (this.HostUuid != null &&
                    this.HostUuid.Equals(input.HostUuid))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41; each non-null member multiplies by 59 and adds its hash, and
                // null members are skipped. With only Host set to a value hashing to h, the result
                // is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (this.ConnectionState != null)
                {
                    hashCode = (hashCode * 59) + this.ConnectionState.GetHashCode();
                }
                if (this.PowerState != null)
                {
                    hashCode = (hashCode * 59) + this.PowerState.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.HostUuid != null)
                {
                    hashCode = (hashCode * 59) + this.HostUuid.GetHashCode();
                }

                // Reading the property here converts and caches the ExpandoObject as a side
                // effect; it is null only when no extension data exists, and then the extras add
                // nothing.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        #region Operators

        #endregion

        public override string ToString()
        {
            // A null member appends nothing after its label, e.g. "Host: a, ConnectionState: ,
            // PowerState: , Name: b, HostUuid: ".
            var sb = new StringBuilder();
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("ConnectionState: ").Append(ConnectionState).Append(", ");
            sb.Append("PowerState: ").Append(PowerState).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("HostUuid: ").Append(HostUuid);
            return sb.ToString();
        }



        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no result for any instance, even when members marked required are null.
            yield break;
        }

        public object GetExtensionData()
        {
            
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, including null; every later call throws, whatever
            // was stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from the JSON extension object above; GetExtensionData returns it, and it is
        /// null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
