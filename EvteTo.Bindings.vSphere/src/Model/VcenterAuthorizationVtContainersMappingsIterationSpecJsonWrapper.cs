using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// JSON wrapper for Model 'VcenterAuthorizationVtContainersMappingsIterationSpec'
	/// <para>Currently processed mapping range for the selected directory.</para>
	/// </summary>
	public class VcenterAuthorizationVtContainersMappingsIterationSpecJsonWrapper : VcenterAuthorizationVtContainersMappingsIterationSpec, IJsonWrapper, IEquatable<VcenterAuthorizationVtContainersMappingsIterationSpec>
	{
		/// <summary>
		/// The raw JSON is kept exactly as passed in and never parsed, so nothing ensures it is
		/// valid JSON or describes this model.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Gets or sets the 'Size' field
		/// </summary>
		/// <value>Minimum number of mappings to be listed starting from marker. API implementation applies additional limits against this value. The returned number of mappings can be less than specified by size.</value>
		public override long? Size
		{
			/// <summary>
			/// Throws a NoSupportException
			/// </summary>
			get
			{
				// Every typed member throws. The content is reachable only through ToJson, GetJson
				// or ToString.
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
		/// Gets or sets the 'Marker' field
		/// </summary>
		/// <value>Next mapping to be taken as the starting point. When empty, list vTContainers from the beginning.</value>
		public override string Marker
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
		public VcenterAuthorizationVtContainersMappingsIterationSpecJsonWrapper(string jsonString)
		{
			// No check is made here. A null string is accepted.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Returns the string presentation as JSON
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged, so the base class serialization never runs for a
			// wrapper.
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
			// Null or an object of another type becomes null and compares unequal.
			return Equals(input as VcenterAuthorizationVtContainersMappingsIterationSpec);
		}

		/// <summary>
		/// Returns true if JSON String objects are equal
		/// </summary>
		/// <param name="input">JSON string to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterAuthorizationVtContainersMappingsIterationSpec input)
		{
			if (input == null)
			{
				return false;
			}

			// Compares text without parsing. Differences in whitespace or member order make two
			// objects unequal. When the other object is a plain model, its side is the indented
			// output of the base ToJson, so only text formatted the same way can match.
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
			// The wrapped JSON is never checked, so validation always yields an empty sequence.
			yield break;
		}
	}
}
