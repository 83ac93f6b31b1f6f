using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Class representing a JSON string. 
    /// </summary>
    public class ResourcesRelationJsonWrapper : ResourcesRelation, IJsonWrapper, IEquatable<ResourcesRelation>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ResourcesRelationJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specifies the relationship type.
        /// </summary>
        /// <value>Specifies the relationship type.</value>
        public new RelationshipTypeEnum RelationshipType 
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
        /// Gets or sets Links
        /// </summary>
        public new List<Link> Links 
        { 
            // Hidden with new, not overridden, so access through a ResourcesRelation reference
            // reaches the base property and does not throw.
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
        /// Gets or sets PageInfo
        /// </summary>
        public new PageInfo PageInfo 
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
        /// Gets or sets ResourcesRelations
        /// </summary>
        public new List<ResourceRelations> ResourcesRelations 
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, without reformatting it, so the output may differ
            // in layout from what the base class would serialize.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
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
            // Equality against any ResourcesRelation uses that object's ToJson.
            return Equals(input as ResourcesRelation);
        }

        /// <summary>
        /// Returns true if ResourcesRelationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesRelationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesRelation input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal; whitespace and key order must match exactly.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns list of the validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }
}
