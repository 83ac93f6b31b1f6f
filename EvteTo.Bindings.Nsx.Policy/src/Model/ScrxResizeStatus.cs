using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Size info of container cluster.
    /// </summary>
    [DataContract(Name = "ScrxResizeStatus")]
    public partial class ScrxResizeStatus : IExtensionData, IEquatable<ScrxResizeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines OverallStatus
        /// </summary>
        /// <value> The overall status on all the hosts</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 3        }
        /// <summary>
        /// The overall status on all the hosts
        /// </summary>
        /// <value>The overall status on all the hosts</value>
        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual OverallStatusEnum? OverallStatus { get; set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOverallStatus()
        {
            // Returning false tells Newtonsoft.Json never to write this property, so ToJson leaves
            // it out even when it has a value.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScrxResizeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ScrxResizeStatus() { }

        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        public virtual string ClusterId { get; private set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterId()
        {
            // Always false, so cluster_id is read on deserialize but never written by ToJson.
            return false;
        }


        /// <summary>
        /// Array of resize status on the hosts
        /// </summary>
        /// <value>Array of resize status on the hosts</value>
        [DataMember(Name = "host_status", EmitDefaultValue = true)]
        public virtual List<HostScrxResizeStatus> HostStatus { get; private set; }

        /// <summary>
        /// for ShouldSerialize*** methods needed for XmlSerializer
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostStatus()
        {
            // Always false, so host_status is never written out either.
            return false;
        }

        /// <summary>
        /// Holds whatever SetExtensionData stored. It is separate from _jsonExtensionData, which
        /// collects unknown JSON members.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Get the additional json properties
        /// </summary>
        /// <returns>The additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
            => _jsonExtensionExpandoObject == null ? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>()) : _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        // Do not expose it as public, because it's used internally for deserialization only.
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the converted extension data, so AdditionalProperties keeps returning the same
        /// instance. If there was no extension data it stays null and the conversion is attempted
        /// again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this output carries none of the
            // declared properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScrxResizeStatus);
        }

        /// <summary>
        /// Returns true if ScrxResizeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxResizeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxResizeStatus input)
        {
            if (input == null)
                return false;
            return
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) &&
                (
                    this.HostStatus == input.HostStatus ||
                    this.HostStatus != null &&
                    input.HostStatus != null &&
                    this.HostStatus.SequenceEqual(input.HostStatus)
                ) &&
                (
                    this.OverallStatus == input.OverallStatus ||
                    (this.OverallStatus != null &&
                    this.OverallStatus.Equals(input.OverallStatus))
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
            // The multiply and add may overflow int; unchecked lets it wrap instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.ClusterId != null)
                    hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
                if (this.HostStatus != null)
                    foreach (var item in this.HostStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null nullable enum hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("ClusterId: " + this.ClusterId + ", ");
            sb.Append("HostStatus: " + this.HostStatus?.ToString() + ", ");
            // A null OverallStatus prints as an empty string.
            sb.Append("OverallStatus: " + this.OverallStatus.ToString());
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


        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Makes SetExtensionData a one-time setter: the first call stores the value and any later
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Set extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Setting it again throws, even when the value passed is null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
