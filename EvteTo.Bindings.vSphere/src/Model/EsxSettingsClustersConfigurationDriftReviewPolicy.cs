using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Only the value member that matches Type is expected to be set. This class does not enforce
    /// that.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.DriftReviewPolicy")]
    public class EsxSettingsClustersConfigurationDriftReviewPolicy : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDriftReviewPolicy>, IValidatableObject
    {
        /// <summary>
        /// Jackson provider mandates Json Properties to be declared explicitly as a field. This is not possible in the case of Json extensions hence this hack.
        /// </summary>
        [JsonExtensionData]
        [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1053", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1615", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Naming", "CA1720", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1649", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1642", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Naming", "CA1707", Justification = "Temporary suppression.")]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data to hold extra parameters sent from server.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// To verify __extensionData was set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json constructor for serializing the json string into object.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDriftReviewPolicy()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Nullable, so an absent value stays null and is distinguishable from false.
        /// </summary>
        [DataMember(Name = "value_boolean", EmitDefaultValue = true)]
        public virtual bool? ValueBoolean { get; set; }

        /// <summary>
        /// Serialized under "possible_values". Null and an empty list are treated as different by
        /// Equals.
        /// </summary>
        [DataMember(Name = "possible_values", EmitDefaultValue = true)]
        public virtual List<string> PossibleValues { get; set; }

        /// <summary>
        /// Nullable, so an absent value stays null and is distinguishable from 0.
        /// </summary>
        [DataMember(Name = "value_long", EmitDefaultValue = true)]
        public virtual long? ValueLong { get; set; }

        /// <summary>
        /// With EmitDefaultValue true, a null value is written as an explicit JSON null.
        /// </summary>
        [DataMember(Name = "value_string", EmitDefaultValue = true)]
        public virtual string ValueString { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// To retrieve additional properties sent from server during serialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after the first non-null result.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // if __jsonExtensionData is null, we return null
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the instance of EsxSettingsClustersConfigurationDriftReviewPolicy to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating if the given object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDriftReviewPolicy);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDriftReviewPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDriftReviewPolicy to be compared</param>
        /// <returns>Boolean indicating if the given instance is equal to the current instance</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDriftReviewPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The nullable members compare by value, and null equals null. Strings compare
            // ordinally and case-sensitively, as in the wrapper's text comparison.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ValueBoolean == input.ValueBoolean ||
                    (this.ValueBoolean != null &&
                    this.ValueBoolean.Equals(input.ValueBoolean))
                ) &&
                (
                    this.PossibleValues == input.PossibleValues ||
                    this.PossibleValues != null &&
                    input.PossibleValues != null &&
                    this.PossibleValues.SequenceEqual(input.PossibleValues)
                ) &&
                (
                    this.ValueLong == input.ValueLong ||
                    (this.ValueLong != null &&
                    this.ValueLong.Equals(input.ValueLong))
                ) &&
                (
                    this.ValueString == input.ValueString ||
                    (this.ValueString != null &&
                    this.ValueString.Equals(input.ValueString))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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

                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }

                // These hashes are mixed in without a null check, because Nullable<T>.GetHashCode
                // returns 0 when there is no value. A null ValueBoolean still multiplies the
                // running value by 59, whereas the null reference-type fields are skipped.
                hashCode = (hashCode * 59) + this.ValueBoolean.GetHashCode();
                if (this.PossibleValues != null)
                {
                    foreach (var item in this.PossibleValues)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                hashCode = (hashCode * 59) + this.ValueLong.GetHashCode();
                if (this.ValueString != null)
                {
                    hashCode = (hashCode * 59) + this.ValueString.GetHashCode();
                }

                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To convert the instance of "EsxSettingsClustersConfigurationDriftReviewPolicy" into string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("ValueBoolean: " + this.ValueBoolean + ", ");
            // Concatenating a List prints its type name, not the elements.
            sb.Append("PossibleValues: " + this.PossibleValues + ", ");
            sb.Append("ValueLong: " + this.ValueLong + ", ");
            sb.Append("ValueString: " + this.ValueString + ", ");
            sb.Append("Type: " + this.Type);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersConfigurationDriftReviewPolicy</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name and Type are marked required but are not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the object for preserved unknown properties
        /// </summary>
        /// <returns>Preserved unknown properties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object for preserving unknown properties
        /// </summary>
        /// <param name="extensionData">Value of the preserved unknown properties</param>
        /// <exception cref="NotSupportedException">Raised when user is trying to set values for this property.</exception>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter, and any second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
