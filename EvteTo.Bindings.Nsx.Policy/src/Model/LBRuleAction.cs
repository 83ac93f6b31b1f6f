using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Action that can be applicable to Virtual Server.
    /// </summary>
    [DataContract(Name="LBRuleAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(LBConnectionDropAction), "LBConnectionDropAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRedirectAction), "LBHttpRedirectAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRejectAction), "LBHttpRejectAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderDeleteAction), "LBHttpRequestHeaderDeleteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestHeaderRewriteAction), "LBHttpRequestHeaderRewriteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpRequestUriRewriteAction), "LBHttpRequestUriRewriteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderDeleteAction), "LBHttpResponseHeaderDeleteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpResponseHeaderRewriteAction), "LBHttpResponseHeaderRewriteAction")]
    [JsonSubtypes.KnownSubType(typeof(LBJwtAuthAction), "LBJwtAuthAction")]
    [JsonSubtypes.KnownSubType(typeof(LBSelectPoolAction), "LBSelectPoolAction")]
    [JsonSubtypes.KnownSubType(typeof(LBSslModeSelectionAction), "LBSslModeSelectionAction")]
    [JsonSubtypes.KnownSubType(typeof(LBVariableAssignmentAction), "LBVariableAssignmentAction")]
    [JsonSubtypes.KnownSubType(typeof(LBVariablePersistenceLearnAction), "LBVariablePersistenceLearnAction")]
    [JsonSubtypes.KnownSubType(typeof(LBVariablePersistenceOnAction), "LBVariablePersistenceOnAction")]
    public class LBRuleAction : IExtensionData, IEquatable<LBRuleAction>, IValidatableObject
    {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBSelectPoolAction for value: LBSelectPoolAction
            /// </summary>
            [EnumMember(Value = "LBSelectPoolAction")]
            LBSelectPoolAction = 1,

            /// <summary>
            /// Enum LBHttpRequestUriRewriteAction for value: LBHttpRequestUriRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestUriRewriteAction")]
            LBHttpRequestUriRewriteAction = 2,

            /// <summary>
            /// Enum LBHttpRequestHeaderRewriteAction for value: LBHttpRequestHeaderRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderRewriteAction")]
            LBHttpRequestHeaderRewriteAction = 3,

            /// <summary>
            /// Enum LBHttpRejectAction for value: LBHttpRejectAction
            /// </summary>
            [EnumMember(Value = "LBHttpRejectAction")]
            LBHttpRejectAction = 4,

            /// <summary>
            /// Enum LBHttpRedirectAction for value: LBHttpRedirectAction
            /// </summary>
            [EnumMember(Value = "LBHttpRedirectAction")]
            LBHttpRedirectAction = 5,

            /// <summary>
            /// Enum LBHttpResponseHeaderRewriteAction for
            /// value: LBHttpResponseHeaderRewriteAction
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderRewriteAction")]
            LBHttpResponseHeaderRewriteAction = 6,

            /// <summary>
            /// Enum LBHttpRequestHeaderDeleteAction for
            /// value: LBHttpRequestHeaderDeleteAction
            /// </summary>
            [EnumMember(Value = "LBHttpRequestHeaderDeleteAction")]
            LBHttpRequestHeaderDeleteAction = 7,

            /// <summary>
            /// Enum LBHttpResponseHeaderDeleteAction for
            /// value: LBHttpResponseHeaderDeleteAction
            /// </summary>
            [EnumMember(Value = "LBHttpResponseHeaderDeleteAction")]
            LBHttpResponseHeaderDeleteAction = 8,

            /// <summary>
            /// Enum LBVariableAssignmentAction for value:
            /// LBVariableAssignmentAction
            /// </summary>
            [EnumMember(Value = "LBVariableAssignmentAction")]
            LBVariableAssignmentAction = 9,

            /// <summary>
            /// Enum LBVariablePersistenceOnAction for value:
            /// LBVariablePersistenceOnAction
            /// </summary>
            [EnumMember(Value = "LBVariablePersistenceOnAction")]
            LBVariablePersistenceOnAction = 10,

            /// <summary>
            /// Enum LBVariablePersistenceLearnAction for
            /// value: LBVariablePersistenceLearnAction
            /// </summary>
            [EnumMember(Value = "LBVariablePersistenceLearnAction")]
            LBVariablePersistenceLearnAction = 11,

            /// <summary>
            /// Enum LBJwtAuthAction for value: LBJwtAuthAction
            /// </summary>
            [EnumMember(Value = "LBJwtAuthAction")]
            LBJwtAuthAction = 12,

            /// <summary>
            /// Enum LBSslModeSelectionAction for value:
            /// LBSslModeSelectionAction
            /// </summary>
            [EnumMember(Value = "LBSslModeSelectionAction")]
            LBSslModeSelectionAction = 13,

            /// <summary>
            /// Enum LBConnectionDropAction for value: LBConnectionDropAction
            /// </summary>
            [EnumMember(Value = "LBConnectionDropAction")]
            LBConnectionDropAction = 14,

        }
        // The enum starts at 1, so an unset field holds 0, which matches no member.
        TypeEnum _Type;
        // Set only by the Type setter. It records that a value was assigned explicitly, which is
        // separate from what the value is.
        bool _flagType;

        /// <summary>
        /// Action Type
        /// </summary>
        /// <value>Action Type</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// To check whether Type property is set
        /// </summary>
        /// <returns>true if Type has been set otherwise false.</returns>
        public Boolean ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerializeType by naming convention. Returning false
            // leaves "type" out of the output, so an object whose Type was never set is written
            // without it.
            return _flagType;
        }

        /// Builds an instance of LBRuleAction type with
        /// Json constructor.
        [JsonConstructorAttribute]
        public LBRuleAction()
        {
        }

        // Newtonsoft.Json puts JSON members that match no property here when reading, and writes
        // them back when serializing. Unknown fields therefore survive a round trip.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore()]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns LBRuleAction instance in dynamic object with additional attributes.
        /// </summary>
        /// <returns>
        /// Returns object of LBRuleAction instance
        /// </returns>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs on the first read and is then cached. If no extra members
                // were read, the source stays null, the result is null, and the check runs again
                // on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson of backing Json string of LBRuleAction
        /// </summary>
        /// <returns>
        /// Json string of LBRuleAction
        /// </returns>
        public virtual string ToJson()
        {
            // Serializes this object, including the members of the concrete subclass. The
            // JsonSubtypes converter on the class maps the "type" field back to that subclass when
            // reading.
            return JsonConvert.SerializeObject(
                                        this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBRuleAction);
        }

        /// <summary>
        /// Returns true if LBRuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRuleAction to be compared
        /// </param>
        /// <returns>Boolean value indicating if objects are equal</returns>
        public bool Equals(LBRuleAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Type is a non-nullable enum, so it is compared by value.
            return (
                Type == input.Type ||
                Type.Equals(input.Type)
            ) && (
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Worked example: 41 * 59 = 2419, plus the hash of Type. For LBSelectPoolAction
                // (value 1) with no additional properties, this gives 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + Type.GetHashCode();
                // Skipped when null, so an object with no extra members hashes on Type alone.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human-readable string representation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Type is shown. Extra JSON members are left out.
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results. Subclasses override this to report their own checks.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Private ExtensionData storage
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        /// <returns>System object containing the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">System object containing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once. A second call throws and leaves the first
            // value in place.
            if (ExtensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so any later call is rejected.
            ExtensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Private flag for internal usage
        /// </summary>
        private bool ExtensionDataSet = false;
        #endregion IExtensionData
    }
}
