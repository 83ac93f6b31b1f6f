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
    /// A JSON string wrapper class that extends VcenterVmGuestCustomizationLiveRunSpec.
    /// </summary>
    public class VcenterVmGuestCustomizationLiveRunSpecJsonWrapper : VcenterVmGuestCustomizationLiveRunSpec, IJsonWrapper
    {
        #region Private Fields
        /// <summary>
        /// The wrapper holds only this text; it is returned as is and never parsed or validated.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Public Methods
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveRunSpecJsonWrapper" /> class with a JSON string.
        /// </summary>
        /// <param name="jsonString">A JSON string</param>
        public VcenterVmGuestCustomizationLiveRunSpecJsonWrapper(String jsonString)
        {
            // Stored as given, null included; ToJson and GetJson then return the same value.
            _jsonString = jsonString;
        }
        #endregion

        #region Properties and Constructors

        /// <summary>
        /// All typed members throw on get and set. Only the JSON text is usable, and base-class
        /// code that reads members fails on this type.
        /// </summary>
        public override VcenterGuestCustomizationSpec Spec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterVmGuestCustomizationLiveGuestAuthentication Auth
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name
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
            // Returns the text as supplied instead of re-serializing, so its spacing and key order
            // are whatever the caller provided.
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
        #endregion

        #region Other

        /// <summary> 
        /// Returns true if JSON strings are identical
        /// </summary> 
        /// <param name="input">Object to be compared</param> 
        /// <returns>Boolean</returns> 
        public override Boolean Equals(Object input)
        {
            // Any base-type instance compares by JSON text through the overload below; other types
            // and null compare unequal.
            return this.Equals(input as VcenterVmGuestCustomizationLiveRunSpec);
        }

        /// <summary> 
        /// Returns true if JSON strings of two VcenterVmGuestCustomizationLiveRunSpecJsonWrapper are identical
        /// </summary> 
        /// <param name="input">Instance of VcenterVmGuestCustomizationLiveRunSpec to be compared</param> 
        /// <returns>Boolean</returns> 
        public override Boolean Equals(VcenterVmGuestCustomizationLiveRunSpec input)
        {
            if (input == null)
                return false;

            // A plain base object is turned into its indented JSON before comparing, so layout and
            // key order must match.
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
            // The raw text is never checked; this always yields an empty sequence.
            yield break;
        }
        #endregion
    }
}
