using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class to wrap a Json String in the Event type.
    /// This class is intended for internal use only.
    /// </summary>
    public class EventJsonWrapper: Event, IJsonWrapper, IEquatable<Event>
    {
        /// <summary>
        /// Holds the JSON representation of the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <parameter name="jsonString">Json representation of the object.</parameter>
        public EventJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or check, so malformed JSON is only
            // noticed by whoever later reads it back.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new Source Source
        {
            // Hides the inherited property with new, so only calls made through this static type
            // throw; code holding the value as Event still reaches the base member.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This should not be used.
        /// The string representation of a verbose object should be used to construct wrapper.
        /// </summary>
        public new List<Criterion> Criteria
        {
            // Same hiding as Source: the base Criteria is still reachable through an Event
            // reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the Object.
        /// </summary>
        /// <returns>JSON representation of the Object</returns>
        public override string ToJson()
        {
            // The raw string is returned untouched, so serializing the wrapper emits exactly the
            // JSON it was built from.
            return this._jsonString;
        }

        /// <summary>
         /// Returns the JSON representation of the Object.
         /// </summary>
         /// <returns>JSON representation of the Object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if EventJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EventJsonWrapper to be compared.</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(object input)
        {
            // Any Event, wrapped or not, is compared through its JSON text; other types turn into
            // null and compare unequal.
            return this.Equals(input as Event);
        }

        /// <summary>
        /// Returns true if Event instances are equal.
        /// </summary>
        /// <param name="input">Instance of Event to be compared.</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(Event input)
        {

            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object; a wrapper yields no validation messages
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; the wrapped JSON is never checked.
            yield break;
        }
    }
}
