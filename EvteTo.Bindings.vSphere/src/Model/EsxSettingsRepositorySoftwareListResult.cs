using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <para>Class used to represent the JSON data needed in creation and updates of Esx.Settings.Repository.Software.ListResult.</para>
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.ListResult")]
    public class EsxSettingsRepositorySoftwareListResult :  IExtensionData, IEquatable<EsxSettingsRepositorySoftwareListResult>, IValidatableObject
    {
        /// <summary>
        /// Catches JSON members of the list result that have no matching property, so they are kept
        /// on a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareListResult()
        {
        }

        /// <summary>
        /// Gets or sets the Records.
        /// </summary>
        [DataMember(Name = "records", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EsxSettingsRepositorySoftwareRecord> Records {
            get;
            set;
        }

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        /// <value> Gets AdditionalProperties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Left null when there were no unknown members; the conversion is tried again
                    // on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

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
            return this.Equals(input as EsxSettingsRepositorySoftwareListResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Records match when both are the same reference or both null, or when they have equal
            // length and equal elements in the same order by each record's Equals.
            return 
                (
                    this.Records == input.Records ||
                    this.Records != null &&
                    input.Records != null &&
                    this.Records.SequenceEqual(input.Records)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this.Records != null)
                foreach (var item in this.Records)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List<T>.ToString prints the type name, not the records.
            sb.Append("Records: ").Append(this.Records?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Implementing DataAnnotation rules
        /// </summary>
        /// <returns>validation rules results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, even when the first value was null.
            if (_extensionDataSet) {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
