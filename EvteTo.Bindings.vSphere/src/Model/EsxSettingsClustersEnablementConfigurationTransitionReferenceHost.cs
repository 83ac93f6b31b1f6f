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
    /// Identifies the host whose image becomes the cluster's source during enablement. Unknown JSON
    /// members are kept as extension data.
    /// </summary>
    [DataContractAttribute(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.ReferenceHost")]
    public class EsxSettingsClustersEnablementConfigurationTransitionReferenceHost : IExtensionData, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionReferenceHost>, IValidatableObject
    {
        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Underlying AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsClustersEnablementConfigurationTransitionReferenceHost class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementConfigurationTransitionReferenceHost()
        {

        }

        /// <summary>
        /// Both HostInfo and Host are marked required in the contract, and both are written as null
        /// when unset. Nothing in this class checks that they are present.
        /// </summary>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsHostInfo HostInfo { get; set; }

        /// <summary>
        /// ID of reference host. A reference host is a standalone host to serve     as the image source for cluster enablement. The host must be either     in the cluster or have identical software configurations as the     desired state for the cluster. Additoinally, the host must be in the     same datacenter as the cluster. 
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <returns>AdditionalProperties for this instance.</returns>
        [JsonIgnoreAttribute()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted once and cached. If there is no extension data,
                // the null result is not cached, and the conversion is tried again on the next
                // read.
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
            return Equals(input as EsxSettingsClustersEnablementConfigurationTransitionReferenceHost);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionReferenceHost instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionReferenceHost to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionReferenceHost input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersEnablementConfigurationTransitionReferenceHostJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    HostInfo == input.HostInfo ||
                    (HostInfo != null && HostInfo.Equals(input.HostInfo))
                ) &&
                (
                    Host == input.Host ||
                    (Host != null && Host.Equals(input.Host))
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
            // Null members add nothing to the hash. For example, with only Host set, the result is
            // 41 * 59 + Host's hash.
            int hashCode = 41;
            if (HostInfo != null)
            {
                hashCode = (hashCode * 59) + HostInfo.GetHashCode();
            }

            if (Host != null)
            {
                hashCode = (hashCode * 59) + Host.GetHashCode();
            }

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
            sb.Append("HostInfo: " + HostInfo + ", ");
            sb.Append("Host: " + Host);
            return sb.ToString();
        }

        /// <summary>
        /// Validation for structural correctness of this instance EsxSettingsClustersEnablementConfigurationTransitionReferenceHost.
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

        public void SetExtensionData(object extensionData)
        {
            // The flag blocks any reassignment after the first call, including a reset to null.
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
