using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaMonitorExportedMetricSpec
    /// </summary>
    [DataContract(Name = "ShaMonitorExportedMetricSpec")]
    public class ShaMonitorExportedMetricSpec : IExtensionData, IEquatable<ShaMonitorExportedMetricSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts JSON members with no matching property here on deserialization, so unknown
        /// fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from _jsonExtensionData on first read and then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Written only through SetExtensionData and separate from the Json.NET extension data.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaMonitorExportedMetricSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaMonitorExportedMetricSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public virtual string Summary { get; private set; }

        /// <summary>
        /// Determines whether Summary should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSummary()
        {
            // Always false, so summary never appears in ToJson output.
            return false;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<ShaMonitorExportedMetricDetail> Details { get; private set; }

        /// <summary>
        /// Determines whether Details should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDetails()
        {
            // Always false, so details never appears in ToJson output, whatever the list holds.
            return false;
        }

        /// <summary>
        /// Additional properties for externally defined schema not available
        /// at generation time will be available here.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while there is no extension data, so this conversion is tried
                    // again on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With both ShouldSerialize methods returning false, only extension data members can
            // appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorExportedMetricSpec);
        }

        /// <summary>
        /// Returns true if ShaMonitorExportedMetricSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorExportedMetricSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorExportedMetricSpec input)
        {
            if (input == null)
                return false;

            // Details are compared in order using the detail type's Equals.
            return
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                ) &&
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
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
            // Lets the multiply-add wrap past int.MaxValue instead of throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and each non-null member adds as hash * 59 + memberHash; with only
                // Summary set the result is 41 * 59 + Summary.GetHashCode().
                int hashCode = 41;
                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();

                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            var sb = new StringBuilder();
            sb.Append("Summary: ").Append(this.Summary).Append(", ");
            // List.ToString prints the type name rather than the details.
            sb.Append("Details: ").Append(this.Details?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and returns an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only one call is accepted; any second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
