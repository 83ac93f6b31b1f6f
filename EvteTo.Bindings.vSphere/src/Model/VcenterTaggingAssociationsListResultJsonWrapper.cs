using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String Wrapper for Vcenter.Tagging.Associations.ListResult
    /// </summary>
    public class VcenterTaggingAssociationsListResultJsonWrapper : VcenterTaggingAssociationsListResult, IJsonWrapper, IEquatable<VcenterTaggingAssociationsListResult>
    {
        /// <summary>
        /// Kept exactly as given; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsListResultJsonWrapper" /> class.       
        /// </summary>
        /// <param name = "jsonString">JSON string</param>
        public VcenterTaggingAssociationsListResultJsonWrapper (string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets Associations between tag(s) on object(s).
        ///
        /// The documented types for object references should be treated as examples of supported types. The server may return any of those types, a subclass of those types, or any types not listed below. If the server returns an unexpected subclass or an unknown type, the client will display a generic object type per supported target object categories.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override List<VcenterTaggingAssociationsSummary> Associations
        {
            get
            {
                // Every typed property throws, so code reading Associations, Status or Marker from
                // a wrapper must use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }   
        }
        /// <summary>
        /// Gets status of the list-attached-objects operation.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override string Status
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
        /// Gets the marker to the result contents. Empty value with EXIT status signifies operation completion.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override string Marker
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
            // Compares against any ListResult through that object's ToJson text.
            return Equals(input as VcenterTaggingAssociationsListResult);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsListResult input)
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
