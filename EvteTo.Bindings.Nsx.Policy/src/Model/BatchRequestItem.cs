using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a single item in a batch request
    /// </summary>
    [DataContract(Name = "BatchRequestItem")]
    public class BatchRequestItem : IEquatable<BatchRequestItem>, IValidatableObject, IExtensionData
    {

        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember names, for example "PATCH", instead
        /// of the numbers 1 to 5.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodEnum
        {
            /// <summary>
            /// Enum GET for value: GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2,

            /// <summary>
            /// Enum PUT for value: PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 3,

            /// <summary>
            /// Enum DELETE for value: DELETE
            /// </summary>
            [EnumMember(Value = "DELETE")]
            DELETE = 4,

            /// <summary>
            /// Enum PATCH for value: PATCH
            /// </summary>
            [EnumMember(Value = "PATCH")]
            PATCH = 5

        }

        /// <summary>
        /// Until the setter runs, this holds 0, which is not a defined member. The flag keeps that
        /// value out of the output.
        /// </summary>
        private MethodEnum _Method;
        private bool _flagMethod;

        /// <summary>
        /// The HTTP verb used for this request
        /// </summary>
        /// <value>The HTTP verb used for this request</value>
        [DataMember(Name = "method", IsRequired = true, EmitDefaultValue = true)]
        public virtual MethodEnum Method
        {
            // Reading the property never marks it for serialization.
            get
            {
                return _Method;
            }

            set
            {
                _Method = value;
                // Any assignment, including casting an undefined number, sets the flag and writes
                // the value.
                _flagMethod = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Method should be serialized
        /// </summary>
        public bool ShouldSerializeMethod()
        {
            return _flagMethod;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequestItem" /> class.
        /// </summary>
        [JsonConstructor]
        public BatchRequestItem()
        {
        }

        /// <summary>
        /// The value is relative to the service base path and is required when reading JSON.
        /// </summary>
        private string _Uri;
        private bool _flagUri;

        /// <summary>
        /// Relative path of the resource that needs to be API invoked in this
        /// request
        /// </summary>
        /// <value>Relative path of the resource that needs to be API invoked in
        /// this request</value>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Uri
        {
            get
            {
                return _Uri;
            }

            set
            {
                _Uri = value;
                // Null still sets the flag and writes "uri": null.
                _flagUri = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Uri should be serialized
        /// </summary>
        public bool ShouldSerializeUri()
        {
            return _flagUri;
        }

        /// <summary>
        /// The body is typed as object, so any value Newtonsoft.Json can serialize may be assigned;
        /// it is written as nested JSON.
        /// </summary>
        private object _Body;
        private bool _flagBody;

        /// <summary>
        /// Payload that represents the resource that is being API invoked
        /// </summary>
        /// <value>Payload that represents the resource that is being API
        /// invoked</value>
        [DataMember(Name = "body", EmitDefaultValue = true)]
        public virtual object Body
        {
            get
            {
                return _Body;
            }

            set
            {
                _Body = value;
                // The flag lets a GET or DELETE item leave out "body" entirely, while an explicit
                // null writes "body": null.
                _flagBody = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Body should be serialized
        /// </summary>
        public bool ShouldSerializeBody()
        {
            return _flagBody;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Extra keys in an item are cached as an ExpandoObject on first read and are
                    // null when there are none.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BatchRequestItem);
        }
        /// <summary>
        /// Returns true if BatchRequestItem instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequestItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequestItem input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Method == input.Method ||
                    (this.Method.Equals(input.Method))
                ) &&
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) &&
                (
                    this.Body == input.Body ||
                    (this.Body != null &&
                    input.Body != null && JToken.DeepEquals(JToken.FromObject(this.Body), JToken.FromObject(input.Body)))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // An enum hashes to its underlying value. For example, GET (1) gives 41 * 59 + 1 =
            // 2420 before Uri and Body are mixed in.
            hashCode = (hashCode * 59) + this.Method.GetHashCode();
            if (this.Uri != null)
            {
                hashCode = (hashCode * 59) + this.Uri.GetHashCode();
            }
            if (this.Body != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.Body));
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Method: ").Append(Method).Append(", ");
            sb.Append("Uri: ").Append(Uri).Append(", ");
            // A null body appends nothing; otherwise its ToString output is used.
            sb.Append("Body: ").Append(Body).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value is set once only; a second call throws, even after a null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
