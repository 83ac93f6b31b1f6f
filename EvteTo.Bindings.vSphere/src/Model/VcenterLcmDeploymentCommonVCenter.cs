/*
 * Models a vCenter entry made of a required placement configuration and optional connection
 * settings, both nested model objects serialized by Newtonsoft.Json. Unknown JSON members go into
 * a JObject that equality and hashing also use, with a lazily built ExpandoObject view. Equality
 * and hashing recurse into the nested objects' own Equals and GetHashCode. When the other side is
 * the JSON wrapper subclass, comparison passes to the wrapper's text match, and ToString steps
 * around wrappers, whose property getters throw.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.VCenter")]
    public class VcenterLcmDeploymentCommonVCenter : IExtensionData, IEquatable<VcenterLcmDeploymentCommonVCenter>
    , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonVCenter" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentCommonVCenter()
        {
        }

        /// <summary>
        /// Required in the contract; a null value is still emitted as JSON null because
        /// EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "placement_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonVcPlacementConfig PlacementConfig { get; set; }

        /// <summary>
        /// Connection settings for the vCenter Appliance.
        /// </summary>
        /// <value>Connection settings for the vCenter Appliance.</value>
        [DataMember(Name = "connection", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonConnection Connection { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once from the JObject and cached; a null JObject leaves the cache empty,
            // so the conversion is retried on the next read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Holds JSON members that match no property, so they survive a round trip through
        /// Newtonsoft.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented serializer output, which the wrapper compares against character by
            // character.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonVCenter);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonVCenter instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonVCenter to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonVCenter input)
        {
            if (input == null)
                return false;
            // Must run before PlacementConfig or Connection is touched, since a wrapper throws on
            // those getters. Passing the call to the wrapper gives the same answer in both
            // directions.
            if (input is VcenterLcmDeploymentCommonVCenterJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.PlacementConfig == input.PlacementConfig ||
                    (this.PlacementConfig != null &&
                    this.PlacementConfig.Equals(input.PlacementConfig))
                ) && 
                (
                    this.Connection == input.Connection ||
                    (this.Connection != null &&
                    this.Connection.Equals(input.Connection))
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than hashed. With both nested objects null and
                // no extra members, the result stays 41.
                int hashCode = 41;
                if (this.PlacementConfig != null)
                    hashCode = hashCode * 59 + this.PlacementConfig.GetHashCode();
                if (this.Connection != null)
                    hashCode = hashCode * 59 + this.Connection.GetHashCode();
                // This read fills the ExpandoObject cache as a side effect; the hash comes from
                // the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides string presentation
        /// </summary>
        /// <returns>Object string presentation</returns>
        public override string ToString()
        {
            // The wrapper subclass does not override ToString, so without this check the property
            // reads below would throw NotSupportedException.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // The null-conditional turns a missing nested object into empty text instead of
            // throwing.
            sb.Append("PlacementConfig: " + (this.PlacementConfig)?.ToString() + ", ");
            sb.Append("Connection: " + (this.Connection)?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        	// No rules are checked; callers always get an empty sequence.
        	yield break;
        }
        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a value only once; a second call throws even if the stored value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        private object __extensionData;

        /// <summary>
        /// Tracks whether SetExtensionData ran, separately from the stored value, so a stored null
        /// still blocks another set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
