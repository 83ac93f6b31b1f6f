namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;


    /// <summary>
    /// Static IP Allocation does not contain ip list information.
    /// </summary>

    [DataContract(Name = "StaticIpAllocation")]
    public class StaticIpAllocation : IExtensionData, IEquatable<StaticIpAllocation> , IValidatableObject
    {
        /// <summary>
        /// Flag to indicate whether provided spec is valid.  When not enabled, NSX places no restrictions on the incoming IP spec before transforming it into a concrete IP list allocation. This allows users to poorly configure IP spec and processing will comtinue until it results in an list of size 0 or 1 as specified in the allocation range. An invalid IP spec will be automatically disabled, while it remains associated with the subtree for reuse. Enabling a previously invalid (disabled) spec will result in re-validation and fail to enable if it is still invalid. Also for badly configured ranges, the existing address attached to NIC can be pulled out from underneath the system (e.g.: change default gateway to the address currently in use).
        /// </summary>
        
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Setting the flag marks the property as explicitly assigned, so it is serialized
                // even when the assigned value is null.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize&lt;Name&gt; by convention. This returns false
        /// until the setter has run, so a property that was never assigned is left out of the JSON
        /// instead of being sent as null.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        
        private bool? _Enabled;
        private bool _flagEnabled;

        /* Code snippet for extension data */
        
        /// <summary>
        /// Set of extra attributes which aren't part of schema. These may be new
        /// attributes that were added to the API contract and sent by the server.
        /// When client sends an instance of this type as the request body, the
        /// additionalProperties are sent in the request body as well.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {               
               // The conversion runs lazily and the result is cached. The cache is rebuilt only
               // while it is null, so it stays null when no unknown members were read.
               if (_jsonExtensionExpandoObject == null)
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

               return _jsonExtensionExpandoObject;
            } 
        }

        [JsonConstructorAttribute]
        public StaticIpAllocation()
        {
        }

        /// <summary>
        /// On read, Newtonsoft.Json puts every JSON member that matches no declared property here.
        /// On write, it emits them again, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Output is indented. It holds only the explicitly assigned properties plus any captured
        /// unknown members.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpAllocation);
        }

        public bool Equals(StaticIpAllocation input)
        {
            if (input == null)
                return false;

            // The == on bool? already returns true when both values are null, which covers the
            // null case before Equals is reached.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                     this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are combined with wraparound. A null Enabled hashes to
                // 0, giving 41*59 = 2419. True hashes to 1, giving 2420.
                int hashCode = 41;
                // Enabled (bool) 
                hashCode = (hashCode * 59) + Enabled.GetHashCode();

                // Unknown members change the hash only when some were captured.
                if(this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }
  
        /// <summary>
        /// Validates a StaticIpAllocation instance..
        /// </summary>
        /// <returns>List of ValidationResult that didn't meet the required properties.</returns>  
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints, so the result is always an empty sequence.
            yield break;
        }
        /// <summary>
        /// Gets the extension data for this object.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }
        /// <summary>
        /// Sets the extension data for this object. I.e either an object of type 
        /// <see cref="Object"/> or null.
        /// </summary>
        /// <remarks>This method is typically used only by the deserializer.</remarks>
        /// <exception cref="NotSupportedException">Thrown if the caller is not the deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passes null. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Field for extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to make sure extension data is set only once by the deserializer.
        /// </summary>
        private bool _extensionDataSet;
    }
}
