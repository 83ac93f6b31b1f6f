using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A JSON string wrapper class that extends VcenterVmGuestCustomizationLiveInfo.
    /// </summary>
    public class VcenterVmGuestCustomizationLiveInfoJsonWrapper : VcenterVmGuestCustomizationLiveInfo, IJsonWrapper
    {
        #region Private Fields
        /// <summary>
        /// The whole object is this raw text; it is returned unchanged and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Public Methods
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveInfoJsonWrapper" /> class with a JSON string.
        /// </summary>
        /// <param name="jsonString">A JSON string</param>
        public VcenterVmGuestCustomizationLiveInfoJsonWrapper(String jsonString)
        {
            // The string is stored as given, including null; ToJson and GetJson then return it as
            // is.
            _jsonString = jsonString;
        }
        #endregion

        #region Properties and Constructors

        /// <summary>
        /// Every typed member throws on get and set, so callers must use ToJson or GetJson. Code
        /// that reads members of the base type fails on this type.
        /// </summary>
        public override DateTime? StartTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DateTime? EndTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Error
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson()
        {
            // The raw text is returned without re-serializing, so its formatting may differ from
            // what the base class would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }
        #endregion

        #region Other

        /// <summary> 
        /// Returns true if JSON strings are identical
        /// </summary> 
        /// <param name="input">Object to be compared</param> 
        /// <returns>Boolean</returns> 
        public override Boolean Equals(Object input)
        {
            // Any object of the base type, wrapped or not, compares by JSON text through the
            // overload below.
            return this.Equals(input as VcenterVmGuestCustomizationLiveInfo);
        }

        /// <summary> 
        /// Returns true if JSON strings of two VcenterVmGuestCustomizationLiveInfoJsonWrapper are identical
        /// </summary> 
        /// <param name="input">Instance of VcenterVmGuestCustomizationLiveInfo to be compared</param> 
        /// <returns>Boolean</returns> 
        public override Boolean Equals(VcenterVmGuestCustomizationLiveInfo input)
        {
            if (input == null)
                return false;

            // A plain base object is compared through its indented serialized form, so matching
            // data with different spacing or key order compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode()
        {
             unchecked // Overflow is fine
             {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
             }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The raw text is never checked, so this always yields an empty sequence.
            yield break;
        }
        #endregion
    }
}
