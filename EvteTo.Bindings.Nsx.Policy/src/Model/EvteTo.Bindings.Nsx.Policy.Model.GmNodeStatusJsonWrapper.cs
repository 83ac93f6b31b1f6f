using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper implementation for GmNodeStatus object.
    /// This class is only used to wrap json string. None of its properties are used in anyway.
    /// </summary>
    public class GmNodeStatusJsonWrapper : GmNodeStatus, IJsonWrapper, IEquatable<GmNodeStatus>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given, and it drives ToJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every property on the wrapper throws when read or written, so any code path that touches
        /// the model fields fails at once.
        /// </summary>
        public new StatusEnum? Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        /// <summary>
        /// These members hide the base properties rather than overriding them. A GmNodeStatus
        /// reference still reaches the base getters and setters.
        /// </summary>
        public long? EndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        public string NodeId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        public List<string> Errors { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        public List<string> Warnings { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        public long? StartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 


        public GmNodeStatusJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked. A null value is stored as given.
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            // The wrapped text is returned as it is, in place of serializing the fields.
            return _jsonString;
        }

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
            // The comparison is against any GmNodeStatus, not only wrappers. Passing a plain model
            // compares its serialized JSON.
            return this.Equals(input as GmNodeStatus);
        }

        /// <summary>
        /// Returns true if GmNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or key order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never inspected, so no validation results are produced.
            yield break;
        }
    }
}
