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
    /// Specification for the result of the get display name operation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.DisplayName.Info")]
    public class EsxSettingsClustersSoftwareDraftsDisplayNameInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsDisplayNameInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsDisplayNameInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsDisplayNameInfo() {}
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property not bound to DisplayName into this object
        /// during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and cached from then on.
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
                    // Stays null when no extra properties were read, which includes instances
                    // built in code.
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
            // The indented form is what the JSON wrapper compares against, as text, in its Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsDisplayNameInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsDisplayNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsDisplayNameInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsDisplayNameInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
                // Uses seed 41 and multiplier 59; a null display name is skipped, so a null name
                // and an absent one hash the same way.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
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
            // A null display name adds nothing, leaving just the label.
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made even though display_name is marked as required, so a null name
            // still passes.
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
            // Only one assignment is allowed per instance; a second call always throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This is independent of the Newtonsoft extension field and is set only through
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
    public class EsxSettingsClustersSoftwareDraftsDisplayNameInfoJsonWrapper : EsxSettingsClustersSoftwareDraftsDisplayNameInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsDisplayNameInfo>
    {
        /// <summary>
        /// Returned as is by ToJson and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// To create JSON wrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public EsxSettingsClustersSoftwareDraftsDisplayNameInfoJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Class doesn't implement any properties. Use Json on this call
        /// </summary>
        public override string DisplayName
        {
            // The wrapper carries only raw text, so reading or writing the typed member always
            // throws.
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
        public override bool Equals(object input) => this.Equals(input as EsxSettingsClustersSoftwareDraftsDisplayNameInfo);

        /// <summary>
        /// Method to compare the object to another object
        /// <param name="input">object to compare to</param>
        /// <returns>Returns true if the data is equal</returns>
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsDisplayNameInfo input)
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
            // Always yields no results, since the wrapped JSON is never inspected.
            yield break;
        }
    }
}
