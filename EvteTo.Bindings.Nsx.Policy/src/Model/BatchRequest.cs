using Newtonsoft.Json;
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
    /// Contains the paths of resources to be updated and the new payload values.
    /// </summary>
    [DataContract(Name = "BatchRequest")]
    public class BatchRequest : IEquatable<BatchRequest>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public BatchRequest()
        {
        }

        /// <summary>
        /// As elsewhere, the flag separates "never set" from "set to null" for serialization.
        /// </summary>
        private List<BatchRequestItem> _Requests;
        private bool _flagRequests;

        /// <summary>
        /// Each object in the list contains a single HTTP method, a resource
        /// path, and the payload, if applicable
        /// </summary>
        /// <value>Each object in the list contains a single HTTP method, a
        /// resource path, and the payload, if applicable</value>
        [DataMember(Name = "requests", EmitDefaultValue = true)]
        public virtual List<BatchRequestItem> Requests
        {
            // Reading the property does not set the flag, so a list fetched through the getter and
            // then mutated is still omitted unless the setter was called.
            get
            {
                return _Requests;
            }

            set
            {
                // The list is kept by reference; items added to it later still appear in the
                // payload.
                _Requests = value;
                // Assigning null or an empty list sets the flag, producing "requests": null or
                // "requests": [] respectively.
                _flagRequests = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Requests should be serialized
        /// </summary>
        public bool ShouldSerializeRequests()
        {
            // Newtonsoft.Json calls this by naming convention. While it returns false, "requests"
            // is absent from the output.
            return _flagRequests;
        }

        /// <summary>
        /// The field is nullable so that "not given" can stay distinct from false. Combined with
        /// the flag, an unset value is omitted and the service's own default applies.
        /// </summary>
        private bool? _ContinueOnError;
        private bool _flagContinueOnError;

        /// <summary>
        /// Specifies if processing of batch APIs should continue after a failure
        /// or abort when encountering a failure. &lt;p&gt;Default value is false.
        /// &lt;p style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; Setting this flag to
        /// &#x60;true&#x60; increases serialization overhead for responses&lt;p
        /// style&#x3D;\&quot;background:#FEF0E5\&quot;&gt;
        /// </summary>
        /// <value>Specifies if processing of batch APIs should continue after a
        /// failure or abort when encountering a failure. &lt;p&gt;Default value
        /// is false. &lt;p style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; Setting this flag to
        /// &#x60;true&#x60; increases serialization overhead for
        /// responses&lt;p style&#x3D;\&quot;background:#FEF0E5\&quot;&gt;
        /// </value>
        [DataMember(Name = "continue_on_error", EmitDefaultValue = true)]
        public virtual bool? ContinueOnError
        {
            get
            {
                return _ContinueOnError;
            }

            set
            {
                _ContinueOnError = value;
                // Setting null sets the flag and writes "continue_on_error": null rather than
                // omitting the key.
                _flagContinueOnError = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether ContinueOnError should be serialized
        /// </summary>
        public bool ShouldSerializeContinueOnError()
        {
            return _flagContinueOnError;
        }

        /// <summary>
        /// Unmatched JSON properties are gathered here on read and written back out on write.
        /// </summary>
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
                // The conversion is lazily cached on first access and is not rebuilt if the
                // underlying JObject changes afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This yields null when the JSON had no extra properties.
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
            // Virtual so the JSON wrapper can return its stored text instead of serializing
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BatchRequest);
        }
        /// <summary>
        /// Returns true if BatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Requests are compared item by item in order with SequenceEqual. The same items in a
            // different order make the batches unequal.
            return
                (
                    this.Requests == input.Requests ||
                    this.Requests != null &&
                    input.Requests != null &&
                    this.Requests.SequenceEqual(input.Requests)
                ) &&
                (
                    this.ContinueOnError == input.ContinueOnError ||
                    (this.ContinueOnError != null &&
                    this.ContinueOnError.Equals(input.ContinueOnError))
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
            // The seed is 41 and the multiplier is 59. For example, with Requests null,
            // ContinueOnError null and no extra data, the result is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (this.Requests != null)
            {
                foreach (var item in this.Requests)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // No null check is needed here because a null bool? hashes to 0.
            hashCode = (hashCode * 59) + this.ContinueOnError.GetHashCode();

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
            sb.Append("Requests: ").Append(Requests).Append(", ");
            // A null ContinueOnError appends nothing, giving "ContinueOnError: ".
            sb.Append("ContinueOnError: ").Append(ContinueOnError).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This returns nothing; individual items are not checked here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData is single-use and throws on any second call.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    ///  A <see cref="BatchRequestJsonWrapper"/> object that represents a known class &lt;see cref="BatchRequest"/&gt;.
    /// </summary>
    public class BatchRequestJsonWrapper : BatchRequest, IJsonWrapper, IEquatable<BatchRequest>
    {
        /// <summary>
        /// The wrapper carries raw request JSON that bypasses the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequestJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public BatchRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each object in the list contains a single HTTP method, a resource
        /// path, and the payload, if applicable
        /// </summary>
        /// <value>Each object in the list contains a single HTTP method, a
        /// resource path, and the payload, if applicable</value>
        public new List<BatchRequestItem> Requests
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies if processing of batch APIs should continue after a failure
        /// or abort when encountering a failure. &lt;p&gt;Default value is false.
        /// &lt;p style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; Setting this flag to
        /// &#x60;true&#x60; increases serialization overhead for responses&lt;p
        /// style&#x3D;\&quot;background:#FEF0E5\&quot;&gt;
        /// </summary>
        /// <value>Specifies if processing of batch APIs should continue after a
        /// failure or abort when encountering a failure. &lt;p&gt;Default value
        /// is false. &lt;p style&#x3D;\&quot;background:#FEF0E5;\&quot;&gt;&lt;img
        /// src&#x3D;\&quot;../img/admonition/warning.svg\&quot;
        /// alt&#x3D;\&quot;WARNING\&quot;
        /// width&#x3D;\&quot;20\&quot;&gt;WARNING:&lt;/p&gt; Setting this flag to
        /// &#x60;true&#x60; increases serialization overhead for
        /// responses&lt;p style&#x3D;\&quot;background:#FEF0E5\&quot;&gt;
        /// </value>
        public new bool? ContinueOnError
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This is sent verbatim, so the payload is exactly the string given to the
            // constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BatchRequest);
        }

        /// <summary>
        /// Returns true if BatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BatchRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Only this overload is hidden with "new". A call made through a BatchRequest-typed
            // reference uses the base field-by-field comparison instead.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
