using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model  {
    /// <summary>
    /// Caller&#39;s description of functionalities for resources.
    /// </summary>
    public class ResourceFunctionalitiesCallerJsonWrapper : ResourceFunctionalitiesCaller, IJsonWrapper, IEquatable<ResourceFunctionalitiesCaller> {

        /// <summary>
        /// The raw JSON text given to the constructor. It is the only state this wrapper reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing. Malformed JSON is not detected here.
        /// </summary>
        public ResourceFunctionalitiesCallerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The ID of the operation being performed.
        /// </summary>
        /// <value>The ID of the operation being performed.</value>
        public new string OperationId { 
            // The new keyword hides the base property only when it is accessed through the wrapper
            // type. Through a ResourceFunctionalitiesCaller reference, the base getter runs and
            // returns the unset base field.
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
        /// The name of the operation being performed.
        /// </summary>
        /// <value>The name of the operation being performed.</value>
        public new string OperationName { 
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
        /// The ID of the service performing the operation.
        /// </summary>
        /// <value>The ID of the service performing the operation.</value>
        public new string ServiceId { 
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
        /// The list of the resources detailing characteristics.
        /// </summary>
        /// <value>The list of the resources detailing characteristics.</value>
        public new List<ResourceFunctionalities> ResourceFunctionalities { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing the object.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalitiesCaller);
        }
        /// <summary>
        /// Returns true if ResourceFunctionalitiesCaller instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesCaller to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesCaller input) {
            if (input == null)
                return false;

            // Compares with Ordinal against the other object's ToJson. For a plain
            // ResourceFunctionalitiesCaller, that is its indented serialization, so the two match
            // only when their texts agree.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
        
            // No validation is performed on the wrapped text.
            yield break;
        }

    }

}
