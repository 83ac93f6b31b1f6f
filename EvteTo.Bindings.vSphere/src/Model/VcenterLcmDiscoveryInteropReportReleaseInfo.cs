using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This <em>resulttype</em> class specifies information about a particular product release on actual (target) or compatible product.  
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Discovery.InteropReport.ReleaseInfo")]
    public class VcenterLcmDiscoveryInteropReportReleaseInfo : IExtensionData, System.IEquatable<VcenterLcmDiscoveryInteropReportReleaseInfo>, IValidatableObject
    {
        #region Private Members

        /// <summary>
        /// Newtonsoft stores any JSON property not mapped to Note or Version here, and writes it
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached after first successful conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for VcenterLcmDiscoveryInteropReportReleaseInfo.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDiscoveryInteropReportReleaseInfo()
        {
        }

        #endregion Constructors

        /// <summary>
        /// Optional; null is serialized as an explicit null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "note", EmitDefaultValue = true)]
        public virtual string Note { get; set; }

        /// <summary>
        /// Marked required in the contract, yet Validate never enforces it, so a null Version is
        /// accepted.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets any additional properties that have been deserailized but not mapped to specific attributes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unmapped properties were read, and is recomputed on each
                    // access in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a JSON string corresponding to this object.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            // The output includes any captured extension properties alongside Note and Version.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDiscoveryInteropReportReleaseInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryInteropReportReleaseInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to this instance.</returns>
        public virtual bool Equals(VcenterLcmDiscoveryInteropReportReleaseInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDiscoveryInteropReportReleaseInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Note and Version compare with ordinal, case-sensitive string equality; null equals
            // only null.
            return
                (
                    Note == input.Note ||
                    Note != null &&
                    Note.Equals(input.Note)
                ) && (
                    Version == input.Version ||
                    Version != null &&
                    Version.Equals(input.Version)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; the value only needs to be stable.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Null fields are skipped instead of adding zero, so a null Note and a null
                // Version give the same hash.
                if (Note != null)
                {
                    hashCode = (hashCode * 59) + Note.GetHashCode();
                }

                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // A null Note prints as an empty value.
            sb.Append("Note: " + Note + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a missing required Version is never reported.
            yield break;

        }

        /// <summary>
        /// Gets the additional data.
        /// </summary>
        /// <returns>Additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Stored only through SetExtensionData; unrelated to the JSON extension field above.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data is write-once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
