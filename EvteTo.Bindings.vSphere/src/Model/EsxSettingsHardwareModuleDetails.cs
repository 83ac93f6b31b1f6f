namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hardware module details.
    /// </summary>
    [DataContract(Name = @"Esx.Settings.HardwareModuleDetails")]
    public class EsxSettingsHardwareModuleDetails : IExtensionData, System.IEquatable<EsxSettingsHardwareModuleDetails>
        , IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by deserializers.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareModuleDetails()
        {
        }

        /// <summary>
        /// Hardware module component.
        /// </summary>
        [DataMember(Name = @"component_class", EmitDefaultValue = true, IsRequired = true)]
        public virtual string ComponentClass { get; set; }

        /// <summary>
        /// the description
        /// </summary>
        [DataMember(Name = @"description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        // Advanced section

        /// <summary>
        /// Gets additional properties that the server returns but that are unknown to the client.
        /// Properties marked with "suppress_warnings" in the VMODL model are not present
        /// in the additional properties.
        /// </summary>
        /// <value>Dictionary containing name/value pairs.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built once on first read from the captured unknown JSON fields and cached, so later
            // reads return the same instance; null when the server sent no unknown fields.
            get
            {
                // A null cache is rebuilt on every read, so an instance without extension data
                // converts nothing and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For internal use.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, so the text carries line breaks
            // and spacing as well as the data-member names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareModuleDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareModuleDetails instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareModuleDetails to be compared.</param>
        public virtual bool Equals(EsxSettingsHardwareModuleDetails input)
        {
            // A null argument is never equal, which also covers an object of another type cast to
            // null by the overload above.
            if (input == null)
                return false;
            if (input is EsxSettingsHardwareModuleDetailsJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively; two null values count as equal
            // through the reference check.
            return
                (
                    this.ComponentClass == input.ComponentClass ||
                    (this.ComponentClass != null && this.ComponentClass.Equals(input.ComponentClass))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds a field hash; the result may wrap past
            // int.MaxValue, which unchecked allows without an exception.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Null fields are skipped rather than hashed as zero, so the result depends on
                // which fields are set and in what order they are folded.
                if (this.ComponentClass != null)
                    hashCode = hashCode * 59 + this.ComponentClass.GetHashCode();

                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

                // Reading AdditionalProperties here builds and caches the expando on first use;
                // the content hash matches the deep comparison in Equals.
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // Null members are concatenated as empty text, so a missing value shows as nothing
            // after its label.
            sb.Append
            (
                @"ComponentClass: " +
                this.ComponentClass + ", "
            );

            sb.Append
            (
                @"Description: " +
                this.Description
            );

            return sb.ToString();
        }

        /// <summary>
        /// Always yields no results, so any instance passes validation, including one without the
        /// required component class.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws before touching the
            // stored value.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// For internal use.
        /// </summary>
        private bool _extensionDataSet;
    }
}
