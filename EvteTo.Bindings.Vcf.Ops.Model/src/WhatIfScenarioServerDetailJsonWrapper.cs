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
	public class WhatIfScenarioServerDetailJsonWrapper : WhatIfScenarioServerDetail, IJsonWrapper, IEquatable<WhatIfScenarioServerDetail>
	{
		/// <summary>
		/// Same raw-text role as the config wrapper: the string is kept verbatim and drives ToJson,
		/// Equals and the hash.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// IJsonWrapper constructor
		/// Objects constructed using this constructor are only wrappers around the Json string.
		/// </summary>
		/// <param name="jsonString">Json string to wrap</param>
		public WhatIfScenarioServerDetailJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Server configuration
		/// </summary>
		/// <value>Server configuration</value>
		public new WhatIfScenarioServerConfig ServerConfig
		{
			get
			{
				// Hidden with "new", so this throw is reached only through a wrapper-typed
				// reference; code holding a WhatIfScenarioServerDetail reads the empty base
				// values.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Number of servers
		/// </summary>
		/// <value>Number of servers</value>
		public new int ServerCount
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
			return Equals(input as WhatIfScenarioServerDetail);
		}

		/// <summary>
		/// Returns true if WhatIfScenarioServerDetail instances are equal
		/// </summary>
		/// <param name="input">Instance of WhatIfScenarioServerDetail to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(WhatIfScenarioServerDetail input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares against the other side's ToJson, so a parsed detail matches only if its indented
			// output equals this text, including spacing and property order.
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
			// No range check on the server count happens here, so counts outside 1 to 10000 inside
			// the text are not reported.
			yield break;
		}
	}

}
