using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Incorporates a Json string presentation of a type. This type can be passed inplace of
    /// corresponding type instance to send precreated Json string
    /// </summary>
    public class EventsJsonWrapper : Events, IJsonWrapper, IEquatable<Events>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString">Json string representation of type Events instance</param>
        public EventsJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Event
        /// </summary>
        public new List<Event> Event
        {
            get
            {
               // Hiding with new applies only when the static type is the wrapper; through an
               // Events reference the base property is reached and stays empty.
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
               // No validation is done because the wrapped text is never parsed.
               yield break;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override string ToJson()
        {
            // Serialization through ToJson sends the wrapped text unchanged.
            return _jsonString; 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Json string representation of the instance</returns> 
        public string GetJson()
        {
            return _jsonString; 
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
        ///  Returns true if Events instances are equal
        /// </summary>
        /// <param name="input">Instance of Events to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Events input)
        {
            if (input == null)
                    return false;

            // The match is on text only, so the same data with different whitespace or key order is
            // unequal; a plain Events supplies its indented serialization.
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
    }
}
