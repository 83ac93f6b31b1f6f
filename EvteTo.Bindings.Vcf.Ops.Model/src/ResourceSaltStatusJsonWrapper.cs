using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of typed fields; every typed property throws, so only
    /// ToJson, GetJson, Equals and GetHashCode can be used.
    /// </summary>
    public class ResourceSaltStatusJsonWrapper: ResourceSaltStatus, IJsonWrapper, IEquatable<ResourceSaltStatus>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new ResourceSaltStatus.StatusEnum Status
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
        /// Initializes a new instance of the <see cref="ResourceSaltStatus" /> class.
        /// <param name="jsonString"></param>
        /// </summary>
        public ResourceSaltStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        

        /// <summary>
        /// Default Minion Id for the registered adapter instance.
        /// </summary>
        /// <value>Default Minion Id for the registered adapter instance.</value>
        public string MinionId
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
        /// Identifier of the resource let system auto-generate.
        /// </summary>
        /// <value>Identifier of the resource let system auto-generate.</value>
        public Guid ResourceId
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
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string represents the Json of the object.</returns>
        public override string ToJson()
        { 
            // Returns the stored text unchanged, so a null string passed to the constructor comes
            // back as null.
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceSaltStatus);
        }

        /// <summary>
        /// Returns true if ResourceSaltStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceSaltStatus to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public bool Equals(ResourceSaltStatus input)
        {
            if (input == null)
                return false;
            // Compares JSON text; a typed instance is serialized indented first, so a difference in
            // whitespace or key order makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The integer value representing hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
