using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Wrapper class that contains vAPI supplied JSON string.
	/// </summary>
	public class VmApplianceStateJsonWrapper : VmApplianceState, IJsonWrapper, IEquatable<VmApplianceState>
	{
		private readonly string _jsonString;

		/// <summary>
		/// The wrapper must be used only through ToJson or GetJson.
		/// </summary>
		public new CoreAllocationProfileEnum? CoreAllocationProfile
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// The text is kept unparsed.
		/// </summary>
		public VmApplianceStateJsonWrapper(string jsonString) {
		    this._jsonString = jsonString;
		}
		/// <summary>
		/// These 'new' members hide the base properties instead of overriding them. Access through
		/// a VmApplianceState reference reaches the base members, which return null and accept
		/// assignment without throwing.
		/// </summary>
		public new List<string> SearchDomains
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new bool? EnableSsh
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new bool? AllowSshRootLogin
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new List<string> DnsServers
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new List<SyslogConfiguration> SyslogServers
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new bool? EnableUptMode
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new List<string> NtpServers
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// This returns the wrapped JSON exactly as supplied, bypassing the flag-based
		/// serialization of the base class.
		/// </summary>
		public override string ToJson() {
		    return this._jsonString;
		}
		/// <summary>
		/// Get this object's corresponding JSON.
		/// </summary>
		/// <returns>
		/// This object's corresponding JSON.</returns>
		public string GetJson() {
		    return _jsonString;
		}
		public override bool Equals(object input) {
		    return Equals(input as VmApplianceState);
		}
		public bool Equals(VmApplianceState input) {
		    if (input == null) {
		        return false;
		    }
		    // Documents that are equal in meaning but differ in formatting or key order compare
		    // unequal. A plain VmApplianceState on the other side is compared through its
		    // indented serialization.
		    return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode() {
		    return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// Validate implementation for <see cref="VmApplianceState"/>
		/// </summary>
		/// <returns>Enumerator of validation results maybe in any order.</returns>
		public override IEnumerable<IValidationResult> Validate() {
		    yield break;
		}
	}
}
