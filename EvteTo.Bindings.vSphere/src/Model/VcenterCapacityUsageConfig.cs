using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name is the dotted server-side type name, so serializers and type lookups key
    /// on it; renaming it breaks matching against payloads.
    /// </summary>
    [DataContract(Name = "Vcenter.Capacity.Usage.Config")]
    public class VcenterCapacityUsageConfig : IExtensionData, IEquatable<VcenterCapacityUsageConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no declared member, so unknown
        /// fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and then
        /// kept, so later changes to the JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data above; it is written once through SetExtensionData
        /// and returned unchanged by GetExtensionData.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCapacityUsageConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCapacityUsageConfig()
        {
        }


        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;The value that is being consumed on the vCenter Server.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;capacity_unit&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "current_usage_value", EmitDefaultValue = true)]
        public virtual double? CurrentUsageValue { get; set; }

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VapiStdErrorsError Error { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;The percentage of capacity being consumed. This is comparable to percentage of disk space used in a datastore. It is calculated with respect to the vCenter Server recommended maximum capacity and not the platform limit.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;current_usage_percentage&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "current_usage_percentage", EmitDefaultValue = true)]
        public virtual double? CurrentUsagePercentage { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;id&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;The severity of the capacity, based on the percentage consumed and the specified threshold.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;severity&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;The maximum limit recommended by EvteTo that vCenter Server can scale to. Note that if the &lt;code&gt;current_usage_value&lt;/code&gt; is greater than maximum recommended value, it could impact the performance of the vCenter Server.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;max_recommended_value&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "max_recommended_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual double MaxRecommendedValue { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;Human readable description of the capacity type, localized for the current locale. In the C and POSIX locales, the display name is in English.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;name&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Name { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;The percentage value that when crossed, the health severity should be considered to be in warning. The default value is considered to be 75%&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;threshold_percentage&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual double ThresholdPercentage { get; set; }

        /// <summary>
        /// Description: &lt;span class&#x3D;\&quot;hidden-markup\&quot;&gt;The unit in which the capacity usage and maximum recommended values are in.&lt;/span&gt;&lt;span class&#x3D;\&quot;hidden-field\&quot;&gt;capacity_unit&lt;/span&gt;
        /// </summary>
        [DataMember(Name = "capacity_unit", EmitDefaultValue = true)]
        public virtual string CapacityUnit { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <remarks>An accessor for deserialized properties which were not declared.</remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no undeclared properties were deserialized, because the
                // null-conditional call yields null and the check retries on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return Equals(input as VcenterCapacityUsageConfig);
        }

        /// <summary>
        /// Returns true if VcenterCapacityUsageConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCapacityUsageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCapacityUsageConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterCapacityUsageConfigJsonWrapper)
                return input.Equals((object)this);

            // Reference or null equality is tried first so two nulls compare equal; the second
            // branch then guards the Equals call against a null left side.
            return
                (
                    this.CurrentUsageValue == input.CurrentUsageValue ||
                    (this.CurrentUsageValue != null &&
                    this.CurrentUsageValue.Equals(input.CurrentUsageValue))
                ) &&
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) &&
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    (this.CurrentUsagePercentage != null &&
                    this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.MaxRecommendedValue == input.MaxRecommendedValue ||
                    this.MaxRecommendedValue.Equals(input.MaxRecommendedValue)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ThresholdPercentage == input.ThresholdPercentage ||
                    this.ThresholdPercentage.Equals(input.ThresholdPercentage)
                ) &&
                (
                    this.CapacityUnit == input.CapacityUnit ||
                    (this.CapacityUnit != null &&
                    this.CapacityUnit.Equals(input.CapacityUnit))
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
            // Multiply-and-add with 41 and 59 may exceed int range; unchecked lets it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Nullable doubles give 0 for null, so no null check is needed here, unlike the
                // reference-typed members.
                hashCode = hashCode * 59 + this.CurrentUsageValue.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                
                hashCode = hashCode * 59 + this.CurrentUsagePercentage.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                
                hashCode = hashCode * 59 + this.MaxRecommendedValue.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                
                hashCode = hashCode * 59 + this.ThresholdPercentage.GetHashCode();
                if (this.CapacityUnit != null)
                    hashCode = hashCode * 59 + this.CapacityUnit.GetHashCode();
                if (AdditionalProperties != null)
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
            // AdditionalProperties and Error details are left to their own ToString; the extension
            // data is not printed at all.
            var sb = new StringBuilder();
            sb.Append("CurrentUsageValue: ").Append(CurrentUsageValue).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("CurrentUsagePercentage: ").Append(CurrentUsagePercentage).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("MaxRecommendedValue: ").Append(MaxRecommendedValue).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ThresholdPercentage: ").Append(ThresholdPercentage).Append(", ");
            sb.Append("CapacityUnit: ").Append(CapacityUnit);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Always yields no results, so this model never reports validation failures, even when
        // required members are unset.
        yield break;
    }
    public Object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(Object extensionData)
    {
        // Extension data may be assigned only once; a second call throws even when it passes the
        // same value.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
