using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcStatistics")]
    public partial class VpcStatistics :  IExtensionData, IEquatable<VpcStatistics>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs its value with a set flag, so a property explicitly set to null
        /// still counts as set and is written out.
        /// </summary>
        VpcServiceGatewayPortExternalCounters _ExternalTraffic;
        /// <summary>
        /// Flips to true on any assignment, including null, and never goes back to false.
        /// </summary>
        private bool _flagExternalTraffic;
        VpcServiceGatewayPortInternalCounters _InternalTraffic;
        private bool _flagInternalTraffic;
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property here, so unknown fields
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache built from the extension data on first read; later changes to the extension data
        /// are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcStatistics() : base()
        {
            
        }
        /// <summary>
        /// Gets or Sets ExternalTraffic
        /// </summary>
        [DataMember(Name = "external_traffic", EmitDefaultValue = true)]
        public virtual VpcServiceGatewayPortExternalCounters ExternalTraffic { 
            get 
            { 
                return this._ExternalTraffic; 
            } 
            set 
            { 
                this._ExternalTraffic = value;
                // Setting the flag after the value means ShouldSerializeExternalTraffic reports
                // true even when the value assigned is null.
                _flagExternalTraffic = true;
            } 
        }

        /// <summary>
        /// Returns true if ExternalTraffic has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalTraffic()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so a property never assigned
            // is left out of the JSON instead of being written as null.
            return _flagExternalTraffic;
        }
        /// <summary>
        /// Gets or Sets InternalTraffic
        /// </summary>
        [DataMember(Name = "internal_traffic", EmitDefaultValue = true)]
        public virtual VpcServiceGatewayPortInternalCounters InternalTraffic { 
            get 
            { 
                return this._InternalTraffic; 
            } 
            set 
            { 
                this._InternalTraffic = value;
                _flagInternalTraffic = true;
            } 
        }

        /// <summary>
        /// Returns true if InternalTraffic has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInternalTraffic()
        {
            return _flagInternalTraffic;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the cache is rebuilt on
                    // every get until extension data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcStatistics);
        }

        /// <summary>
        /// Returns true if VpcStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcStatistics input)
        {
            if (input == null)
                return false;
            // Each property matches when both are null or the same reference, or when Equals on
            // this side says so.
            return 
                (
                    this.ExternalTraffic == input.ExternalTraffic ||
                    (this.ExternalTraffic != null &&
                    this.ExternalTraffic.Equals(input.ExternalTraffic))
                ) && 
                (
                    this.InternalTraffic == input.InternalTraffic ||
                    (this.InternalTraffic != null &&
                    this.InternalTraffic.Equals(input.InternalTraffic))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap, so large hash values do not throw.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix each present field in turn, for example 41 *
                // 59 + h1 for the first.
                int hashCode = 41;
                // A null property is skipped, not hashed as zero, so the multiplier is not applied
                // for it.
                if (this.ExternalTraffic != null)
                    hashCode = hashCode * 59 + this.ExternalTraffic.GetHashCode();
                if (this.InternalTraffic != null)
                    hashCode = hashCode * 59 + this.InternalTraffic.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the sequence is always empty.
            yield break;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The null-conditional yields an empty segment, not an exception, when a property is
            // unset.
            sb.Append("ExternalTraffic: " + ExternalTraffic?.ToString() + ", ");
            sb.Append("InternalTraffic: " + InternalTraffic?.ToString());
            return sb.ToString();
        }

        System.Object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
