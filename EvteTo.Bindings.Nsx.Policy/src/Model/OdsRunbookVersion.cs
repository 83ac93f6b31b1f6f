using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes version information of a runbook
    /// </summary>
    [DataContract(Name = "OdsRunbookVersion")]
    public class OdsRunbookVersion : IExtensionData, IEquatable<OdsRunbookVersion>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores every unmatched incoming JSON member here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache that is filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="OdsRunbookVersion" /> class for
        /// deserialization.
        /// </summary>
        [JsonConstructor]
        public OdsRunbookVersion()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Minor version component
        /// </summary>
        [DataMember(Name = "minor", EmitDefaultValue = true)]
        public virtual Int64? Minor { get; private set; }
        /// <summary>
        /// Always false, so minor is read in but never written out by ToJson.
        /// </summary>
        public bool ShouldSerializeMinor() {
            return false;
        }

        /// <summary>
        /// Major version component
        /// </summary>
        [DataMember(Name = "major", EmitDefaultValue = true)]
        public virtual Int64? Major { get; private set; }
        /// <summary>
        /// Always false, so major is read in but never written out by ToJson.
        /// </summary>
        public bool ShouldSerializeMajor() {
            return false;
        }

        /// <summary>
        /// Gets properties which are dynamic as per schema.
        /// </summary>
        /// <value>Dynamic properties of the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Without extension data the result stays null and the conversion is repeated on
                // every read.
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookVersion);
        }

        /// <summary>
        /// Returns true if OdsRunbookVersion instances are equal.
        /// </summary>
        /// <param name="input">Instance of OdsRunbookVersion to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookVersion input)
        {
            if (input == null)
            {
                return false;
            }

            // The lifted == operator on Int64? already treats two nulls as equal and compares
            // values, so the Equals branch only confirms that result.
            return
              (
                this.Minor == input.Minor ||
                (this.Minor != null &&
                this.Minor.Equals(input.Minor))
              ) &&
              (
                this.Major == input.Major ||
                (this.Major != null &&
                this.Major.Equals(input.Major))
              ) &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // GetHashCode on a null Int64? returns 0, so unlike the string case no null check
                // is needed. Example: when Minor and Major are both null, the result is 41*59*59 =
                // 142721, unless extension data is present.
                hashCode = (hashCode * 59) + this.Minor.GetHashCode();

                hashCode = (hashCode * 59) + this.Major.GetHashCode();

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null part prints as empty, for example "Minor: , Major: 3".
            sb.Append("Minor: " + Minor + ", ");
            sb.Append("Major: " + Major);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the OdsRunbookVersion instance
        /// </summary>
        /// <returns>Validation result for OdsRunbookVersion</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Members

        private bool _extensionDataSet;
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set once only; any later call throws, whatever the value.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #endregion Methods
    }
}
