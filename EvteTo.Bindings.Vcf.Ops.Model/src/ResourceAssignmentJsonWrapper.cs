using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class for Json object. It is immutable and is mainly used for serialization purposes.
    /// </summary>
    public class ResourceAssignmentJsonWrapper : ResourceAssignment, IJsonWrapper, IEquatable<ResourceAssignment>
    {
        /// <summary>
        /// The Json string.
        /// </summary>
        private readonly string _jsonString;
          
           /// <summary>
           /// Initializes a new instance of the <see cref="ResourceAssignmentJsonWrapper" /> class.
           /// </summary>
           /// <param name="jsonString">The jsonString.</param>
        public ResourceAssignmentJsonWrapper(string jsonString)
        {
            // Kept exactly as given, with no parsing, so invalid or null JSON is accepted here and
            // only surfaces where the string is used.
            this._jsonString = jsonString;
                    
        }

        /// <summary>
        /// The number of levels in the auto-inventory to assign to the resource. The range is 0-9 inclusive.
        /// </summary>
        /// <value>The number of levels in the auto-inventory to assign to the resource. The range is 0-9 inclusive.</value>
        public new int Depth
        {
            // Hides the base property only for calls through this type; through a
            // ResourceAssignment reference the virtual base property is used and returns its
            // default.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The identifier of the resource.
        /// </summary>
        /// <value>The identifier of the resource.</value>
        public new Guid ResourceId
        {
            // Same hiding rule as Depth: a base-typed reference reaches the base ResourceId
            // instead of throwing.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting can differ from what the base
            // ToJson would produce.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            // Any ResourceAssignment can match, including a plain one whose serialized JSON equals
            // this text.
            return this.Equals(input as ResourceAssignment);
        }

        /// <summary>
        /// Returns true if ResourceAssignment instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceAssignment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceAssignment input)
        {
            if (input == null)
                return false;

            return string.Compare(
                    this._jsonString,
                    input.ToJson(),
                    StringComparison.Ordinal) == 0;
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
         /// <returns>Validation Result</returns>
         
         public override IEnumerable<IValidationResult> Validate()
         {
             // The wrapped text is never checked.
             yield break;
         }
             }
}
