using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Filter Parameters for fetching GeoIpBlockedEvents
    /// </summary>
    [DataContract(Name = "GeoIpBlockedEventsBaseFilterParameter")]
    public class GeoIpBlockedEventsBaseFilterParameter : IExtensionData, IEquatable<GeoIpBlockedEventsBaseFilterParameter>, IValidatableObject
    {
        /// <summary>
        /// Null is a valid value here, so whether the property was ever assigned is tracked
        /// separately in the flag below.
        /// </summary>
        private bool? _IncludeAllProjects;
        /// <summary>
        /// Returns a value that indicates whether `IncludeAllProjects` should beserialized or not.
        /// </summary>
        private bool _flagIncludeAllProjects = false;

        /*
        Json property that will contain parts of Json string that fail to deserialize
        */
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Parts of Json string that fail to deserialize
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeoIpBlockedEventsBaseFilterParameter" /> class.
        /// </summary>
        [JsonConstructor]
        public GeoIpBlockedEventsBaseFilterParameter()
        {
        }

        /// <summary>Gets or Sets IncludeAllProjects</summary>
        [DataMember(Name = "include_all_projects", EmitDefaultValue = true)]
        public virtual bool? IncludeAllProjects
        {
            get { return _IncludeAllProjects; }
            set
            {
                _IncludeAllProjects = value;
                // Any assignment, including null, marks the property for output, so an explicit
                // null is sent rather than the field being left out.
                _flagIncludeAllProjects = true;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether IncludeAllProjects should be serialized or not.
        /// </summary>
        public bool ShouldSerializeIncludeAllProjects()
        {
            // Newtonsoft.Json calls this by naming convention; it returns false until
            // IncludeAllProjects has been set at least once, so a fresh instance serializes
            // without the field.
            return _flagIncludeAllProjects;
        }

        /// <summary>
        /// Parts of Json string that fail to deserialize
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs at most once while it yields a non-null object; later changes to
            // the extension JObject are not seen through this property.
            get
            {
                //If extra json has already been transformed and cached, use it.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which members appear, so an untouched filter
            // serializes as an object with no properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeoIpBlockedEventsBaseFilterParameter);
        }

        /// <summary>
        /// Returns true if GeoIpBlockedEventsBaseFilterParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpBlockedEventsBaseFilterParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpBlockedEventsBaseFilterParameter input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through the == branch.
            return
                (
                    this.IncludeAllProjects == input.IncludeAllProjects ||
                    (this.IncludeAllProjects != null &&
                    this.IncludeAllProjects.Equals(input.IncludeAllProjects))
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

            // The nullable's GetHashCode returns 0 when it has no value, so no null check is
            // needed here.
            hashCode = hashCode * 59 + this.IncludeAllProjects.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IncludeAllProjects: " + IncludeAllProjects);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This store is separate from the [JsonExtensionData] field used by AdditionalProperties;
        /// the two are never synchronized.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // It is write-once: a second call throws, even when it passes the same object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
