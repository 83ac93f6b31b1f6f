namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #pragma warning disable 1591
    #pragma warning disable 1573
    /// <summary>
    /// This Json wrapper class is used to wrap to incoming Json string. It wrappes the JSON string directly, works as a 
    /// Model class but offers best performance. When validating it validates only entire JSON string, not individual properties.
    /// </summary>   
    
    public class VcenterVmTemplateLibraryItemsDiskUpdateSpecJsonWrapper : VcenterVmTemplateLibraryItemsDiskUpdateSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDiskUpdateSpec>
    {
        /// <summary>
        /// The text is kept exactly as given and is never parsed, so malformed JSON is accepted
        /// here and only surfaces when the text is sent.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDiskUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Data as Json formatted string, which will be used to wrap as model object</param>
        public VcenterVmTemplateLibraryItemsDiskUpdateSpecJsonWrapper(string jsonString)
        {
            // A null string is stored as is.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// size in bytes of the disk
        ///  Required with create, ignored with update &#x40;return the capacity of
        /// the disk in bytes
        /// </summary>
        public override long Capacity
        {
                 // Both accessors throw so that the wrapper is never read field by field. Anything
                 // that touches Capacity, including a serializer walking the properties, gets
                 // NotSupportedException.
                 get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                 set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the raw JSON string being stored in the wrapper
        /// </summary>
        /// <return>string</return>
        public override string ToJson()
        {
            // The stored text is returned unchanged, with no reformatting, so the request body is
            // exactly what the caller passed in.
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns the raw JSON string being stored in the wrapper
        /// </summary>
        /// <return>string</return>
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
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type, or null, becomes null after the cast and so compares unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsDiskUpdateSpec);
        }
    
        /// <summary>
        /// Returns true if Object is equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>bool</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsDiskUpdateSpec input)
        {
            if (input == null)
                return false;
            // The other side's ToJson is used, so a plain model is compared by its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks are run on the wrapped text, so validation always succeeds.
            yield break;
        }
    }
}
