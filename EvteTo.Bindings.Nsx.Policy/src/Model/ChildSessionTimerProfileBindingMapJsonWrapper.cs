using System;
using System.Linq;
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
    /// Wraps a raw JSON string so it can stand in for a ChildSessionTimerProfileBindingMap; ToJson
    /// returns the text unchanged.
    /// </summary>
    public class ChildSessionTimerProfileBindingMapJsonWrapper : ChildSessionTimerProfileBindingMap, IJsonWrapper, IEquatable<ChildSessionTimerProfileBindingMap>
    {
        private readonly string _jsonString;

        public ChildSessionTimerProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Shadows the virtual base property rather than overriding it, so only calls made through
        /// this static type throw.
        /// </summary>
        public new SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Starting JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as ChildSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSessionTimerProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // when input is a plain model, its indented ToJson output must match this text
            // exactly.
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

        // Passthrough logic for validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of model</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so validation always yields an empty sequence.
            return Enumerable.Empty<IValidationResult>();
        }

    }

}
