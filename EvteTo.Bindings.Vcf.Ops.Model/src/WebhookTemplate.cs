namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using Model = EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    /// <summary>
    /// WebhookTemplate
    /// </summary>
    ///
    [DataContract(Name = "webhook-template")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class WebhookTemplate: FormattingTemplate, IExtensionData, IEquatable<WebhookTemplate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebhookTemplate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WebhookTemplate()
        {
        }

        private RequestConfig _ActionTemplate;
        /// <summary>
        /// Each property pairs a backing field with a flag that records whether the setter ran. The
        /// flag, not the value, decides serialization.
        /// </summary>
        private bool _flagActionTemplate;

        /// <summary>
        /// Gets or Sets ActionTemplate
        /// </summary>
        [DataMember(Name = "actionTemplate", EmitDefaultValue = true)]
        virtual public RequestConfig ActionTemplate
        {
            get
            {
                return _ActionTemplate;
            }
            set
            {
                _ActionTemplate = value;
                // Any assignment marks the property as set, even an assignment of null. A property
                // never assigned is left out of the output entirely.
                _flagActionTemplate = true;
            }
        }

        /// <summary>
        /// Returns whether ActionTemplate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActionTemplate()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. Together with EmitDefaultValue =
            // true, a property set to null is written as null, while an unset one is omitted.
            return _flagActionTemplate;
        }
        private RequestConfig _CanceledAlertTemplate;
        private bool _flagCanceledAlertTemplate;

        /// <summary>
        /// Gets or Sets CanceledAlertTemplate
        /// </summary>
        [DataMember(Name = "canceledAlertTemplate", EmitDefaultValue = true)]
        virtual public RequestConfig CanceledAlertTemplate
        {
            get
            {
                return _CanceledAlertTemplate;
            }
            set
            {
                _CanceledAlertTemplate = value;
                _flagCanceledAlertTemplate = true;
            }
        }

        /// <summary>
        /// Returns whether CanceledAlertTemplate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCanceledAlertTemplate()
        {
            return _flagCanceledAlertTemplate;
        }
        private RequestConfig _NewAlertTemplate;
        private bool _flagNewAlertTemplate;

        /// <summary>
        /// Gets or Sets NewAlertTemplate
        /// </summary>
        [DataMember(Name = "newAlertTemplate", EmitDefaultValue = true)]
        virtual public RequestConfig NewAlertTemplate
        {
            get
            {
                return _NewAlertTemplate;
            }
            set
            {
                _NewAlertTemplate = value;
                _flagNewAlertTemplate = true;
            }
        }

        /// <summary>
        /// Returns whether NewAlertTemplate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNewAlertTemplate()
        {
            return _flagNewAlertTemplate;
        }
        private RequestConfig _UpdatedAlertTemplate;
        private bool _flagUpdatedAlertTemplate;

        /// <summary>
        /// Gets or Sets UpdatedAlertTemplate
        /// </summary>
        [DataMember(Name = "updatedAlertTemplate", EmitDefaultValue = true)]
        virtual public RequestConfig UpdatedAlertTemplate
        {
            get
            {
                return _UpdatedAlertTemplate;
            }
            set
            {
                _UpdatedAlertTemplate = value;
                _flagUpdatedAlertTemplate = true;
            }
        }

        /// <summary>
        /// Returns whether UpdatedAlertTemplate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpdatedAlertTemplate()
        {
            return _flagUpdatedAlertTemplate;
        }



        /// <summary>
        /// On read, Json.NET puts JSON members with no matching property here. They are written
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached, so later changes to the extension data are not
                // seen here. If no extra fields were read, this stays null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Indented output that honours the ShouldSerialize methods. It holds only the set
            // properties plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as WebhookTemplate);
        }

        /// <summary>
        /// Returns true if WebhookTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of WebhookTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WebhookTemplate input)
        {
            if (input == null)
                return false;

            // Each template matches when both sides are the same reference, both are null, or this
            // side's Equals agrees.
            return base.Equals(input) &&

                (
                    this.ActionTemplate == input.ActionTemplate ||
                    (this.ActionTemplate != null &&
                    this.ActionTemplate.Equals(input.ActionTemplate))
                ) &&
                base.Equals(input) &&
                (
                    this.CanceledAlertTemplate == input.CanceledAlertTemplate ||
                    (this.CanceledAlertTemplate != null &&
                    this.CanceledAlertTemplate.Equals(input.CanceledAlertTemplate))
                ) &&
                base.Equals(input) &&
                (
                    this.NewAlertTemplate == input.NewAlertTemplate ||
                    (this.NewAlertTemplate != null &&
                    this.NewAlertTemplate.Equals(input.NewAlertTemplate))
                ) &&
                base.Equals(input) &&
                (
                    this.UpdatedAlertTemplate == input.UpdatedAlertTemplate ||
                    (this.UpdatedAlertTemplate != null &&
                    this.UpdatedAlertTemplate.Equals(input.UpdatedAlertTemplate))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null property as hash * 59 + value.
            // A null property leaves the running value unchanged.
            int hashCode = base.GetHashCode();
            if (this.ActionTemplate != null)
                hashCode = hashCode * 59 + this.ActionTemplate.GetHashCode();
            if (this.CanceledAlertTemplate != null)
                hashCode = hashCode * 59 + this.CanceledAlertTemplate.GetHashCode();
            if (this.NewAlertTemplate != null)
                hashCode = hashCode * 59 + this.NewAlertTemplate.GetHashCode();
            if (this.UpdatedAlertTemplate != null)
                hashCode = hashCode * 59 + this.UpdatedAlertTemplate.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString()
        {
            var sb = new StringBuilder();
            // A null property is appended as empty text, for example "ActionTemplate: ,
            // CanceledAlertTemplate: ...".
            sb.Append("ActionTemplate: ").Append(this.ActionTemplate?.ToString()).Append(", ");
            sb.Append("CanceledAlertTemplate: ").Append(this.CanceledAlertTemplate?.ToString()).Append(", ");
            sb.Append("NewAlertTemplate: ").Append(this.NewAlertTemplate?.ToString()).Append(", ");
            sb.Append("UpdatedAlertTemplate: ").Append(this.UpdatedAlertTemplate?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first. This type adds no checks of its own.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted and any later call throws, so the stored value stays
            // as the deserializer first set it.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
