using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterOvfTagParams whose content is already JSON text; only ToJson,
    /// GetJson, Equals, GetHashCode and ToString work, and every typed property throws.
    /// </summary>
    public class VcenterOvfTagParamsJsonWrapper : VcenterOvfTagParams, IJsonWrapper, IEquatable<VcenterOvfTagParams>
    {

        /// <summary>
        /// Stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

		public VcenterOvfTagParamsJsonWrapper(string jsonString): base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// VM/vApp tags associated with the deployed entity. Tags can which can then be exported as part of the OVF export. This also includes tags associated with child VMs in a vApp. Tags are intended solely for user-defined, human-readable metadata.
		/// </summary>
		/// <value>VM/vApp tags associated with the deployed entity. Tags can which can then be exported as part of the OVF export. This also includes tags associated with child VMs in a vApp. Tags are intended solely for user-defined, human-readable metadata.</value>
		public override List<VcenterOvfTagSpec> Tags
	    {
	        get
	        {
				// Throws instead of returning null so code that reads typed fields from a wrapper
				// fails loudly rather than seeing empty data.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }
	        set
	        {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }
	    }

		/// <summary>
		/// Type of the section
		/// </summary>
		/// <value>Type of the section</value>
		public override string Type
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
        /// Returns the wrapped text unchanged, so serializing this object passes the caller's JSON
        /// through as is.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterOvfTagParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfTagParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfTagParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfTagParams input)
        {
            if (input == null)
                return false;
            // Compares text, against either another wrapper's raw text or a typed instance's
            // indented serialization; equal content with different whitespace or key order
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
			yield break;
        }
    }
}
