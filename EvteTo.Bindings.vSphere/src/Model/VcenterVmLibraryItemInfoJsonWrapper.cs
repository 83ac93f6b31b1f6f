namespace EvteTo.Bindings.vSphere.Model
{

    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcenterVmLibraryItemInfoJsonWrapper is a json wrapper object for VcenterVmLibraryItemInfo
    /// </summary>
    public class VcenterVmLibraryItemInfoJsonWrapper : VcenterVmLibraryItemInfo, IJsonWrapper, System.IEquatable<VcenterVmLibraryItemInfo> 
    {
        /// <summary>
        /// Stores the JSON text, which takes the place of every typed value in the base class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmLibraryItemInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to deserialize</param>
        public VcenterVmLibraryItemInfoJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CheckOut
        /// </summary>
        public override VcenterVmLibraryItemCheckOutInfo CheckOut { 
            get
            {
                // Reading CheckOut throws. That includes the base class's Equals, GetHashCode and
                // ToString if they are ever reached through a base-typed path, although this class
                // overrides the equality members and ToString.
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
            // The cast turns an argument of an unrelated type into null, so the call returns
            // false.
            return Equals(input as VcenterVmLibraryItemInfo);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmLibraryItemInfo input) 
        {
            if (input == null)
            {
                return false;
            }
            // A typed VcenterVmLibraryItemInfo serializes as indented JSON, so a compact
            // stored string will not match it even when the content is the same.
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
            yield break;
        }
    }
}
