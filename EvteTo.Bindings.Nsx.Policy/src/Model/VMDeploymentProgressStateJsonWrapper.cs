using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Wrapper class that contains vAPI supplied JSON string.
	/// </summary>
	public class VMDeploymentProgressStateJsonWrapper : VMDeploymentProgressState, IJsonWrapper, IEquatable<VMDeploymentProgressState>
	{
		private readonly string _jsonString;

		/// <summary>
		/// The string is stored as given and never parsed, so it can hold any JSON.
		/// </summary>
		public VMDeploymentProgressStateJsonWrapper(string jsonString) {
		    this._jsonString = jsonString;
		}
		/// <summary>
		/// This hides the base property rather than overriding it. Code that holds the object as
		/// VMDeploymentProgressState still reaches the base getter and gets null instead of this
		/// exception.
		/// </summary>
		public new long? Progress
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public new string CurrentStepTitle
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// This returns the wrapped text verbatim instead of serializing properties, so any
		/// whitespace and field order from the source are kept.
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
		    return Equals(input as VMDeploymentProgressState);
		}
		public bool Equals(VMDeploymentProgressState input) {
		    if (input == null) {
		        return false;
		    }
		    // JSON that differs only in spacing or field order compares unequal.
		    return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		public override int GetHashCode() {
		    return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// Validate implementation for <see cref="VMDeploymentProgressState"/>
		/// </summary>
		/// <returns>Enumerator of validation results maybe in any order.</returns>
		public override IEnumerable<IValidationResult> Validate() {
		    yield break;
		}
	}
}
