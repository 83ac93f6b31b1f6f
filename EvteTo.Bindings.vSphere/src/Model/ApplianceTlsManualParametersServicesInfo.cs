using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;Appliance.Tls.ManualParameters.Services.Info&#x60; structure contains information for Tls services configuration.
    /// </summary>
    [DataContract(Name = "Appliance.Tls.ManualParameters.Services.Info")]
    public class ApplianceTlsManualParametersServicesInfo : IExtensionData, IEquatable<ApplianceTlsManualParametersServicesInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsManualParametersServicesInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceTlsManualParametersServicesInfo()
        {
        }
        /// <summary>
        /// Gets or Sets Curves
        /// </summary>
        [DataMember(Name = "curves", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Curves { get; set; }

        /// <summary>
        /// Gets or Sets ProtocolVersions
        /// </summary>
        [DataMember(Name = "protocol_versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceTlsManualParametersServicesProtocolVersionInfo> ProtocolVersions { get; set; }

        /// <summary>
        /// If &lt;code&gt;true&lt;/code&gt;, then fips based connection is enforced for Tls services. This property is deprecated starting from vSphere API 7.0U3.
        /// </summary>
        [DataMember(Name = "fips_enforced", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool FipsEnforced { get; set; }

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured extra members on the first read and caches the result. It
            // returns null when the JSON had no unknown members.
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
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft output. FipsEnforced is always written because it is a bool with
            // EmitDefaultValue set, so false appears explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesInfo);
        }

        /// <summary>
        /// Returns true if ApplianceTlsManualParametersServicesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsManualParametersServicesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsManualParametersServicesInfo input)
        {
            // A null input is never equal. Both lists are compared element by element in order, so
            // the same curves in a different order are not equal.
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceTlsManualParametersServicesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each list counts as equal when both are the same reference, including both null. If
            // only one side is null, the pair differs.
            return
                (
                    this.Curves == input.Curves ||
                    (this.Curves != null &&
                    input.Curves != null &&
                    this.Curves.SequenceEqual(input.Curves))
                ) && 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    (this.ProtocolVersions != null &&
                    input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions))
                ) && 
                (
                    this.FipsEnforced == input.FipsEnforced ||
                    this.FipsEnforced.Equals(input.FipsEnforced)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Yields no results. The required curves and protocol_versions members are not checked for
        /// null here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the members in a fixed order starting from 41 with a factor of 59, wrapping
            // on overflow. FipsEnforced is always folded in, while the null members are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Curves != null)
                    foreach (var item in this.Curves)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProtocolVersions != null)
                    foreach (var item in this.ProtocolVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A bool hash is 1 for true and 0 for false. From the seed alone, this gives 41 *
                // 59 + 1 = 2420 or 41 * 59 = 2419.
                hashCode = hashCode * 59 + this.FipsEnforced.GetHashCode();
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
            // The lists print through List.ToString, so the output shows the type name, not the
            // elements.
            sb.Append("Curves: " + Curves?.ToString() + ", ");
            sb.Append("ProtocolVersions: " + ProtocolVersions?.ToString() + ", ");
            // FipsEnforced prints as True or False.
            sb.Append("FipsEnforced: " + FipsEnforced.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets ExpandoObject that holds additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets a value indicating whether the extension data for this model object has been set.
        /// <para> If this is <c>true</c>, an exception is thrown when the setter is called again. </para>
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Null until the deserializer or a caller has called SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once. Any second call throws, whatever value the first call stored.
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
    }
}
