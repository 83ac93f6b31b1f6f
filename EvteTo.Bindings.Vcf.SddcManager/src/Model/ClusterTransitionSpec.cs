using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A payload to specify cluster transition operations, one at a time (Specify EITHER one only)
    /// </summary>
    [DataContract(Name = "ClusterTransitionSpec")]
    public class ClusterTransitionSpec : IExtensionData, IEquatable<ClusterTransitionSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds the single transition change. The request carries one change at a time, and this
        /// is its only member.
        /// </summary>
        private RemediationOptionsSpec _RemediationOptionsSpec;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicit null is still written out
        /// and an unset field is left out.
        /// </summary>
        private bool _flagRemediationOptionsSpec;

        /// <summary>
        /// Newtonsoft puts JSON fields with no matching member here on read and writes them back on
        /// write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and is not rebuilt if the
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData = default(Object);
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterTransitionSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ClusterTransitionSpec() { }
        /// <summary>
        /// Gets or Sets RemediationOptionsSpec
        /// </summary>
        [DataMember(Name = "remediationOptionsSpec", EmitDefaultValue = true)]
        public virtual RemediationOptionsSpec RemediationOptionsSpec
        {
            get { return _RemediationOptionsSpec; }
            set
            {
                _RemediationOptionsSpec = value;
                // Setting the value marks it as present. ShouldSerializeRemediationOptionsSpec
                // then includes it in JSON, null included.
                _flagRemediationOptionsSpec = true;
            }
        }
        /// <summary>
        /// Test for Set-ness (ie. client sent an http request with a value present) of the RemediationOptionsSpec field
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeRemediationOptionsSpec()
        {
            // Newtonsoft calls this by naming convention. False drops the field entirely instead
            // of writing null.
            return _flagRemediationOptionsSpec;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts instance of the ClusterTransitionSpec class to JSON using the self-describing JSON Schema
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            // Serializes with the same Newtonsoft rules as deserializing, so ShouldSerialize and
            // extension data both apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterTransitionSpec);
        }

        /// <summary>
        /// Returns true if ClusterTransitionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterTransitionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterTransitionSpec input)
        {
            if (input == null)
                return false;

            // Nested specs compare through their own Equals.
            return
                (
                    this.RemediationOptionsSpec == input.RemediationOptionsSpec ||
                    (this.RemediationOptionsSpec != null &&
                    this.RemediationOptionsSpec.Equals(input.RemediationOptionsSpec))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are the seed and multiplier. Null members are skipped, so an empty
            // instance hashes to 41.
            int hashCode = 41;
            if (this.RemediationOptionsSpec != null)
                hashCode = hashCode * 59 + this.RemediationOptionsSpec.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null spec prints as "RemediationOptionsSpec: " with nothing after it.
            sb.Append("RemediationOptionsSpec: " + RemediationOptionsSpec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an instance with no change set still passes.
            yield break;
        }

        /// <summary>
        /// Gets the Object (used for deserializing additional properties which are not defined in the schema)
        /// </summary>
        /// <remarks> This property should not be set. It is set only by deserializer.</remarks>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Object (used for deserializing additional properties which are not defined in the schema)
        /// </summary>
        /// <remarks> This property should not be set. It is set only by deserializer.</remarks>
        /// <value> The deserialized object </value>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, so the first value can never be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wrapper class used to overcome the deserialization of polymorphic derived classes
    /// containing a base class defined as an abstract '1 of n' allOf, anyOf or oneOf combination in the OpenAPI schema.
    /// The type discriminator used in such deserializations is defined in the schema of the base class.
    /// But the classes in such a combination do not contain the property name used as the type discriminator,
    /// which nullifies the use of 'IJsonSubTypes' implementations as they rely on the discriminator property name for deserialization.
    /// This wrapper class is used to deserialize such child classes using the only alternative present,
    /// 'JsonSubTypesConverter'.
    /// </summary>
    public class ClusterTransitionSpecJsonWrapper : ClusterTransitionSpec, IJsonWrapper, IEquatable<ClusterTransitionSpec>
    {
        /// <summary>
        /// Raw JSON kept exactly as given. ToJson, GetJson, Equals and GetHashCode all work from
        /// this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterTransitionSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ClusterTransitionSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Reading or writing it through this type throws, but a reference
        /// typed as the base class still reaches the base field.
        /// </summary>
        public new RemediationOptionsSpec RemediationOptionsSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Converts instance of the ClusterTransitionSpecJsonWrapper class to JSON using the self-describing JSON Schema
        /// </summary>
        /// <returns>JSON</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, without re-serializing, so formatting and field order
            // match the input.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string (used in deserializer)
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as ClusterTransitionSpec);
        }

        /// <summary>
        /// Returns true if ClusterTransitionSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterTransitionSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterTransitionSpec input)
        {
            if (input == null)
                return false;

            // Compares text. The other side goes through ToJson, so a plain ClusterTransitionSpec
            // matches only if its indented output has the same layout as the stored text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Wrapped text is never parsed, so nothing is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
