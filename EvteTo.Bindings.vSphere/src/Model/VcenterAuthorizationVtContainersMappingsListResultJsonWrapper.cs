using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// JSON wrapper for Model 'VcenterAuthorizationVtContainersMappingsListResult'
	/// <para>Get one chunk of the list of mappings.</para>
	/// </summary>
	public class VcenterAuthorizationVtContainersMappingsListResultJsonWrapper : VcenterAuthorizationVtContainersMappingsListResult, IJsonWrapper, IEquatable<VcenterAuthorizationVtContainersMappingsListResult>
	{
		/// <summary>
		/// The raw JSON is kept unparsed, so it may hold any text, including a marker and items,
		/// without those ever being read here.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Gets or sets the 'Marker' field
		/// </summary>
		/// <value>Next mapping in line. The mapping to start next call from (since higher boundary is not inclusive). If this is null, it means either the listing is done, or the support is not available (yet).</value>
		public override string Marker
		{
			/// <summary>
			/// Throws a NoSupportException
			/// </summary>
			get
			{
				// Every typed member throws, so paging code cannot read Marker or Items from a
				// wrapper and must parse GetJson itself.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			/// <summary>
			/// Throws a NoSupportException
			/// </summary>
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or sets the 'Items' field
		/// </summary>
		/// <value>List of mappings. </value>
		public override List<VcenterAuthorizationVtContainersMappingsListItem> Items
		{
			/// <summary>
			/// Throws a NoSupportException
			/// </summary>
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			/// <summary>
			/// Throws a NoSupportException
			/// </summary>
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public VcenterAuthorizationVtContainersMappingsListResultJsonWrapper(string jsonString)
		{
			// The string is not checked.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Returns the string presentation as JSON
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged.
			return _jsonString;
		}

		/// <summary>
		/// Returns JSON string
		/// </summary>
		/// <returns>The JSON string</returns>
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
			// Null or a foreign type compares unequal.
			return Equals(input as VcenterAuthorizationVtContainersMappingsListResult);
		}

		/// <summary>
		/// Returns true if JSON String objects are equal
		/// </summary>
		/// <param name="input">JSON string to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterAuthorizationVtContainersMappingsListResult input)
		{
			if (input == null)
			{
				return false;
			}

			// A difference in whitespace, member order or item order means unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hash of the raw text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <inheritdoc/>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped JSON is never validated.
			yield break;
		}
	}
}
