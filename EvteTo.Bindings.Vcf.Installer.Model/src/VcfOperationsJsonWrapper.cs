using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
	/// <summary>
	/// Represents the JSON wrapper object.
	/// It is used to avoid complex object creation and parsing in case the JSON is
	/// ready by user and provided as string to the methods
	/// </summary>
	public class VcfOperationsJsonWrapper : VcfOperations, IJsonWrapper, IEquatable<VcfOperations>
	{
		/// <summary>
		/// Holds the caller's JSON text exactly as given. ToJson, GetJson, Equals and GetHashCode
		/// all read from this field.
		/// </summary>
		readonly string _jsonString;
		/// <summary>
		/// Construct class from JSON
		/// </summary>
		public VcfOperationsJsonWrapper(string jsonString)
		{
			// The text is stored without parsing, so malformed JSON is not detected here.
			_jsonString = jsonString;
		}
	
		/// <summary>
		/// Not used within the wrapper
		/// </summary>
		public List<VcfOperationsNodeDetails> Nodes
		{
			// Every accessor on this type throws. Only the wrapped string carries data, so reading
			// or writing these members through this type always fails.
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
		/// Not used within the wrapper
		/// </summary>
		public string LoadBalancerFqdn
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
		/// Not used within the wrapper
		/// </summary>
		public string DeploymentStatus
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
		/// Not used within the wrapper
		/// </summary>
		public string DeploymentType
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
		/// Gets the string presentation of the object
		/// </summary>
		public override string ToJson()
		{
			// Returns the caller's text unchanged rather than serializing the object, so
			// formatting and property order stay as supplied.
			return _jsonString;

		}

		#region IJsonWrapper methods

		/// <summary>
		/// Gets the JSON string presentation of the object
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
		}

		#endregion

		#region IEquatable<VcfOperations>

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public override bool Equals(object input)
		{
			// Any object that is not a VcfOperations becomes null here and compares unequal.
			return Equals(input as VcfOperations);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public bool Equals(VcfOperations input)
		{
			if (input == null)
				return false;

			// Compares the raw text against the other object's ToJson, ordinally. Two
			// logically equal objects with different whitespace or property order therefore
			// compare unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		#endregion
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Yields no results, so the wrapped JSON is never checked against the model's rules.
			yield break;
		}
	}
}
