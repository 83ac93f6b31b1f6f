namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This model describes a transition and maps to the service type named in the attribute. Any
    /// unknown JSON members are kept in the extension data instead of being dropped.
    /// </summary>
    [DataContractAttribute(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.Info")]
    public class EsxSettingsClustersEnablementConfigurationTransitionInfo : IExtensionData, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with every JSON member that matches no declared
        /// property, and writes those members back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Underlying AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsClustersEnablementConfigurationTransitionInfo class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementConfigurationTransitionInfo()
        {

        }

        /// <summary>
        /// If it is true, hosts which are not in maintenance mode are allowed     to be part of transition without entering maintenance mode. Otherwise,     transition is successful only if all the hosts in the cluster are in     maintenance mode.
        /// </summary>
        [DataMember(Name = "fast_track", EmitDefaultValue = true)]
        public virtual bool? FastTrack { get; set; }

        /// <summary>
        /// When this value is null it is still written as an explicit JSON null, because
        /// EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersEnablementConfigurationTransitionState State { get; set; }

        /// <summary>
        /// This key is empty when no hints are available. Refer to hints     attributes for details 
        /// </summary>
        [DataMember(Name = "hints", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersEnablementConfigurationTransitionHints Hints { get; set; }

        /// <summary>
        /// Status is marked required in the data contract, so it must be present in the payload.
        /// Nothing in this class checks it, because Validate reports no errors.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <returns>AdditionalProperties for this instance.</returns>
        [JsonIgnoreAttribute()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted once and the result is cached. A later change to
                // the extension data is not seen if the cache was already filled. When there is no
                // extension data, the result stays null and the conversion is tried again on every
                // access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert Class to Json string format.
        /// </summary>
        /// <returns>Json string representation of this model.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersEnablementConfigurationTransitionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionInfo to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersEnablementConfigurationTransitionInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each nullable member counts as equal when both sides are null or when Equals holds.
            return
                (
                    FastTrack == input.FastTrack ||
                    (FastTrack != null && FastTrack.Equals(input.FastTrack))
                ) &&
                (
                    State == input.State ||
                    (State != null && State.Equals(input.State))
                ) &&
                (
                    Hints == input.Hints ||
                    (Hints != null && Hints.Equals(input.Hints))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null && Status.Equals(input.Status))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Only FastTrack is always mixed in, because its hash code is 0 when it is null. The
            // other members are skipped when null. For example, with FastTrack true (hash 1) and
            // everything else null, the result is 41 * 59 + 1 = 2420.
            hashCode =
                (hashCode * 59) + FastTrack.GetHashCode();
            if (State != null)
            {
                hashCode = (hashCode * 59) + State.GetHashCode();
            }

            if (Hints != null)
            {
                hashCode = (hashCode * 59) + Hints.GetHashCode();
            }

            if (Status != null)
            {
                hashCode = (hashCode * 59) + Status.GetHashCode();
            }

            // Reading AdditionalProperties here can build and cache the expando object as a side
            // effect of hashing.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null members are shown as empty text, and AdditionalProperties is never included in
            // this output.
            sb.Append("FastTrack: " + FastTrack + ", ");
            sb.Append("State: " + State + ", ");
            sb.Append("Hints: " + Hints + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validation for structural correctness of this instance EsxSettingsClustersEnablementConfigurationTransitionInfo.
        /// This method is supposed to be used internally by the framework.
        /// </summary>
        /// <returns>Any of the validation error.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call may set the extension data. Any second call throws, even if it
        /// passes null or the same value.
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

        /// <summary>
        /// This is supposed to hold the Additional properties that got added     as part of JsonExtensionData during construction     since the additional properties would be held in a custom named     variable __extensionData 
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
