using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
	/// Specification for creating a cluster supervisor service.
	/// </summary>
	public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec> {
		private readonly string _jsonString;
		/// <summary>
		/// The text is stored as given, without parsing or validation.
		/// </summary>
		public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpecJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}
			/// <summary>
		/// Config network status properties. Required with WCP service.
		/// </summary> 
		public override Dictionary<string, string> ServiceConfig
		{
			// Every typed property throws on read and write, so any code that walks the base
			// members fails on a wrapper.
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
		/// Supervisor service version to install or upgrade.
		/// </summary> 
		public override string Version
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
		/// Supervisor service identifier.
		/// </summary> 
		public override string SupervisorService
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
		/// YAML representation of the service configuration.
		/// </summary> 
		public override string YamlServiceConfig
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
			// Returns the stored text unchanged instead of serializing, so whatever was passed in
			// is sent as is.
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
			// Any create spec is accepted, so a plain spec can equal a wrapper when their JSON
			// text matches.
			return this.Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec);
		}
		/// <summary>
		/// Returns true if <see
		/// cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"/>
		/// objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		public override bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec input) {
			if (input == null) {
				return false;
			}
			// A plain compare of the text; differences in whitespace or key order make the result
			// false even when the JSON means the same thing. A plain spec's ToJson is indented, so
			// it matches only text formatted the same way.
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
		/// cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"/> class to return empty list. We do not generate the validation for <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpecJsonWrapper"/> class as
		/// it simply doesn't make sense!
		/// </summary>
		/// <returns>Empty list of <see cref="IValidationResult"/></returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
