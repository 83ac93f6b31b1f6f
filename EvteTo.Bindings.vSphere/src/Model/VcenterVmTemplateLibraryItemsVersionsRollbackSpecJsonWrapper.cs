using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for Vcenter.VmTemplate.LibraryItems.Versions.RollbackSpec json string
    /// </summary>
    public class VcenterVmTemplateLibraryItemsVersionsRollbackSpecJsonWrapper : VcenterVmTemplateLibraryItemsVersionsRollbackSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsVersionsRollbackSpec>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given, and every member that outputs or compares this
        /// wrapper goes through this one value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overloaded constructor which takes entire json string as input
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterVmTemplateLibraryItemsVersionsRollbackSpecJsonWrapper(string jsonString)
        {
            // The string is stored as is, with no parsing, so malformed JSON is only discovered by
            // whatever reads the text later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set response or error message. This api wouldnt need it. This object is used as
        /// a wrapper for Rollback operation. As operation return type is based on parameter value
        /// and it can be either json string or list of other objects, the return is mapped with this
        /// object and use GetJson method to get raw json string in that situation
        /// </summary>
        /// <value>Message</value>
        public override string Message
        {
            get
            {
                // Reading or writing Message always throws, so callers must use GetJson or ToJson
                // rather than the typed property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns json string 
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so any code that serializes through the base type
            // receives the raw text unchanged instead of a reserialized object.
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input objects is equal to Json Wrapper object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this spec type becomes null here, and the typed overload then
            // returns false.
            return Equals(input as VcenterVmTemplateLibraryItemsVersionsRollbackSpec);
        }

        /// <summary>
        /// Returns true if Json Wrapper instances are equal. Returns true if both are pointing
        /// to same raw json string
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsVersionsRollbackSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsVersionsRollbackSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace and key order still count, and the other side's ToJson may be an
            // indented serialization rather than raw text.
            return 0 == String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Returns hashcode for current json object instance
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method is used as a dummy. This api wouldn't send the object for validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returning an empty sequence reports the wrapped text as valid whatever it contains.
            yield break;
        }
    }
}
