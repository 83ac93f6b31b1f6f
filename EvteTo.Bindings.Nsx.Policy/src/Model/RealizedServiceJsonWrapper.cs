/*
 * Carries a raw JSON string typed as RealizedService so it can be passed along without parsing.
 * ToJson and GetJson return the text as given, and Equals and GetHashCode work on that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	public class RealizedServiceJsonWrapper : RealizedService, IJsonWrapper, IEquatable<RealizedService> {
		public RealizedServiceJsonWrapper(String jsonString) {
			_jsonString = jsonString;
		}

		private readonly String _jsonString;
		/// <summary>
		/// Gets or Sets ResourceType
		/// </summary>
		public new RealizedService.ResourceTypeEnum ResourceType {
			// This hiding property throws on any access, but a call through a RealizedService
			// reference uses the base ResourceType instead.
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Get the JSON string presentation of the object (optimized)
		/// </summary>
		/// <returns>JSON string presentation of the object (optimized)</returns>
		public override string ToJson() {
			return _jsonString;
		}

		public String GetJson() {
			return _jsonString;
		}
		public override bool Equals(System.Object input) {
			return this.Equals(input as RealizedService);
		}

		public new bool Equals(RealizedService input) {
			if (input == null) {
				return false;
			}

			// Ordinal, character-by-character match against the other object's ToJson, so a plain
			// RealizedService equals the wrapper only if its indented serialization matches the
			// stored text exactly.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
				{
				return _jsonString == null ? 0 : _jsonString.GetHashCode();
			}
		}

		/// <summary>
		/// Always empty; the inherited rules are not run.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
