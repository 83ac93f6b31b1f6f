using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// This class exists only to wrap the Json string
	/// </summary>
	public class ApplianceNetworkingUpdateSpecJsonWrapper : ApplianceNetworkingUpdateSpec, IJsonWrapper, IEquatable<ApplianceNetworkingUpdateSpec>
	{
		#region Declarations
		private readonly string _jsonString;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceNetworkingUpdateSpecJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">A string for this wrapper object will hold.</param>
		public ApplianceNetworkingUpdateSpecJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}
		#endregion

		#region Properties
		/// <summary>
		/// JSON Wrapper disables setting and getting members of this class
		/// </summary>
		public override bool? Ipv6Enabled
		{
			get
			{
				// Reading or writing Ipv6Enabled throws, including from base-class members like
				// the typed Equals and GetHashCode, which therefore cannot be used on
				// the wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns the JSON string represetation of the Object 
		/// </summary>
		/// <returns>String in JSON format</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns the JSON string in which the Object is wrapped in.
		/// </summary>
		/// <returns>String in JSON format</returns>
		public string GetJson()
		{
			return this._jsonString;
		}
		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return this._jsonString;
		}
		/// <summary>
		/// Returns true if Json Wrapper is equal to the input. Comparison against all the object members are avoided to ensure string is not 
		/// deserialized against the wrapped object.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ApplianceNetworkingUpdateSpec);
		}

		/// <summary>
		/// Returns true if ApplianceNetworkingUpdateSpecJsonWrapper instances are equal. Does not use reflection.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(ApplianceNetworkingUpdateSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// Ordinal text match against input.ToJson(); a typed spec serializes indented, so it
			// matches only if the wrapped text has the same layout.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Returns the hashcode of hashed json string
		/// </summary>
		/// <returns>Int value of hashcode</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// JSON Wrapper class does not hold any wrapped object members
		/// </summary>
		/// <returns>Empty implementation</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The typed field is never set, so there is nothing to validate.
			yield break;
		}

		#endregion
	}
}
