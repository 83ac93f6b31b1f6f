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
	public class WhatIfScenarioServerConfigJsonWrapper : WhatIfScenarioServerConfig, IJsonWrapper, IEquatable<WhatIfScenarioServerConfig>
	{
		/// <summary>
		/// Wrapped text is stored as given; it is never parsed or checked, so every other member
		/// works from this string alone.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// IJsonWrapper constructor
		/// Objects constructed using this constructor are only wrappers around the Json string.
		/// </summary>
		/// <param name="jsonString">Json string to wrap</param>
		public WhatIfScenarioServerConfigJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or Sets CoresCount
		/// </summary>
		public new long? CoresCount
		{
			get
			{
				// Properties are hidden with "new", not overridden, so this throw happens only
				// through a reference typed as the wrapper; through a base reference the base
				// property is used instead.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets CostPerServer
		/// </summary>
		public new double? CostPerServer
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
		/// Gets or Sets CpuInGhz
		/// </summary>
		public new double? CpuInGhz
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
		/// Gets or Sets Id
		/// </summary>
		public new string Id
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
		/// Gets or Sets MemoryInGb
		/// </summary>
		public new double? MemoryInGb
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
		/// Gets or Sets SocketsCount
		/// </summary>
		public new long? SocketsCount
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
		/// Gets or Sets StorageInGb
		/// </summary>
		public new double? StorageInGb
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
			// ToJson is virtual in the base, so base serialization, comparison and printing paths
			// that call it get the raw wrapped text back unchanged.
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
			return Equals(input as WhatIfScenarioServerConfig);
		}

		/// <summary>
		/// Returns true if WhatIfScenarioServerConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of WhatIfScenarioServerConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(WhatIfScenarioServerConfig input)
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
			// Nothing is validated because there are no parsed values to check; an empty or
			// malformed string passes.
			yield break;
		}
	}

}
