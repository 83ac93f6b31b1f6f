/*
 * Models an error-details object exchanged as JSON, with five fields that are each tracked by a
 * set-flag so that serialization emits only the members that were assigned. Json.NET fills the
 * fields through the property setters during deserialization, which sets the flags, so an object
 * that was read can be written back with the same members. Unknown JSON properties are collected
 * into a JObject and exposed lazily as an ExpandoObject. Equals and GetHashCode cover the five
 * properties plus that extension data, and validation yields nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "ConnectivityErrorDetails")]
    public class ConnectivityErrorDetails : IExtensionData, IEquatable<ConnectivityErrorDetails>, IValidatableObject
    {
        /// <summary>
        /// Each _flagX field records whether the matching setter has ever run, including with null.
        /// The matching ShouldSerializeX method returns that flag, and Json.NET calls it before
        /// writing the property, so an untouched property is omitted while one set to null is
        /// written as null.
        /// </summary>
        private string _ErrorCode;
        private bool _flagErrorCode;
        private List<string> _Arguments;
        private bool _flagArguments;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private string _RemediationMessage;
        private bool _flagRemediationMessage;
        private string _ReferenceToken;
        private bool _flagReferenceToken;
        /// <summary>
        /// Json.NET places each incoming JSON property that matches no DataMember here during
        /// deserialization and writes these back on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectivityErrorDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConnectivityErrorDetails() { }

        /// <summary>
        /// Error code corresponding to the error
        /// </summary>
        /// <value>Error code corresponding to the error</value>
        [DataMember(Name = "errorCode", EmitDefaultValue = true)]
        virtual public string ErrorCode
        {
            get
            {
                return _ErrorCode;
            }

            set
            {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        virtual public List<string> Arguments
        {
            get
            {
                return _Arguments;
            }

            set
            {
                // Stores the caller's list itself, so later changes to that list show through this
                // object, its equality and its hash.
                _Arguments = value;
                _flagArguments = true;
            }
        }
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }

        /// <summary>
        /// Error message
        /// </summary>
        /// <value>Error message</value>
        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        virtual public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }

            set
            {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Remediation error message
        /// </summary>
        /// <value>Remediation error message</value>
        [DataMember(Name = "remediationMessage", EmitDefaultValue = true)]
        virtual public string RemediationMessage
        {
            get
            {
                return _RemediationMessage;
            }

            set
            {
                _RemediationMessage = value;
                _flagRemediationMessage = true;
            }
        }
        public bool ShouldSerializeRemediationMessage()
        {
            return _flagRemediationMessage;
        }

        /// <summary>
        /// Error tracking reference id
        /// </summary>
        /// <value>Error tracking reference id</value>
        [DataMember(Name = "referenceToken", EmitDefaultValue = true)]
        virtual public string ReferenceToken
        {
            get
            {
                return _ReferenceToken;
            }

            set
            {
                _ReferenceToken = value;
                _flagReferenceToken = true;
            }
        }
        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }

        /// <summary>
        /// JsonIgnore keeps this view out of the output, because the extension data is written from
        /// _jsonExtensionData. The conversion runs once and is then cached; while the extension
        /// data is null the result is null and the conversion is tried again on each read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output in which members with unset flags are left out and the collected
            // extension data is included.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectivityErrorDetails);
        }

        /// <summary>
        /// Returns true if ConnectivityErrorDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityErrorDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityErrorDetails input)
        {
            // A null argument never compares equal, and neither does an object of another type
            // passed in through Equals(object).
            if (input == null)
                return false;

            // Strings compare ordinally and Arguments compares element by element, with two null
            // lists equal.
            return
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) &&
                (
                    this.Arguments == input.Arguments ||
                    (this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.RemediationMessage == input.RemediationMessage ||
                    (this.RemediationMessage != null &&
                    this.RemediationMessage.Equals(input.RemediationMessage))
                ) &&
                (
                    this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null &&
                    this.ReferenceToken.Equals(input.ReferenceToken))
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
            // Null members are skipped rather than mixed in.
            int hashCode = 41;
            // Starting from 41, each non-null member is folded in as hash*59 + memberHash. For
            // example, with only ErrorCode set to a string whose hash is 7 and no extension data,
            // the result is 41*59 + 7 = 2426. A null Arguments list and an empty one both add
            // nothing, while a null item inside the list adds 0.
            if (this.ErrorCode != null)
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
            if (this.Arguments != null)
                foreach (var item in this.Arguments)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
            if (this.RemediationMessage != null)
                hashCode = hashCode * 59 + this.RemediationMessage.GetHashCode();
            if (this.ReferenceToken != null)
                hashCode = hashCode * 59 + this.ReferenceToken.GetHashCode();
            // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion. The
            // hash itself is taken from the underlying JObject with Json.NET's structural
            // comparer, which matches the DeepEquals test in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable "name: value" list rather than JSON, and leaves out the extension
            // data.
            StringBuilder sb = new StringBuilder();
            sb.Append("ErrorCode: " + ErrorCode + ", ");
            // Concatenation calls List<string>.ToString, which gives the type name, so the
            // argument values do not appear in this text.
            sb.Append("Arguments: " + Arguments + ", ");
            sb.Append("ErrorMessage: " + ErrorMessage + ", ");
            sb.Append("RemediationMessage: " + RemediationMessage + ", ");
            sb.Append("ReferenceToken: " + ReferenceToken);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; no field is checked.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment. The first call stores the value and sets
            // _extensionDataSet, and any later call throws NotSupportedException, even one that
            // passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Held apart from _jsonExtensionData and left out of Equals, GetHashCode and
        /// serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

    }

}
