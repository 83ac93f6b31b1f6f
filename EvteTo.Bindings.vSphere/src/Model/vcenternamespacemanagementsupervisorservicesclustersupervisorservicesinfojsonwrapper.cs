using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
	/// Information on a cluster supervisor service.
	/// </summary>
	public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfoJsonWrapper : VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> {
		private readonly string _jsonString;
		/// <summary>
		/// Stored unparsed; a null string is accepted here.
		/// </summary>
		public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfoJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}
			/// <summary>
		/// Service YAML configuration.
		/// </summary> 
		public override string YamlServiceConfig
		{
			// All typed members throw in both directions, so this object can only be used through
			// its JSON text; any member walk fails.
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Display name of the service.
		/// </summary> 
		public override string DisplayName
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Configuration status.
		/// </summary> 
		public override string ConfigStatus
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Namespace.
		/// </summary> 
		public override string ServiceNamespace
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Desired installed version.
		/// </summary> 
		public override string DesiredVersion
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Version description.
		/// </summary> 
		public override string Description
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Service custom prefix.
		/// </summary> 
		public override string Prefix
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Error and general messages.
		/// </summary> 
		public override List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessage> Messages
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}
			/// <summary>
		/// Installed version.
		/// </summary> 
		public override string CurrentVersion
		{
			get
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException(
					"This object is only used to wrap Json string. " + 
					"Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns JSON string representation of the current instance
		/// </summary>
		public override string ToJson() {
			// Returns the stored text exactly as passed in, with no re-serialization.
			return _jsonString;
		}
		/// <summary>
		/// Implementation of the method in <see cref="IJsonWrapper"/>
		/// </summary>
		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		public override bool Equals(object input) {
			// A plain Info object can equal a wrapper if its serialized text matches the stored
			// string.
			return this.Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo);
		}
		/// <summary>
		/// Returns true if <see
		/// cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo"/>
		/// objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		public override bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo input) {
			if (input == null) {
				return false;
			}
			// Text comparison, not a JSON comparison; formatting, whitespace or property
			// order differences give false. A plain Info serializes indented, so it matches
			// only text formatted the same way.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Returns hash code of the current instance.
		/// </summary>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Implements the inherited <see cref="Validate"/> from <see
		/// cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo"/> class to return empty list. We do not generate the validation for <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfoJsonWrapper"/> class as
		/// it simply doesn't make sense!
		/// </summary>
		/// <returns>Empty list of <see cref="IValidationResult"/></returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
