#pragma warning disable CS0108

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Each property keeps a flag that records an explicit set, so a property left unset is omitted
    /// from the JSON while one set to null is written as null.
    /// </summary>
    [DataContract(Name = "AssessmentPartialRetryInput")]
    public class AssessmentPartialRetryInput : IExtensionData, IEquatable<AssessmentPartialRetryInput>, IValidatableObject
    {
        /// <summary>
        /// Backing field for <see cref="ErrorIds" />
        /// </summary>
        private List<string> _ErrorIds;
        /// <summary>
        /// Flag to indicate if <see cref="ErrorIds" /> has been set explicitly.
        /// </summary>
        private bool _flagErrorIds;



        /// <summary>
        /// List of error ids which need to be retried by default strategy
        /// </summary>
        /// <value>List of error ids which need to be retried by default strategy</value>
        [DataMember(Name = "errorIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ErrorIds
        {
            get
            {
                return _ErrorIds;
            }
            set
            {
                // The flag stays true once any assignment happens, including null; the property
                // cannot go back to being omitted.
                _ErrorIds = value;
                _flagErrorIds = true;
            }
        }

        /// <summary>
        /// Returns whether <see cref="ErrorIds" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeErrorIds()
        {
            return _flagErrorIds;
        }
        /// <summary>
        /// Backing field for <see cref="Options" />
        /// </summary>
        private Dictionary<string, string> _Options;
        /// <summary>
        /// Flag to indicate if <see cref="Options" /> has been set explicitly.
        /// </summary>
        private bool _flagOptions;



        /// <summary>
        /// Additional options, which will be used to validate and retry, current strategy only recognizes for key decommissionEmptyHosts
        /// </summary>
        /// <value>Additional options, which will be used to validate and retry, current strategy only recognizes for key decommissionEmptyHosts</value>
        [DataMember(Name = "options", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
                _flagOptions = true;
            }
        }

        /// <summary>
        /// Returns whether <see cref="Options" /> has been set explicitly and should be serialized.
        /// </summary>
        /// <returns>true if set explicitly (boolean)</returns>
        public bool ShouldSerializeOptions()
        {
            // Options is optional on the wire, so an instance that never sets it sends no options
            // key at all.
            return _flagOptions;
        }
        /// <summary>
        /// Additional properties of this instance
        ///
        /// Only when the schema is permissive, this field is used and all except known properties are captured here.
        /// When the underlying schema settings are inherently not permissive, this will always be null.
        /// If the schema is permissive, and the payload does not have any unknown properties, this will be set to null.
        ///
        /// Note that, names of the properties specified here are as per the JSON and not as per the POCO of this type
        /// All additional properties should start with a alpha-numeric character. If this is not the case, language specific bindings
        /// SHOULD omit these while performing serialization
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The dynamic view is built from the captured extension data on first read and cached,
            // so later changes to the raw extension data are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this field during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for the AssessmentPartialRetryInput
        /// </summary>
        [JsonConstructor]
        public AssessmentPartialRetryInput()
        {
        }
        /// <summary>
        /// Converts the current instance to JSON string
        /// </summary>
        /// <returns>string version of this object in Json syntax</returns>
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
            return Equals(input as AssessmentPartialRetryInput);
        }

        /// <summary>
        /// Returns true if AssessmentPartialRetryInput instances are equal
        /// </summary>
        /// <param name="input">AssessmentPartialRetryInput object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssessmentPartialRetryInput input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so ["a","b"] and ["b","a"] differ; the
            // dictionaries are compared by enumeration order as well.
            return
                (
                    this.ErrorIds == input.ErrorIds ||
                    this.ErrorIds != null &&
                    input.ErrorIds != null &&
                    this.ErrorIds.SequenceEqual(input.ErrorIds)
                ) &&
                (
                    this.Options == input.Options ||
                    this.Options != null &&
                    input.Options != null &&
                    this.Options.SequenceEqual(input.Options)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and each non-null part multiplies it by 59 before adding; for
            // example, only ErrorIds set with hash h gives 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.ErrorIds != null)
                    foreach (var item in this.ErrorIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Options != null)
                    foreach (var item in this.Options)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List or Dictionary is appended as its type name, not its contents.
            sb.Append("ErrorIds: ").Append(ErrorIds).Append(", ");
            sb.Append("Options: ").Append(Options);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A one-shot setter: the first call stores the value, and any later call throws even when
        /// it passes the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
#pragma warning restore 108
