using System;
using System.Collections;
using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// This is a wrapper for the type 'VstatsResourceAddressSchemasInfo' to actually wrap a Json string in its object form.
	/// This can then be passed around and used where ever a normal object of type 'VstatsResourceAddressSchemasInfo' is expected.
	/// All properties will throw NotSupportedException on read/write, and any serializing of this object will throw
	/// NotSupportedException.
	/// </summary>
    public class VstatsResourceAddressSchemasInfoJsonWrapper : VstatsResourceAddressSchemasInfo, IJsonWrapper, IEquatable<VstatsResourceAddressSchemasInfo>
    {
		/// <summary>
		/// The internal Json string that this type wraps
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// Create a new wrapper object with the given Json string
        /// </summary>
        /// <param name="jsonString">
		/// The Json string to be wrapped by this type. 
		/// </param>
        public VstatsResourceAddressSchemasInfoJsonWrapper(string jsonString)
        {
			// The string is stored as given; null is not rejected here.
			_jsonString = jsonString;
        }

		/// <summary>
		/// Schema ID to uniquely identify this schema.
		/// </summary>
		public override string Id
		{
			get
			{
				// Every typed member throws, so callers must use ToJson or GetJson to reach the
				// content.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Schema for the Vstats Resource IDs generator variable.
		/// </summary>
		public override List<VstatsResourceAddressSchemasResourceIdDefinition> Schema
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
		/// Get the Json equivalent of this object
		/// </summary>
		/// <returns>
		/// Json string
		/// <returns>
		public override string ToJson()
		{
			// Returns the wrapped text unchanged instead of serializing, so the JSON passes
			// through with no reformatting.
			return _jsonString;
		}
		
		/// <summary>
		/// Gets the wrapped Json object as is.
		/// </summary>
		/// <returns>Wrapped Json string</returns>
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
			return this.Equals(input as VstatsResourceAddressSchemasInfo);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VstatsResourceAddressSchemasInfo input)
		{
			if (input == null)
			{
				return false;
			}
			
			// Equality compares JSON text, so whitespace or key order differences make equal
			// data unequal, and a regular instance is compared through its indented
			// serialization.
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

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Validation is empty because the wrapped text is never parsed.
			yield break;
		}
  	}
}
