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
	public class VcfOperationsCollectorJsonWrapper : VcfOperationsCollector, IJsonWrapper, IEquatable<VcfOperationsCollector>
	{
		/// <summary>
		/// Holds the caller's collector JSON verbatim. No field of the base class is ever
		/// populated.
		/// </summary>
		readonly string _jsonString;
		/// <summary>
		/// Construct class from JSON
		/// </summary>
		public VcfOperationsCollectorJsonWrapper(string jsonString)
		{
			// The string is not parsed, so invalid JSON passes through unnoticed until it is sent.
			_jsonString = jsonString;
		}
	
		/// <summary>
		/// Not used within the wrapper
		/// </summary>
		public string Fqdn
		{
			// Always throws. The wrapper exposes only the raw string, and the same holds for the
			// two properties below.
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
			// Returns the stored text, so what is sent is exactly what the caller supplied.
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

		#region IEquatable<VcfOperationsCollector>

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public override bool Equals(object input)
		{
			// Any object that is not a VcfOperationsCollector becomes null here and compares
			// unequal.
			return Equals(input as VcfOperationsCollector);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		public bool Equals(VcfOperationsCollector input)
		{
			if (input == null)
				return false;

			// Ordinal text comparison against the other object's ToJson. Whitespace and
			// property order affect the result.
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
			// Nothing is validated for wrapped JSON.
			yield break;
		}
	}
}
