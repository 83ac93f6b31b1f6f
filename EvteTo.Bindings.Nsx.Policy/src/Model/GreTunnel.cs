/*
 * Models a GRE tunnel on top of the Tunnel base, adding a keepalive setting and a required
 * destination address. Setters raise per-property flags that the ShouldSerialize methods return,
 * so only assigned or deserialized keys are written. Unmatched JSON keys are kept in a private
 * JObject and exposed lazily as an ExpandoObject. The JsonSubtypes converter reads resource_type
 * to pick the concrete type during deserialization. Equality, hashing and validation start from
 * Tunnel and then add this class's own fields and extra keys.
 */
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GreTunnel")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnel : Tunnel, IExtensionData, IEquatable<GreTunnel>, IValidatableObject
    {
        /// <summary>
        /// Because only the setter raises each flag, an explicitly assigned null is still written
        /// while a property never assigned is omitted.
        /// </summary>
        private TunnelKeepAlive _TunnelKeepalive;
        private bool   _flagTunnelKeepalive;
        private string _DestinationAddress;
        private bool   _flagDestinationAddress;

        [JsonConstructor]
        public GreTunnel()
        {
        }

        [DataMember(Name = "tunnel_keepalive", EmitDefaultValue = true)]
        public virtual TunnelKeepAlive TunnelKeepalive
        { 
            get
            {
                return _TunnelKeepalive;
            }
            set
            {
                _TunnelKeepalive = value;
                _flagTunnelKeepalive = true;
            }
        }

        public bool ShouldSerializeTunnelKeepalive()
        {
            return _flagTunnelKeepalive;
        }

        /// <summary>
        /// IsRequired makes Newtonsoft reject input without a destination_address key; the value
        /// may be null and is not checked as an address here.
        /// </summary>
        [DataMember(Name = "destination_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DestinationAddress
        { 
            get
            {
                return _DestinationAddress;
            }
            set
            {
                _DestinationAddress = value;
                _flagDestinationAddress = true;
            }
        }

        public bool ShouldSerializeDestinationAddress()
        {
            return _flagDestinationAddress;
        }

        /// <summary>
        /// Collects input keys that match no DataMember; Newtonsoft writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Caching means edits to the returned ExpandoObject never reach the JObject that
                // is serialized; with no extra keys the cache stays null and conversion is retried
                // on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as GreTunnel);
        }

        public bool Equals(GreTunnel input)
        {
            if (input == null)
            {
                return false;
            }
            // The Tunnel comparison runs first and short-circuits on a mismatch. The keepalive and
            // address then compare by value, with two nulls counting as equal, and the extra keys
            // compare by JSON structure.
            return base.Equals(input) &&
                (
                TunnelKeepalive == input.TunnelKeepalive ||
                (TunnelKeepalive != null &&
                TunnelKeepalive.Equals(input.TunnelKeepalive))
                ) && base.Equals(input) &&
                (
                    DestinationAddress == input.DestinationAddress ||
                    (DestinationAddress != null &&
                    DestinationAddress.Equals(input.DestinationAddress))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) //ExpandoObject == ExpandoObject
                );
        }
    
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with the Tunnel hash rather than a constant; a null field skips its step
                // entirely.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks
                if (TunnelKeepalive != null)
                {
                    hashCode = (hashCode * 59) + TunnelKeepalive.GetHashCode();
                }
                if (DestinationAddress != null)
                {
                    hashCode = (hashCode * 59) + DestinationAddress.GetHashCode();
                }
                // Reading AdditionalProperties triggers its lazy conversion; the value hashed is
                // the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) of the object</returns>
        public override string ToString()
        {
            // Lists only this class's two fields as name: value pairs, not JSON; Tunnel fields and
            // extra keys are not shown.
            var sb = new StringBuilder();
            sb.Append("TunnelKeepalive: ").Append(TunnelKeepalive).Append(", ");
            sb.Append("DestinationAddress: ").Append(DestinationAddress);
            return sb.ToString();
        }

        /// <summary>
        /// Perform validation for the object according to its schema
        /// </summary>
        /// <returns>Enumerable of validation results. Pass if the entity is valid. Fail otherwise</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; Tunnel's results are passed through lazily as the caller
            // enumerates them.
            foreach (var vr in base.Validate())
            {
                yield return vr;
            }
        }

        /// <summary>
        /// Get the _extensionData which is returned in response
        /// </summary>
        /// <returns>_extensionData of the current object</returns>
        public object GetExtensionData()
        {
            // Returns the value stored by SetExtensionData, or null before that call; it is
            // unrelated to the JSON extension keys.
            return __extensionData;
        }
    
        /// <summary>
        /// Set the _extensionData of the current object
        /// </summary>
        /// <param name="extensionData">_extensionData to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: after the first call, even one passing null, any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
            
        // This will be filled in runtime, to hold parsed JSON object
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
