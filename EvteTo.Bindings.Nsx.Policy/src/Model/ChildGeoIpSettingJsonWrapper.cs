using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// For request information which is already in Json, there is no need to de-serialize 
	/// </summary>
	public class ChildGeoIpSettingJsonWrapper : ChildGeoIpSetting, IJsonWrapper, IEquatable<ChildGeoIpSetting>
	{
		private readonly string _jsonString;

        /// <summary>
        /// The JSON text is sent as is, with no deserialization and no validation.
        /// </summary>
        public ChildGeoIpSettingJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		#region Properties

		/// <summary>
		/// Only wrapper-typed access throws. Through a base reference the hidden virtual property
		/// still works.
		/// </summary>
		public new GeoIpSetting GeoIpSetting { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		#endregion  // Properties

		#region Methods

		#region ToJson
		/// <summary>
		/// To JSON string
		/// </summary>
		/// <returns></returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged, so its formatting can differ from what the base
			// ToJson produces.
			return _jsonString;
		}
		/// <summary>
		/// To JSON string
		/// </summary>
		/// <returns></returns>
		public string GetJson()
		{
			return _jsonString;
		}
			#endregion ToJson

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ChildGeoIpSetting);
		}

		/// <summary>
		/// Returns true if ChildGeoIpSetting instances are equal
		/// </summary>
		/// <param name="input">Instance of ChildGeoIpSetting to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ChildGeoIpSetting input)
		{
			if (input == null)
				return false;
			// Equality is exact ordinal text. Whitespace, member order or indentation differences
			// make two equivalent documents unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			 // Hashes only the text, matching the text-based Equals. A null string hashes to 0.
			 return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Validate ChildGeoIpSetting
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
				yield break;
		}
		#endregion Methods
	}
}
