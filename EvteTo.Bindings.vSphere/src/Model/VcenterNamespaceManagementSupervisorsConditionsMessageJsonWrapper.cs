/*
 * vSphere Automation APIs
 *
 * EvteTo vSphere automation APIs.
 *
 * OpenAPI spec version: 17.0.0
 */


namespace EvteTo.Bindings.vSphere.Model
{
	using Newtonsoft.Json;
	using System.Collections;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Wrapper Object of VcenterNamespaceManagementSupervisorsConditionsMessage to contain Json string.
	/// This object is used when there are more sub-classes/derived classes for VcenterNamespaceManagementSupervisorsConditionsMessage.
	/// </summary>
	public class VcenterNamespaceManagementSupervisorsConditionsMessageJsonWrapper : VcenterNamespaceManagementSupervisorsConditionsMessage, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsConditionsMessage>
	{
		/// <summary>
		/// The raw text is kept as given and is never parsed by this type.
		/// </summary>
		private readonly string _jsonString;
		public VcenterNamespaceManagementSupervisorsConditionsMessageJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public override string Severity
		{
			get
			{
				// Every typed property throws, so code that treats this as a plain message must
				// read the JSON through ToJson or GetJson.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override VapiStdLocalizableMessage Details
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <remarks>
		/// Returns the JSON string presentation of the object
		/// </remarks>
		override public string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Gets the wrapped JSON string.
		/// </summary>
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
		
		/// <remarks>
		/// Returns true if objects are equal
		/// </remarks>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsConditionsMessage);
		}

		/// <remarks>
		/// Returns true if VcenterNamespaceManagementSupervisorsConditionsMessage instances are equal
		/// </remarks>
		public override bool Equals(VcenterNamespaceManagementSupervisorsConditionsMessage input)
		{
			if (input == null)
				return false;

			// This compares text ordinally, so JSON that differs only in whitespace or key order
			// is not equal. It calls ToJson on the other object, which serializes a plain
			// instance again on each compare.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		/// <remarks>
		/// Gets the hash code
		/// </remarks>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <remarks>
		/// Check for validation errors
		/// </remarks>
		override public IEnumerable<IValidationResult> Validate()
		{
			// This overrides the base Validate because the base one would be pointless for wrapped
			// text.
			yield break;
		}
	}
}
