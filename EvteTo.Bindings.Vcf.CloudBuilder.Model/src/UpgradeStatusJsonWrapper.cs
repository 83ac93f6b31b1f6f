using System;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// This is JSON wrapper which can be used directly for request without being converted to model objects.
	/// To use this object, create a new instance of this class and dump your json into constructor. then you
	/// can pass this object instead of model object to your API directly.
	/// </summary>
	public class UpgradeStatusJsonWrapper : UpgradeStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<UpgradeStatus>
    	{
		/// <summary>
		/// The wrapped text is kept as given and is never parsed, so malformed JSON is only noticed
		/// by whatever reads it later.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Instantiate this class with your own raw JSON string.
		/// The object will be capable of being flowed through functions
		/// requiring the corresponding model type.
		/// This can be used for directly pass string as JSON object without converting __string__ to __Model pbject and pass it through.
		/// </summary>
		/// <param name="jsonString">Json string which you intend to use</param>
		public UpgradeStatusJsonWrapper(String jsonString)
		{
			// A null string is stored as is.
			_jsonString = jsonString;
		}
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UpgradeStatusJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new string Status
		{
			// The base property is virtual, but this member hides it rather than overriding it.
			// Code that holds the object as UpgradeStatus therefore reaches the base property and
			// does not throw.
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
		/// Gets or Sets CompletedResources
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UpgradeStatusJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new int? CompletedResources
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
		/// Gets or Sets TotalResources
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UpgradeStatusJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new int? TotalResources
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
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// The wrapped text is returned verbatim, without reserialization or indentation, so it
			// is what goes on the wire.
			return _jsonString;
		}

		/// <summary>
		/// Gets the JSON object as string.
		/// </summary>
		/// <returns>JSON string wrapped by this object</returns>
		public new string GetJson()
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
			// Any UpgradeStatus, not only another wrapper, can compare equal, because the
			// comparison is made on JSON text.
			return Equals(input as UpgradeStatus);
		}

		/// <summary>
		/// Returns true if UpgradeStatusJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of UpgradeStatusJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(UpgradeStatus input)
		{
			// The other side is serialized through its own ToJson. A model built from the same
			// data is usually indented, so it rarely matches a hand-written string.
			if (input == null)
			{
				return false;
			}
			// We just compare json string as we don't care much about other objects when this class is being used.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Simple hashing, as this class will be always used as JSON
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// Validation for the json
		/// </summary>
		/// <returns>Validation Context</returns>
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// No checks are made: the raw JSON is sent as given.
			yield break;
        	}
	}
}
