#pragma warning disable 1591

using System;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Text;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Email formatting definition.
    /// </summary>
    /// Validation can be done by default for this type, see Validate method.
    [DataContract(Name = "email-formatting-template")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class EmailFormattingTemplate : FormattingTemplate,  IExtensionData, IEquatable<EmailFormattingTemplate>, IValidatableObject
    {
        #region Private members

        /// <summary>
        /// As in Email, each template carries a set-flag, so only the templates that were assigned
        /// are serialized.
        /// </summary>
        private Email _CanceledAlertTemplate;
        private bool _flagCanceledAlertTemplate;
        private Email _NewAlertTemplate;
        private bool _flagNewAlertTemplate;
        private Email _UpdatedAlertTemplate;
        private bool _flagUpdatedAlertTemplate;

        /// <summary>
        /// Receives only members that match no property on this class or its base, so they are
        /// written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors


        /// <summary>
        /// JsonSubtypes on the class picks the concrete type from the "type" member when reading
        /// the base type. Constructing this class directly leaves every template unset.
        /// </summary>
        [JsonConstructor]
        public EmailFormattingTemplate()
        {
        }
        #endregion

        #region Public members
        /// <summary>
        /// Gets or Sets CanceledAlertTemplate
        /// </summary>
        [DataMember(Name = "canceledAlertTemplate", EmitDefaultValue = true)]
        public virtual Email CanceledAlertTemplate
        {
            get { return _CanceledAlertTemplate; }
            set {
                // Assigning null still sets the flag, so the JSON carries an explicit null for
                // this template.
                _CanceledAlertTemplate = value;
                _flagCanceledAlertTemplate = true;
            }
        }

        /// <summary>
        /// Determines whether the property will be serialized to JSON.
        /// </summary>
        /// <returns><c>true</c> if the property is defined, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeCanceledAlertTemplate()
        {
            return _flagCanceledAlertTemplate;
        }
        /// <summary>
        /// Gets or Sets NewAlertTemplate
        /// </summary>
        [DataMember(Name = "newAlertTemplate", IsRequired = true, EmitDefaultValue = true)]
        public virtual Email NewAlertTemplate
        {
            get { return _NewAlertTemplate; }
            set {
                // Marked as required in the contract, but it is sent only after the setter has
                // been called.
                _NewAlertTemplate = value;
                _flagNewAlertTemplate = true;
            }
        }

        /// <summary>
        /// Determines whether the property will be serialized to JSON.
        /// </summary>
        /// <returns><c>true</c> if the property is defined, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeNewAlertTemplate()
        {
            // When this returns false, "newAlertTemplate" is left out of the JSON even though the
            // contract marks it as required.
            return _flagNewAlertTemplate;
        }
        /// <summary>
        /// Gets or Sets UpdatedAlertTemplate
        /// </summary>
        [DataMember(Name = "updatedAlertTemplate", EmitDefaultValue = true)]
        public virtual Email UpdatedAlertTemplate
        {
            get { return _UpdatedAlertTemplate; }
            set {
                _UpdatedAlertTemplate = value;
                _flagUpdatedAlertTemplate = true;
            }
        }

        /// <summary>
        /// Determines whether the property will be serialized to JSON.
        /// </summary>
        /// <returns><c>true</c> if the property is defined, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeUpdatedAlertTemplate()
        {
            return _flagUpdatedAlertTemplate;
        }
        #region Additional Properties
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Uses the same lazy, cache-once conversion as Email. It stays null when there
                    // were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EmailFormattingTemplate);
        }

        /// <summary>
        /// Returns true if EmailFormattingTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of EmailFormattingTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmailFormattingTemplate input)
        {
            if (input == null)
                return false;

            // base.Equals is checked once per template but gives the same result every time.
            return 
                base.Equals(input) &&
                (
                    CanceledAlertTemplate == input.CanceledAlertTemplate ||
                    (CanceledAlertTemplate != null &&
                    CanceledAlertTemplate.Equals(input.CanceledAlertTemplate))
                ) &&
                base.Equals(input) &&
                (
                    NewAlertTemplate == input.NewAlertTemplate ||
                    (NewAlertTemplate != null &&
                    NewAlertTemplate.Equals(input.NewAlertTemplate))
                ) &&
                base.Equals(input) &&
                (
                    UpdatedAlertTemplate == input.UpdatedAlertTemplate ||
                    (UpdatedAlertTemplate != null &&
                    UpdatedAlertTemplate.Equals(input.UpdatedAlertTemplate))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded from the base hash and then extended with each non-null template
            // as hash * 59 + template hash, in declaration order.
            int hashCode = base.GetHashCode();

            if (CanceledAlertTemplate != null)
               hashCode = hashCode * 59 + CanceledAlertTemplate.GetHashCode();
            if (NewAlertTemplate != null)
               hashCode = hashCode * 59 + NewAlertTemplate.GetHashCode();
            if (UpdatedAlertTemplate != null)
               hashCode = hashCode * 59 + UpdatedAlertTemplate.GetHashCode();
            if (AdditionalProperties != null)
               hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Each template is rendered with Email.ToString, and a null template appends nothing.
            sb.Append("CanceledAlertTemplate: ").Append(CanceledAlertTemplate).Append(", ");
            sb.Append("NewAlertTemplate: ").Append(NewAlertTemplate).Append(", ");
            sb.Append("UpdatedAlertTemplate: ").Append(UpdatedAlertTemplate);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class results only. The templates themselves are not validated.
            foreach(var x in base.Validate())
                yield return x;
            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
             return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
             // Extension data can be set only once, in the same way as in Email.
             if (_extensionDataSet)
             {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             else
             {
                 _extensionDataSet = true;
                 __extensionData = extensionData;
             }
        }
        #endregion

    }
}
#pragma warning restore 1591
