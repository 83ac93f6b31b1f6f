using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ActionObjectStatusJsonWrapper is a wrapper on the Json string. It could be used to invoke the EvteTo commands wherein model is expected as the input argument
    /// </summary>
    public class ActionObjectStatusJsonWrapper : ActionObjectStatus, IJsonWrapper, IEquatable<ActionObjectStatus>
    {
        /// <summary>
        /// Holds the JSON exactly as given; ToJson, GetJson, equality and hashing all read it and
        /// nothing else, so the wrapper never re-serializes.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper for jsonString
        /// </summary>
        /// <param name="jsonString">The json to use with this wrapper</param>
        public ActionObjectStatusJsonWrapper(string jsonString)
        {
            // No check is made here, so a null or malformed string is accepted and only surfaces
            // when ToJson, Equals or GetHashCode is used.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        public new string CreationDate { 
            get
            {
                // The property hides the base member with new, so this throw is reached only
                // through a reference typed as the wrapper; through an ActionObjectStatus
                // reference the base property is used instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id { 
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
        /// Gets or Sets Messages
        /// </summary>
        public new List<ActionStatusMessage> Messages { 
            get
            {
                // Same rule as the other hidden properties: reading or writing through the wrapper
                // type always throws, so the wrapped JSON is the only content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public new string State { 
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
        /// ToJson() method returns the underlying json passed while initializing objectjsonwrapper.
        /// The primary use of this object is to be wrapper over the jsonstring and use that to for Operations
        /// Ideally user should not invoke ToJson while using this class, but we still keep it for two reasons
        ///   1. the parent class has ToJson defined
        ///   2. Just in case user uses the same object more than once to convert it to the json
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so callers that take the base model send the
            // caller's JSON as given, formatting included.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// isEquals on Model seems to convert the model into json string and compare. Override as needed
        /// For Wrapper, convert the input model into json string and check.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-ActionObjectStatus argument becomes null through the cast and so
            // compares unequal.
            return Equals(input as ActionObjectStatus);
        }

        /// <summary>
        /// Returns true if ActionObjectStatus instances are equal
        /// Overrides the default equals. 
        /// Create string from json and compare. As this object internally has same json string which is passed while initializing it, 
        /// compare is simple without considering property
        /// </summary>
        /// <param name="input">Instance of ActionObjectStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionObjectStatus input)
        {
            if (input == null)
            {
                return false;
            }
            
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever its JSON holds.
            yield break;
        }
    }
}
