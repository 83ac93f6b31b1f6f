using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
	/// <summary>
	/// This object is used only to wrap the Json String. 
	/// </summary>
	public class WhatIfScenarioServerRecommendationsJsonWrapper : WhatIfScenarioServerRecommendations, IJsonWrapper, IEquatable<WhatIfScenarioServerRecommendations>
	{
		/// <summary>
		/// Raw JSON kept verbatim; ToJson, Equals and the hash all rely on it, and it is never
		/// parsed.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// IJsonWrapper constructor
		/// Objects constructed using this constructor are only wrappers around the Json string.
		/// </summary>
		/// <param name="jsonString">Json string to wrap</param>
		public WhatIfScenarioServerRecommendationsJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Recommended Servers
		/// </summary>
		/// <value>Recommended Servers</value>
		public new List<WhatIfScenarioRecommendedServer> RecommendedServers
		{
			get
			{
				// Hidden with "new", so this throw happens only through a wrapper-typed reference;
				// a base reference sees the unset base list.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Total cost
		/// </summary>
		/// <value>Total cost</value>
		public new double? TotalCost
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns the string presentation of the object via Json String.
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as WhatIfScenarioServerRecommendations);
		}

		/// <summary>
		/// Returns true if WhatIfScenarioServerRecommendations instances are equal
		/// </summary>
		/// <param name="input">Instance of WhatIfScenarioServerRecommendations to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(WhatIfScenarioServerRecommendations input)
		{
			if (input == null)
			{
				return false;
			}
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Always empty, since no fields are parsed to check.
			yield break;
		}
	}

}
