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
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Root mail protocol message.
    /// </summary>
    [DataContract(Name = "email")]
    public  class Email : IExtensionData, IEquatable<Email>, IValidatableObject
    {
        #region Private members

        /// <summary>
        /// Each value has a flag that its setter sets, so assigning null still marks the field as
        /// set and sends it as an explicit null, while a field never assigned is left out of the
        /// JSON.
        /// </summary>
        private string _Body;
        private bool _flagBody;
        private string _Subject;
        private bool _flagSubject;

        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property into this object on
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// afterwards, so later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors


        /// <summary>
        /// The constructor takes no arguments and leaves both set-flags false, so a new instance
        /// serializes to an empty object until a property is assigned.
        /// </summary>
        [JsonConstructor]
        public Email()
        {
        }
        #endregion

        /// <summary>
        /// Required wrapper content.
        /// </summary>
        /// <value>Required wrapper content.</value>
        [DataMember(Name = "body", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Body
        {
            get { return _Body; }
            // Setting the flag makes ShouldSerializeBody return true, even when the value is null.
            set {
                _Body = value;
                _flagBody = true;
            }
        }

        /// <summary>
        /// Determines whether the property will be serialized to JSON.
        /// </summary>
        /// <returns><c>true</c> if the property is defined, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeBody()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; returning false
            // leaves "body" out of the JSON, even though the contract marks it as required.
            return _flagBody;
        }
        /// <summary>
        /// Optional message subject.
        /// </summary>
        /// <value>Optional message subject.</value>
        [DataMember(Name = "subject", EmitDefaultValue = true)]
        public virtual string Subject
        {
            get { return _Subject; }
            set {
                _Subject = value;
                _flagSubject = true;
            }
        }

        /// <summary>
        /// Determines whether the property will be serialized to JSON.
        /// </summary>
        /// <returns><c>true</c> if the property is defined, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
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
                // Stays null when no unknown fields were read, so callers must handle a null
                // result.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as Email);
        }

        /// <summary>
        /// Returns true if Email instances are equal
        /// </summary>
        /// <param name="input">Instance of Email to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Email input)
        {
            if (input == null)
                return false;

            return 
                (
                    Body == input.Body ||
                    (Body != null &&
                    Body.Equals(input.Body))
                ) &&
                (
                    Subject == input.Subject ||
                    (Subject != null &&
                    Subject.Equals(input.Subject))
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
            // The hash starts at 41 and folds in each non-null field as hash * 59 + field hash,
            // wrapping on int overflow. Example: with only a Body whose hash is 1, the result is
            // 41 * 59 + 1 = 2420.
            int hashCode = 41;

            if (Body != null)
               hashCode = hashCode * 59 + Body.GetHashCode();
            if (Subject != null)
               hashCode = hashCode * 59 + Subject.GetHashCode();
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
            // Null values append as empty text, and unknown fields are left out.
            sb.Append("Body: ").Append(Body).Append(", ");
            sb.Append("Subject: ").Append(Subject);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the required Body is not checked here.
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
             // Extension data can be set only once. A second call throws instead of replacing the
             // value.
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
