using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Carries a raw JSON text in place of typed values; only the JSON accessors, equality and hash
    /// code are meaningful, and every typed property throws.
    /// </summary>
    public class ResourceStatusStateJsonWrapper : ResourceStatusState, IJsonWrapper, IEquatable<ResourceStatusState> {
    

        /// <summary>
        /// Held exactly as passed to the constructor; never parsed or checked, so malformed or null
        /// text is kept as is.
        /// </summary>
        private readonly string _jsonString;

        #region public fields 

        #endregion
    
        #region Constructors

        /// <summary>
        /// Throws so a caller cannot read or set typed state through the wrapper by mistake.
        /// </summary>
        public new ResourceStateEnum? ResourceState 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
        }
        public new ResourceStatusEnum? ResourceStatus 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
        }

        /// <summary>
        /// No validation of the text.
        /// </summary>
        public ResourceStatusStateJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override the base properties, so code holding the base type still
        /// reaches the base storage and does not throw.
        /// </summary>
        public Guid? AdapterInstanceId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string  StatusMessage { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so serializing this object yields exactly what
            // was passed in.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }



        #endregion Constructors

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Accepts any ResourceStatusState, wrapped or typed, and compares by JSON text.
            return this.Equals(input as ResourceStatusState);
        }

        /// <summary>
        /// Returns true if ResourceStatusState instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceStatusState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceStatusState input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing to validate, because no typed values exist.
            yield break;
        }
    }
}
