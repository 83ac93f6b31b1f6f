using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name gives the qualified schema name; the JSON key of each member comes from
    /// its DataMember name.
    /// </summary>
    [DataContract(Name = "Vcenter.Cluster.EvcMode.Info")]
    public class VcenterClusterEvcModeInfo : IExtensionData, IEquatable<VcenterClusterEvcModeInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterEvcModeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterClusterEvcModeInfo()
        {
        }

        /// <summary>
        /// Current EVC mode of the cluster.
        /// </summary>
        /// <value>Current EVC mode of the cluster.</value>
        [DataMember(Name = "evc_mode", EmitDefaultValue = true)]
        public virtual VcenterEvcModeEvcMode EvcMode { get; set; }
        /// <summary>
        /// Unknown JSON fields are exposed here as an ExpandoObject built from the captured
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the extension data are not
                // reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and in that case it is
                    // rebuilt on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here during
        /// deserialization and writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The cast to object makes the serializer use this instance's runtime type, so a
            // subclass is written with its own members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterClusterEvcModeInfo);
        }

        /// <summary>
        /// Returns true if VcenterClusterEvcModeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterClusterEvcModeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterClusterEvcModeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterClusterEvcModeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.EvcMode == input.EvcMode ||
                    (this.EvcMode != null &&
                    this.EvcMode.Equals(input.EvcMode))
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
                // A null EvcMode adds nothing, so an instance with everything null hashes to 41.
                if (this.EvcMode != null)
                {
                    hashCode = (hashCode * 59) + this.EvcMode.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("EvcMode: " + this.EvcMode?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws even when the value passed is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
