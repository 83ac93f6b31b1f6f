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
	public class UplinkProfileJsonWrapper : UplinkProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<UplinkProfile>
    	{
		/// <summary>
		/// A null string is stored as is; ToJson and GetJson then return null.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Instantiate this class with your own raw JSON string.
		/// The object will be capable of being flowed through functions
		/// requiring the corresponding model type.
		/// This can be used for directly pass string as JSON object without converting __string__ to __Model pbject and pass it through.
		/// </summary>
		/// <param name="jsonString">Json string which you intend to use</param>
		public UplinkProfileJsonWrapper(String jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UplinkProfileJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new string Name
		{
			// The member hides the base property, so code that holds the object as an
			// UplinkProfile reads the base property and gets no exception.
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
		/// Gets or Sets Teamings
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UplinkProfileJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new List<TeamingSpec> Teamings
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
		/// Gets or Sets TransportVlan
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UplinkProfileJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new int? TransportVlan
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
		/// Gets or Sets SupportedTeamingPolicies
		/// </summary>
		/// <remarks>
		/// This property should not be used, as none of the properties are valid
		/// on __UplinkProfileJsonWrapper__. This is only used to wrap a Json string.
		/// </remarks>
		public new Dictionary<string, string> SupportedTeamingPolicies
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
			// The wrapped text replaces serialization of the base fields and their flags.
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
			// Any UplinkProfile can compare equal to this wrapper by matching its JSON text.
			return Equals(input as UplinkProfile);
		}

		/// <summary>
		/// Returns true if UplinkProfileJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of UplinkProfileJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(UplinkProfile input)
		{
			// The other side is serialized with indentation by its own ToJson. The comparison counts every
			// whitespace difference.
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
			// No checks are made: the Name length rule of the base class does not apply to wrapped
			// JSON.
			yield break;
        	}
	}
}
