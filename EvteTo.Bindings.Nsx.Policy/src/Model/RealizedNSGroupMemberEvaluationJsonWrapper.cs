namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
    /// Wrapper class to be used for deserializing objects from JSON responses.
    /// Idea is to be able to defer deserialization to sub-classes since:
    /// - we can look at properties in the JSON that can tell us which concrete subclass to use
    /// - it prevents Bindings Object Model type leaks.
	/// </summary>
	public class RealizedNSGroupMemberEvaluationJsonWrapper : RealizedNSGroupMemberEvaluation, IJsonWrapper, IEquatable<RealizedNSGroupMemberEvaluation>
	{
		/// <summary>
		/// All equality, hashing and serialization in this wrapper go through this string.
		/// </summary>
		private readonly string _jsonString;

	    /// <summary>
		/// Initializes a new instance of the <see cref="RealizedNSGroupMemberEvaluationJsonWrapper" /> class.
	    /// </summary>
		/// <param name="jsonString">JSON string containing data for this object.</param>
		public RealizedNSGroupMemberEvaluationJsonWrapper(string jsonString)
		{
			// The text is stored as given, without parsing.
			this._jsonString = jsonString;
		}

	    /// <summary>
		/// Gets logical_switches
	    /// </summary>
        public new List<RealizedLogicalSwitch> LogicalSwitches
		{
			// This hides the base member, so the exception happens only through the wrapper type;
			// base-typed access returns null.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	    /// <summary>
		/// Gets member_count
	    /// </summary>
        public new long? MemberCount
		{
			// Hidden in the same way, so a base-typed read returns null.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	    /// <summary>
		/// Gets virtual_machines
	    /// </summary>
        public new List<RealizedVirtualMachine> VirtualMachines
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

	    /// <summary>
		/// Gets logical_ports
	    /// </summary>
        public new List<RealizedLogicalPort> LogicalPorts
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        /// <summary>
        /// Converts JSON object to a JSON string format.
        /// </summary>
        /// <returns>JSON string (System.String)</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string contained in this wrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // A plain evaluation can be passed here; it is compared by its serialized form.
            return this.Equals(input as RealizedNSGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedNSGroupMemberEvaluation instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedNSGroupMemberEvaluation input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so no results are ever produced.
            yield break;
        }
    }
}
