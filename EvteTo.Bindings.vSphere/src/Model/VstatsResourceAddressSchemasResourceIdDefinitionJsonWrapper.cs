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
	/// This is a wrapper for the type 'VstatsResourceAddressSchemasResourceIdDefinition' to actually wrap a Json string in its object form.
	/// This can then be passed around and used where ever a normal object of type 'VstatsResourceAddressSchemasResourceIdDefinition' is expected.
	/// All properties will throw NotSupportedException on read/write, and any serializing of this object will throw
	/// NotSupportedException.
	/// </summary>
    public class VstatsResourceAddressSchemasResourceIdDefinitionJsonWrapper : VstatsResourceAddressSchemasResourceIdDefinition, IJsonWrapper, IEquatable<VstatsResourceAddressSchemasResourceIdDefinition>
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
        public VstatsResourceAddressSchemasResourceIdDefinitionJsonWrapper(string jsonString)
        {
			// Stored without checking that it is valid JSON or non-null.
			_jsonString = jsonString;
        }

		/// <summary>
		/// Resource type for the resource ID generator.
		/// </summary>
		/// <value>Resource type for the resource ID generator.</value>
		public override string Type
		{
			get
			{
				// Every property throws in both directions, so code reading fields of a base-typed
				// reference fails on a wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Attribute key for the resource ID generator.
		/// </summary>
		/// <value>Attribute key for the resource ID generator.</value>
		public override string Key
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
		
		public override string QueryOptions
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
			// Returns the raw text, which need not match the indented layout the base class
			// produces.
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
			// Any instance of the base type can be compared, including a wrapper or a regular
			// instance.
			return this.Equals(input as VstatsResourceAddressSchemasResourceIdDefinition);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VstatsResourceAddressSchemasResourceIdDefinition input)
		{
			if (input == null)
			{
				return false;
			}
			
			// Text comparison; the same data serialized with different spacing or key order is
			// unequal.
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
			// Nothing to validate since the text is never parsed.
			yield break;
		}
  	}
}
