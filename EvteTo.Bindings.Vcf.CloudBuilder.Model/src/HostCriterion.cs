using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// HostCriterion
    /// </summary>
    [DataContract(Name = "HostCriterion")]
    public class HostCriterion : IExtensionData, IEquatable<HostCriterion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostCriterion()
        {
        }
        /// <summary>
        /// EvteTo Cloud Foundation Criterion name
        /// </summary>
        /// <value>EvteTo Cloud Foundation Criterion name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name has only a private setter, so it is filled by deserialization and never written
            // back out when this object is serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets SubCriteria
        /// </summary>
        [DataMember(Name = "subCriteria", EmitDefaultValue = true)]
        public virtual List<HostCriterion> SubCriteria { get; private set; }

        /// <summary>
        /// Returns false as SubCriteria should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubCriteria()
        {
            // SubCriteria is read-only on the client side, so it is left out of any outgoing JSON
            // even when it holds entries.
            return false;
        }
        /// <summary>
        /// Arguments for further evaluation
        /// </summary>
        /// <value>Arguments for further evaluation</value>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Arguments { get; private set; }

        /// <summary>
        /// Returns false as Arguments should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArguments()
        {
            // Arguments is read-only, so it is left out of serialized output; the dictionary is
            // only populated from a response.
            return false;
        }
        /// <summary>
        /// &lt;b&gt;System generated field. Any values set will be rejected.&lt;/b&gt;
        /// </summary>
        /// <value>&lt;b&gt;System generated field. Any values set will be rejected.&lt;/b&gt;</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Description is left out of output, which matches the server's rule that any value
            // sent for this system-generated field is rejected.
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no declared property here, so fields
        /// unknown to this model survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once, on first read, and then cached; later changes to the raw
            // extension data are not reflected in it.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were present, the raw data is null and the property
                    // stays null, so it is rebuilt on each read until data appears.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if HostCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of an unrelated type becomes null through the cast, and the
            // typed overload then returns false.
            return this.Equals(input as HostCriterion);
        }

        /// <summary>
        /// Returns true if HostCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostCriterion input)
        {
            if (input == null)
                return false;

            // Each property matches when both sides are null or both hold equal values; a null on
            // only one side makes the pair unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SubCriteria == input.SubCriteria ||
                    this.SubCriteria != null &&
                    input.SubCriteria != null &&
                    this.SubCriteria.SequenceEqual(input.SubCriteria)
                ) && 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // The hash is seeded with 41 and each non-null member folds in as hash * 59 + member
            // hash. For example, a Name with hash 3 and nothing else gives 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.SubCriteria != null)
                    foreach (var item in this.SubCriteria)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Arguments != null)
                    foreach (var item in this.Arguments)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // StringBuilder appends the collection's ToString, which prints the type name rather
            // than the elements.
            sb.Append("SubCriteria: ").Append(SubCriteria).Append(", ");
            sb.Append("Arguments: ").Append(Arguments).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, so the sequence is always empty and every instance passes.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once; a second call throws and leaves the
            // first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Type conversion from JSON string to model object HostCriterion
    /// </summary>
    public class HostCriterionJsonWrapper : HostCriterion, IJsonWrapper, IEquatable<HostCriterion>
    {
        /// <summary>
        /// The raw JSON is stored exactly as it was given and is never parsed, so malformed or null
        /// text is held without complaint.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostCriterionJsonWrapper" /> class.
        /// </summary>
        public HostCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// EvteTo Cloud Foundation Criterion name
        /// </summary>
        /// <value>EvteTo Cloud Foundation Criterion name</value>
        public new string Name
        {
            // These members hide the base properties, but only when the static type is the
            // wrapper; through a HostCriterion reference the base getters run and return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SubCriteria
        /// </summary>
        public new List<HostCriterion> SubCriteria
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Arguments for further evaluation
        /// </summary>
        /// <value>Arguments for further evaluation</value>
        public new Dictionary<string, string> Arguments
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// &lt;b&gt;System generated field. Any values set will be rejected.&lt;/b&gt;
        /// </summary>
        /// <value>&lt;b&gt;System generated field. Any values set will be rejected.&lt;/b&gt;</value>
        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() 
        {
            // Returning the stored text unchanged means serialization sends exactly what the
            // caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if HostCriterionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostCriterion);
        }

        /// <summary>
        /// Returns true if HostCriterionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCriterionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostCriterion input)
        {
            if (input == null)
                return false;

            // Compares the JSON text without regard to case against the other object's ToJson
            // output, so whitespace or member order differences make instances unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
