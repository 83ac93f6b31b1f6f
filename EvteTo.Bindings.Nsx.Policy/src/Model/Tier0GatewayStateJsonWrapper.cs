/*
 * Wraps a raw JSON string so it can be passed wherever a Tier0GatewayState is expected. ToJson and
 * GetJson hand the text back unchanged, and equality and hashing use that text. The hidden model
 * properties throw NotSupportedException when read or written through the wrapper.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	public class Tier0GatewayStateJsonWrapper : Tier0GatewayState, IJsonWrapper, IEquatable<Tier0GatewayState>
	{
		/// <summary>
		/// The JSON text is kept exactly as given. A null is accepted: ToJson and GetJson then
		/// return null, and GetHashCode returns 0.
		/// </summary>
		private readonly string _jsonString;

		public Tier0GatewayStateJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// These are declared with new, so they hide the base members rather than override them.
		/// They throw only when the object is used through the wrapper type; a Tier0GatewayState
		/// reference reaches the base members instead.
		/// </summary>
		public new RdPerEdgeMapping EvpnRdPerEdgeMappings
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new List<Tier0TGWAttachmentInterfaceState> TgwAttachedInterfaces
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new AutoRds AutoRds
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new string EnforcementPointPath
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new LogicalRouterState Tier0State
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new PolicyTransportZone TransportZone
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new LogicalRouterStatus Tier0Status
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		public new List<IPv6Status> Ipv6Status
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		/// <summary>
		/// Serialization output is the wrapped text itself, with no reformatting.
		/// </summary>
		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			// Any input that is not a Tier0GatewayState becomes null through the as cast, so the
			// result is false.
			return Equals(input as Tier0GatewayState);
		}

		public bool Equals(Tier0GatewayState input)
		{
			if (input == null)
				return false;

			// The comparison is ordinal on whole strings. Two wrappers whose JSON differs only in
			// whitespace or key order are therefore unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			// Hashing the same string keeps GetHashCode consistent with the ordinal Equals for
			// wrappers.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is never validated, so no results are ever produced.
			yield break;
		}
	}
}
