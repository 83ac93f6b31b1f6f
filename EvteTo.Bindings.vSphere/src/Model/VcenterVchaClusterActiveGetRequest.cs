namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Information required to run vcenter/vcha/cluster/active.get.
    /// </summary>
    [DataContract(Name = "Vcenter_Vcha_Cluster_Active_get_request")]
    public class VcenterVchaClusterActiveGetRequest : IExtensionData, IEquatable<VcenterVchaClusterActiveGetRequest>, IValidatableObject
    {
        /// <summary>
        /// Unmapped JSON properties of the request land here and are written back when it is
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled once from the extension data on the first read of AdditionalProperties and reused
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData; // Hold extension data for inheritance-based serialization
        private bool _extensionDataSet = false; // True if extension data was set

        [JsonConstructor]
        public VcenterVchaClusterActiveGetRequest()
        {
        }

        /// <summary>
        /// Gets or Sets VcSpec
        /// </summary>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// If true, the result indicates if partial or complete HA functionality is available. If false, the API assumes and fails you are looking for a fully functional HA pair.
        /// </summary>
        [DataMember(Name = "partial", EmitDefaultValue = true)]
        public virtual bool? Partial { get; set; }

        /// <summary>
        /// Gets any additional properties that were could not mapped to the object
        /// </summary>
        /// <returns>None mapped properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcenterVchaClusterActiveGetRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterActiveGetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterActiveGetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterActiveGetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterActiveGetRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.VcSpec == input.VcSpec ||
                    ((this.VcSpec != null && this.VcSpec.Equals(input.VcSpec)))
                ) &&
                (
                    this.Partial == input.Partial ||
                    ((this.Partial != null && this.Partial.Equals(input.Partial)))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.VcSpec != null)
                {
                    hashCode = (hashCode * 59) + this.VcSpec.GetHashCode();
                }

                // A null Partial hashes as 0, the same as false, so both map to one bucket while
                // Equals still tells them apart.
                hashCode = (hashCode * 59) + this.Partial.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // The null-conditional call lets a missing VcSpec print as empty instead of throwing.
            sb.Append("VcSpec: ").Append(this.VcSpec?.ToString()).Append(", ");
            sb.Append("Partial: ").Append(this.Partial);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so neither VcSpec nor Partial is required before the request is
            // sent.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; repeat calls are rejected.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
