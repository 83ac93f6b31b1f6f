using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for the commit operation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.CommitSpec")]
    public class EsxSettingsClustersSoftwareDraftsCommitSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsCommitSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsCommitSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsCommitSpec() {}
        /// <summary>
        /// Gets or Sets Orchestrator
        /// </summary>
        [DataMember(Name = "orchestrator", EmitDefaultValue = true)]
        public virtual EsxSettingsOrchestratorSpec Orchestrator { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that maps to no member into this object during
        /// deserialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and cached, so later changes to the
        /// extension data are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Any additional properties not bound to this type.
        /// </summary>
        /// <value>A dictionary of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization captured no extra properties, or when the
                    // instance was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON representation of current instance for serialization.
        /// </summary>
        /// <returns>JSON representation</returns>
        public virtual string ToJson()
        {
            // Indented output means two specs holding the same data give the same text only if
            // they also serialize their members in the same order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsCommitSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsCommitSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsCommitSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsCommitSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsCommitSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Orchestrator == input.Orchestrator ||
                    (this.Orchestrator != null &&
                    this.Orchestrator.Equals(input.Orchestrator))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null member in with a factor of 59; a null
                // member is skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Orchestrator != null)
                    hashCode = (hashCode * 59) + this.Orchestrator.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Orchestrator is appended through its own ToString, and a null value adds nothing,
            // leaving only the label.
            sb.Append("Orchestrator: ").Append(Orchestrator).Append(", ");
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for these members, so every instance, including one with both
            // members null, passes validation.
            yield break;
        }

        /**
         * To get the Extension Data for the specific serialization library used.
         * <returns>Returns the Extension Data object</returns>
         */
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /**
         * To set the Extension Data with data from the deserialization library
         * <param name="extensionData">the Extension Data to set with the object</param>
         */
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed per instance; a second call throws even when it
            // passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This is separate from the Newtonsoft extension field above and is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Specialization class that allows direct return of Json with pre-defined schemas.
    /// Note: This class does not enforce adherence to Json schema.
    ///       It is the consumers responsibility to make sure that the pre-defined Json is in-fact valid.
    /// Note: This class is not inteneded as a general pupose JSON wrapper. In general, avoid usage of it.
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsCommitSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsCommitSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsCommitSpec>
    {
        /// <summary>
        /// Returned verbatim by ToJson and never parsed, so invalid or mismatched JSON surfaces
        /// only where the text is consumed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// To create JSON wrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public EsxSettingsClustersSoftwareDraftsCommitSpecJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Class doesn't implement any properties. Use Json on this call
        /// </summary>
        public override EsxSettingsOrchestratorSpec Orchestrator
        {
            // The wrapper holds no typed data, so any serializer or caller that reads the base
            // members fails here and must use ToJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Class doesn't implement any properties. Use Json on this call
        /// </summary>
        public override string Message
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Gets the Json string for serialization
        /// </summary>
        /// <returns>Object in Json string format</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Gets the Json string for serialization
        /// </summary>
        /// <returns>Object in Json string format</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Method to compare the object to another object
        /// <param name="input">object to compare to</param>
        /// <returns>Returns true if the data is equal</returns>
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as EsxSettingsClustersSoftwareDraftsCommitSpec);

        /// <summary>
        /// Method to compare the object to another object
        /// <param name="input">object to compare to</param>
        /// <returns>Returns true if the data is equal</returns>
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsCommitSpec input)
        {
            if (input == null)
            {
                return false;
            }

            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// To get the object's hash code
        /// <returns>Returns the object's hash code</returns>
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Class doesn't implement any properties. Use Json on this call
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked against the schema, so this always yields no
            // results.
            yield break;
        }
    }
}
