using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String Wrapper for Vcenter.Tagging.Associations.ResultItem
    /// </summary>
    public class VcenterTaggingAssociationsResultItemJsonWrapper : VcenterTaggingAssociationsResultItem, IJsonWrapper, IEquatable<VcenterTaggingAssociationsResultItem>
    {
        /// <summary>
        /// Kept exactly as given; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsResultItemJsonWrapper" /> class.       
        /// </summary>
        /// <param name = "jsonString">JSON string</param>
        public VcenterTaggingAssociationsResultItemJsonWrapper (string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets Name and description of the TagCategory
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override VcenterTaggingAssociationsTagCategoryNameInfo TagCategoryNameInfo
        {
            get
            {
                // Every typed property throws; only ToJson, GetJson and ToString give access to the
                // wrapped content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }   
        }
        /// <summary>
        /// Gets name of the tag.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override string Tag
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
        /// Gets operation enum.failRequestOperation is not allowed for the requested resource.failUnauthorizedOperation is not allowed for the call as per the security policy.failNo permission to perform this operation on the requested resource.skipSkipped from ACL check as there were other failures during operation.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override string Operation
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged instead of serializing.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares against any ResultItem through that object's ToJson text.
            return Equals(input as VcenterTaggingAssociationsResultItem);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsResultItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsResultItem to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsResultItem input)
        {
            if (input == null)
                return false;

            // NOTE: result might not be accurate in case of polymorphic child objects
            // but that shouldn't be a problem as those child objects are rightly used for this purpose instead of parent objects
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code based on the JSON string object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; validation always yields no results.
            yield break;
        }
    }
}
