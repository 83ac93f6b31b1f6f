using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// JSON Wrapper for ServicesConfigPropagationTask
    /// </summary>
    public class ServicesConfigPropagationTaskJsonWrapper : ServicesConfigPropagationTask, IJsonWrapper, IEquatable<ServicesConfigPropagationTask>
    {
    
        /// <summary>
        /// Private member variable for storing Json representation
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicesConfigPropagationTask" /> class from Json String.
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public ServicesConfigPropagationTaskJsonWrapper(string jsonString)
        {
            // The text is kept unparsed, so none of the base fields are populated.
            _jsonString = jsonString;
        }


        
        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        public new string TaskId
        {
            // Hidden with new; access through the base type returns the base property, which is
            // null here.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public new string Description
        {
            // Hidden with new, so base-typed access skips this throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            // Hidden with new, so base-typed access skips this throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ErrorResponse
        /// </summary>
        public new Error ErrorResponse
        {
            // Hidden with new; the base flag stays false, so it is never serialized from the base.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the text as given, including the taskId, description and status that base
            // serialization always omits.
            return _jsonString;
        }


        /// <summary>
        /// Returns string representation of JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson()
        {
            // Same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ServicesConfigPropagationTask may match through its ToJson text.
            return this.Equals(input as ServicesConfigPropagationTask);
        }

        /// <summary>
        /// Returns true if ServicesConfigPropagationTaskJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicesConfigPropagationTaskJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicesConfigPropagationTask input)
        {
            if (input == null)
                return false;

            // A plain task's ToJson lacks taskId, description and status, so it matches wrapped
            // text only if that text also leaves them out.
            var stringComparer = StringComparer.Ordinal;

			// Equality depends only on text, not on field values.
			return stringComparer.Compare(_jsonString, input.ToJson()) == 0;
            }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation, since the text is never parsed.
            yield break;
        }
    }

}
