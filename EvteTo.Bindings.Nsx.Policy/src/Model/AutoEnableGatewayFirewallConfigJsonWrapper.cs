/*
 * Lets a raw JSON string stand in where an AutoEnableGatewayFirewallConfig is expected: ToJson and
 * GetJson return the stored text unchanged, and equality and hashing work on that text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Wraps raw JSON text so it can stand in for an AutoEnableGatewayFirewallConfig; ToJson
	/// returns the text unchanged and no property is readable.
	/// </summary>
	public class AutoEnableGatewayFirewallConfigJsonWrapper : AutoEnableGatewayFirewallConfig, IJsonWrapper, IEquatable<AutoEnableGatewayFirewallConfig>
	{
		private readonly string _jsonString;

		public AutoEnableGatewayFirewallConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Both accessors throw NotSupportedException, so reading or setting this flag through the
		/// wrapper type always fails.
		/// </summary>
		public bool AutoEnableFirewallOnNewGateway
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


		public override bool Equals(object input)
		{
			return Equals(input as AutoEnableGatewayFirewallConfig);
		}

		public bool Equals(AutoEnableGatewayFirewallConfig input)
		{
			if (input == null)
			{
				return false;
			}
			// Ordinal comparison against the other object's ToJson output, so the same data with
			// different key order or whitespace counts as unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}


		public override int GetHashCode()
		{
			// Null text hashes to 0.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is never checked, so this yields no results.
			yield break;
		}

	}
}
