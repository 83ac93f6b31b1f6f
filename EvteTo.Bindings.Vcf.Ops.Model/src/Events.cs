using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The object that is used by the Operations API to represent a list of events.
    /// </summary>
    [DataContract(Name = "events")]
    public class Events : IExtensionData, IEquatable<Events>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets Event
        /// </summary>
        [DataMember(Name = "event", EmitDefaultValue = true)]
        public virtual List<Event> Event
        {
            get
            {
                return _Event;
            }

            set
            {
                // Assigning through the setter, null included, marks Event for serialization;
                // writing the backing field directly would leave it out of the JSON.
                _Event = value;
                _flagEvent = true;
            }
        }

        private List<Event> _Event;
        private bool _flagEvent;

        /// <summary>
        /// Returns true if Event has been set and should therefore be serialized.
        /// </summary>
        /// <returns>Whether Event has been set (boolean)</returns>
        public bool ShouldSerializeEvent()
        {
            // Newtonsoft.Json calls ShouldSerializeEvent by naming convention, so Event is written
            // only after its setter has run, even when it was set to null.
            return _flagEvent;
        }

        /// <summary>
        /// Default constructor, used during deserialization.
        /// </summary>
        [JsonConstructor]
        public Events()
        {
        }

        /// <summary>
        /// Gets the additional properties that were sent by the server, but were not declared by original
        /// type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built on first read and cached, so server fields that land in the
                // extension data after the first read do not appear here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the server sent no undeclared fields the extension data stays null and
                    // this property returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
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
            return this.Equals(input as Events);
        }

        /// <summary>
        /// Returns true if Events instances are equal
        /// </summary>
        /// <param name="input">Instance of Events to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(Events input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same list instance, count as equal; otherwise both must be
            // non-null and hold equal elements in the same order, as judged by each Event's
            // Equals.
            return
                (
                    this.Event == input.Event ||
                    this.Event != null &&
                    input.Event != null &&
                    this.Event.SequenceEqual(input.Event)
                ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            unchecked // Overflow is fine, just wrap
            {
                // With Event null and no extra fields the result stays 41; each present part mixes
                // in as hash * 59 + part.
                int hashCode = 41;
                if (this.Event != null)
                    foreach (var item in this.Event)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String (pretty printed)</returns> 
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Event: ").Append(Event?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Events declares no constraints, so validation yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data is loaded volatile, so this should be used only 
        /// by deserializer process.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws, so only the
            // deserializer should call this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Sets the extension data referred by this field. This property is loaded only by deserializer,
        /// and should not be set manually.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This is set true by deserializer. When it is true; extension data will not be settable.
        /// </summary>
        private bool _extensionDataSet;
    }
}
