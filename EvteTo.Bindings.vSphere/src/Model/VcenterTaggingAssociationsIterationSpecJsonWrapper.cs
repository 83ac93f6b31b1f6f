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
    /// Json String Wrapper for Vcenter.Tagging.Associations.IterationSpec
    /// </summary>
    public class VcenterTaggingAssociationsIterationSpecJsonWrapper : VcenterTaggingAssociationsIterationSpec, IJsonWrapper, IEquatable<VcenterTaggingAssociationsIterationSpec>
    {
        /// <summary>
        /// Kept exactly as given; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsIterationSpecJsonWrapper" /> class.       
        /// </summary>
        /// <param name = "jsonString">JSON string</param>
        public VcenterTaggingAssociationsIterationSpecJsonWrapper (string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets partial results marker which can be specified in a later call to list-attached-objects. Null value indicates the end.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        public override string Marker
        {
            get
            {
                // Every property access throws, so callers must use ToJson or GetJson instead of
                // the typed members.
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
            // Returns the wrapped text unchanged instead of serializing, so the server's own
            // formatting is kept.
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
            // A wrapper can be compared with a plain spec, because the input's ToJson is what gets
            // compared.
            return Equals(input as VcenterTaggingAssociationsIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsIterationSpec input)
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
            yield break;
        }
    }
}
