using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Text;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter reads "resource_type" to pick the concrete class when the JSON is
    /// read through this type.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "LegendWidgetConfiguration")]
    public class LegendWidgetConfiguration : WidgetConfiguration, IExtensionData, IEquatable<LegendWidgetConfiguration>, IValidatableObject
    {
        private string _SourceWidgetId;
        /// <summary>
        /// Each field is paired with a flag that only its setter raises. The flag tells the
        /// difference between never set and set to null. That choice decides both serialization and
        /// validation.
        /// </summary>
        private bool _flagSourceWidgetId;
        private Legend _Layout;
        private bool _flagLayout;

        /// <summary>
        /// Newtonsoft puts every JSON member that does not map to a property into this object. It
        /// is written back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache for AdditionalProperties. It is filled from the extension data on
        /// first read and never refreshed after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public LegendWidgetConfiguration()
        {
        }

        /// <summary>
        /// Gets or Sets SourceWidgetId
        /// </summary>
        [DataMember(Name = "source_widget_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceWidgetId
        {
            get => _SourceWidgetId;
            // Setting null still raises the flag, so a null value is written out explicitly rather
            // than being left out.
            set { _SourceWidgetId = value; _flagSourceWidgetId = true; }
        }

        /// <summary>
        /// Returns whether SourceWidgetId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSourceWidgetId() => _flagSourceWidgetId;

        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name = "layout", IsRequired = true, EmitDefaultValue = true)]
        public virtual Legend Layout
        {
            get => _Layout;
            set { _Layout = value; _flagLayout = true; }
        }

        /// <summary>
        /// Returns whether Layout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLayout() => _flagLayout;

        /// <summary>
        /// Gets the additional properties of the object. This can be used to access the additional fields of the JSON represented by this object
        /// that may not have been mapped to a strongly typed property on the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as LegendWidgetConfiguration);

        /// <summary>
        /// Returns true if LegendWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegendWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // Two null SourceWidgetId or Layout values count as equal. Strings are compared
            // ordinally, and Layout uses its own Equals, which may be a wrapper's text comparison.
            return base.Equals(input) &&
                (
                    SourceWidgetId == input.SourceWidgetId ||
                    (SourceWidgetId != null &&
                    SourceWidgetId.Equals(input.SourceWidgetId))
                ) &&
                base.Equals(input) &&
                (
                    Layout == input.Layout ||
                    (Layout != null &&
                    Layout.Equals(input.Layout))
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
            // This mixes in each field with a factor of 59 and skips null fields. For example,
            // with a base hash of 1 and only SourceWidgetId hashing to 7, the result is 1*59+7 =
            // 66. Overflow wraps silently because the code runs unchecked.
            int hashCode = base.GetHashCode();
            if (SourceWidgetId != null)
                hashCode = (hashCode * 59) + SourceWidgetId.GetHashCode();
            if (Layout != null)
                hashCode = (hashCode * 59) + Layout.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base class checks run first, so their results come before this class's own
            // results.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // SourceWidgetId (string) maxLength
            if(this._flagSourceWidgetId && SourceWidgetId != null && SourceWidgetId.Length > 255)
            {
                yield return new ValidationResult("Invalid value for SourceWidgetId, length must be less than 255.", new [] { "SourceWidgetId" });
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SourceWidgetId: ").Append(SourceWidgetId).Append(", ");
            // A null Layout prints as an empty value instead of throwing.
            sb.Append("Layout: ").Append(Layout?.ToString());
            return sb.ToString();
        }

        #region Extension Data

        /// <summary>
        /// Gets any additional JSON fields that are not bound to any strongly typed properties of this object.
        /// </summary>
        /// <returns>JSON Extension Data</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets any additional JSON fields that are not bound to any strongly typed properties of this object.
        /// It can be set only once; a second call results in an exception.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once. The first call stores the value, and any later call throws, even
            // when the stored value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        #endregion
    }
}
