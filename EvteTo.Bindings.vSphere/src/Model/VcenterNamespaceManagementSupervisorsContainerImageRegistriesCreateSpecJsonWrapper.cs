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
	/// Wrapper Object of VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec to contain Json string.
	/// This object is used when there are more sub-classes/derived classes for VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec.
	/// </summary>
	public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec>
	{
		/// <summary>
		/// The wrapper keeps the exact JSON text instead of typed fields.
		/// </summary>
		private readonly string _jsonString;
		public VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public override VcenterNamespaceManagementSupervisorsImageRegistry ImageRegistry
		{
			get
			{
				// All three typed properties throw on get and set, including the base GetHashCode
				// path that reads them. The base ToString gives the wrapper's type name.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override bool? DefaultRegistry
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
		public override string Name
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
			// The text is returned unchanged, so callers get it in the form it was given, not
			// reformatted.
			return _jsonString;
		}

		/// <summary>
		/// Gets the wrapped JSON string.
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
		}
		
		/// <remarks>
		/// Returns true if objects are equal
		/// </remarks>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec);
		}

		/// <remarks>
		/// Returns true if VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec instances are equal
		/// </remarks>
		public override bool Equals(VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec input)
		{
			if (input == null)
				return false;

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
			yield break;
		}
	}
}
