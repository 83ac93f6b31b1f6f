using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The \\\"VcenterVchaClusterModeSetTaskRequest\\\" model
    /// </summary>
    [DataContract(Name = "Vcenter_Vcha_Cluster_Mode_set_Task_request")]
    public class VcenterVchaClusterModeSetTaskRequest : IExtensionData, IEquatable<VcenterVchaClusterModeSetTaskRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets and Sets Mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object when deserializing, and writes it back out when serializing, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached, so later changes to the
                    // extension data are not shown here. It stays null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterModeSetTaskRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterModeSetTaskRequest() 
        { 
        }

        /// <summary>
        /// A JSON string representation of this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A debug-friendly string representation of this object.
        /// </summary>
        /// <returns>The string representation.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append($"Mode: {Mode}");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">The other object to compare with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaClusterModeSetTaskRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterModeSetTaskRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterModeSetTaskRequest to be compared with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public virtual bool Equals(VcenterVchaClusterModeSetTaskRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterModeSetTaskRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Mode is compared by value.
            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
    
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Starting at 41 and multiplying by 59 for each non-null member mixes the fields
                // in order.
                int hashCode = 41;
                if (this.Mode != null)
                {
                    hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Initializes the extension property
        /// </summary>
        /// <param name="extensionData">Extension Properties</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws, so whatever the deserializer
            // stored can't be replaced later.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
    }
}
