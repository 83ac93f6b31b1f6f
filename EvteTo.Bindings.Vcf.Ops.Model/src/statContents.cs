using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The model class for stat content object list.
    /// </summary>
    [DataContract(Name = "stat-contents")]
    public class StatContents : IExtensionData, IEquatable<StatContents>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether the setter ran, so an unassigned list is left out of the JSON
        /// while one set to null is written as null.
        /// </summary>
        private List<StatContent> _StatContent;
        private bool _flagStatContent;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatContents" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatContents()
        {
        }

        /// <summary>
        /// List of stat content objects including statKey, timestamps and data
        /// </summary>
        [DataMember(Name = "stat-content", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<StatContent> StatContent
        {
            get
            {
                return _StatContent;
            }
            set
            {
                _StatContent = value;
                // Any assignment marks the list as set, and the flag is never cleared.
                _flagStatContent = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize plus property name convention, so
        /// it must be renamed with the property.
        /// </summary>
        public bool ShouldSerializeStatContent()
        {
            return _flagStatContent;
        }

        /// <summary>
        /// JSON properties with no matching member are kept here and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first access; later extension data changes are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StatContents);
        }


        /// <summary>
        /// Returns true if StatContents instances are equal.
        /// </summary>
        /// <param name="input">Instance of StatContents to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(StatContents input)
        {
            if (input == null)
            {
                return false;
            }
            // Items compare in order with StatContent.Equals.
            return
                (
                    this.StatContent == input.StatContent ||
                    this.StatContent != null && input.StatContent != null &&
                    this.StatContent.SequenceEqual(input.StatContent)
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.StatContent != null)
                {
                    foreach (var item in this.StatContent)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format).
        /// </summary>
        /// <returns>String (JSON format) presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StatContent: ").Append(this.StatContent?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get The value of the Json Property 'extensionData'.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Set The value of the Json Property 'extensionData'.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
