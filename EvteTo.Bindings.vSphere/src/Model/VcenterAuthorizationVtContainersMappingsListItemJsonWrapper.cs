using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// JSON wrapper for Model 'VcenterAuthorizationVtContainersMappingsListItem'
	/// <para>List item spec.</para>
	/// </summary>
	public class VcenterAuthorizationVtContainersMappingsListItemJsonWrapper : VcenterAuthorizationVtContainersMappingsListItem, IJsonWrapper, IEquatable<VcenterAuthorizationVtContainersMappingsListItem>
	{
		/// <summary>
		/// The raw JSON is held as given and never parsed.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Gets or sets the 'Mapping' field
		/// </summary>
		/// <value>mapping key (ESXi HostSystem ThumbPrint)</value>
		public override string Mapping
		{
			/// <summary>
			/// Throws a NoSupportException
			/// </summary>
			get
			{
				// All typed members throw. Use ToJson or GetJson to read the content.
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
		/// Gets or sets the 'Info' field
		/// </summary>
		/// <value>Get the info</value>
		public override VcenterAuthorizationVtContainersMappingsInfo Info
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
		public VcenterAuthorizationVtContainersMappingsListItemJsonWrapper(string jsonString)
		{
			// No null or format check is made.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Returns the string presentation as JSON
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text verbatim instead of serializing.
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
			return Equals(input as VcenterAuthorizationVtContainersMappingsListItem);
		}

		/// <summary>
		/// Returns true if JSON String objects are equal
		/// </summary>
		/// <param name="input">JSON string to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterAuthorizationVtContainersMappingsListItem input)
		{
			if (input == null)
			{
				return false;
			}

			// Formatting or member order must match exactly, so a plain item matches only if its
			// indented serialization equals this text.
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
