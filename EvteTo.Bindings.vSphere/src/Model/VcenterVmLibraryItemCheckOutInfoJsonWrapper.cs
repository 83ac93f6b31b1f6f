namespace EvteTo.Bindings.vSphere.Model
{

    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcenterVmLibraryItemCheckOutInfoJsonWrapper is a json wrapper object for VcenterVmLibraryItemCheckOutInfo
    /// </summary>
    public class VcenterVmLibraryItemCheckOutInfoJsonWrapper : VcenterVmLibraryItemCheckOutInfo, IJsonWrapper, System.IEquatable<VcenterVmLibraryItemCheckOutInfo> 
    {
        /// <summary>
        /// Holds the raw JSON text in place of typed values; ToJson, GetJson, equality, hashing and
        /// ToString all read only this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmLibraryItemCheckOutInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to deserialize</param>
        public VcenterVmLibraryItemCheckOutInfoJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the library item
        /// </summary>
        /// <value>Name of the library item</value>
        public override string LibraryItem { 
            get
            {
                // Every typed property throws, so any caller that reads LibraryItem from a wrapper
                // fails at run time; callers must use GetJson or ToJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the json string for the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // An argument of any other type becomes null through the cast, so the call returns
            // false.
            return Equals(input as VcenterVmLibraryItemCheckOutInfo);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmLibraryItemCheckOutInfo input) 
        {
            if (input == null)
            {
                return false;
            }
            // Compares this wrapper's stored text with the other object's ToJson output. A typed
            // instance serializes with indented formatting, so it matches only when the stored
            // text has exactly the same layout and property order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
          
        /// <summary>
        /// Validate the current data in current object for the constraints of the object.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Raw text is never checked, so validation always yields no results.
            yield break;
        }
    }
}
