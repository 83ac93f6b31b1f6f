using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterOvfUnknownSection as raw JSON; Tag and Info throw on any access.
    /// </summary>
    public class VcenterOvfUnknownSectionJsonWrapper : VcenterOvfUnknownSection, IJsonWrapper, IEquatable<VcenterOvfUnknownSection>
    {

        private readonly string _jsonString;

		public VcenterOvfUnknownSectionJsonWrapper(string jsonString): base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// XML tag name of the unknown element
		/// </summary>
		/// <value>XML tag name of the unknown element</value>
		public override string Tag
	    {
	        get
	        {
				// Fails loudly so callers cannot mistake a wrapper for a section whose tag is
				// empty.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }
	        set
	        {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }
	    }

		/// <summary>
		/// Entire XML body of the unknown element as a string
		/// </summary>
		/// <value>Entire XML body of the unknown element as a string</value>
		public override string Info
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
            return Equals(input as VcenterOvfUnknownSection);
        }

        /// <summary>
        /// Returns true if VcenterOvfUnknownSection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfUnknownSection to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfUnknownSection input)
        {
            if (input == null)
                return false;
            // Matches only if the text is equal; a typed argument is compared through its
            // indented ToJson output.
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
