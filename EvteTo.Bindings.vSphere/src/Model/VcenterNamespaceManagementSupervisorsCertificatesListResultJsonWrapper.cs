/*
 * Wraps a ready-made JSON string so it can stand in wherever the certificate list result is
 * expected, without building the list. The constructor's text comes back unchanged from ToJson,
 * GetJson and ToString. Reading or setting Certificates throws. The base model's Equals hands off
 * to this class when its argument is a wrapper, so equality and hashing rest on the text alone.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	public class VcenterNamespaceManagementSupervisorsCertificatesListResultJsonWrapper : VcenterNamespaceManagementSupervisorsCertificatesListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesListResult>
	{
		private readonly string _jsonString;

		/// <summary>
		/// The string is kept exactly as passed; null is accepted and gives a hash code of 0.
		/// </summary>
		public VcenterNamespaceManagementSupervisorsCertificatesListResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Any access throws, so the base GetHashCode, which walks this list item by item, must
		/// stay overridden.
		/// </summary>
		public override List<VcenterNamespaceManagementSupervisorsCertificatesInfo> Certificates
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson()
		{
			return _jsonString;
		}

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

		public override bool Equals(object input)
		{
			return Equals(input as VcenterNamespaceManagementSupervisorsCertificatesListResult);
		}

		/// <summary>
		/// Two wrappers are equal only if their stored strings match exactly, character by
		/// character.
		/// </summary>
		public override bool Equals(VcenterNamespaceManagementSupervisorsCertificatesListResult input)
		{
			if (input == null)
				return false;

			// Compares the stored text with the other side's ToJson output. Whitespace and
			// key order must match exactly.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Validator
		/// </summary>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Yields no results, so the wrapped text is never checked.
			yield break;
		}
	}
}
