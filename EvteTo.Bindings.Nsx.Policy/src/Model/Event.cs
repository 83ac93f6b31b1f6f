using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Event will have one source and list of criteria. The criteria list in the event should have two criterias with conditional operator as OR/AND to match the two events that occur within a given window
    /// <summary>
    [DataContract(Name="Event")]
    public class Event : IExtensionData, IEquatable<Event>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", IsRequired=true, EmitDefaultValue=true)]
        public virtual Source Source {
            // Source is marked required, but nothing here enforces it: the value can be null and
            // Validate does not check it.
            get { return this._Source; }
            set {
                this._Source = value;
                // The flag records that the value was assigned, so an explicit null is written out
                // while an unassigned Source is left out of the JSON.
                this._flagSource = true;
            }
        }

        public bool ShouldSerializeSource()
        {
            return this._flagSource;
        }

        /// <summary>
        /// Gets or Sets Criteria
        /// </summary>
        [DataMember(Name="criteria", EmitDefaultValue=true)]
        public virtual List<Criterion> Criteria {
            // Returns the live list, so changes made through it are kept and serialized without
            // setting the flag again.
            get { return this._Criteria; }
            set {
                this._Criteria = value;
                this._flagCriteria = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name by convention; renaming
        /// either side stops the property from being skipped.
        /// </summary>
        public bool ShouldSerializeCriteria()
        {
            return this._flagCriteria;
        }


        private Source _Source;
        private bool _flagSource;
        private List<Criterion> _Criteria;
        private bool _flagCriteria;


        /// <summary>
        /// A place holder for JSON object extensions defined in VAPI metamodel
        /// The Newtonsoft will use the field to store json extension, whose properties are
        /// not defined in object model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Event" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Event()
        {
        }
    
        /// <summary>
        /// A place holder for JSON object extensions defined in VAPI metamodel
        ///
        /// Gets the additional properties. JsonExtensionData is deserialized to
        /// JObject and this method will convert the JObject to dynamic expando object
        ///
        /// This property should not be serialized
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; with no extension data this stays null and the
                    // conversion is retried on each get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as Event);
        }

        /// <summary>
        /// Returns true if Event instances are equal
        /// </summary>
        /// <param name="input">Instance of Event to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Event input)
        {
            if (input == null)
                return false;
            // Criteria compare element by element and in order, so the same criteria in a
            // different order compare unequal. A null list equals only another null list, never an
            // empty one.
            return 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Criteria == input.Criteria ||
                    this.Criteria != null &&
                    input.Criteria != null &&
                    this.Criteria.SequenceEqual(input.Criteria)
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            unchecked {
                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.Criteria != null)
                    foreach (var item in this.Criteria)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Source: ").Append(Source).Append(", ");
            // Appending a List prints its type name, not the criteria it contains.
            sb.Append("Criteria: ").Append(Criteria);
            return sb.ToString();
        }
              
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Event</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so neither a missing Source nor the number of criteria is
            // checked here.
            yield break;
        }

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized json
        /// </summary>
        /// <returns>Unknown properties in the json</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown JSON properties from deserialized json
        /// </summary>
        /// <param name="extensionData">Unknown properties in the json doc</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one call; a second call throws instead of replacing the stored data.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
