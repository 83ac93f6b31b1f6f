using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper class for "GroupMonitoringProfileBindingMapListResult"
    /// </summary>
    public class GroupMonitoringProfileBindingMapListResultJsonWrapper : GroupMonitoringProfileBindingMapListResult, IJsonWrapper, IEquatable<GroupMonitoringProfileBindingMapListResult>
    {
        /// <summary>
        /// The raw text is stored unchanged and is never parsed into a list.
        /// </summary>
        private readonly string _jsonString;

	/// <summary>
	/// The constructor
	/// </summary>
	/// <param name="jsonString">Json string</param>
        public GroupMonitoringProfileBindingMapListResultJsonWrapper(string jsonString)
	{
	    _jsonString = jsonString;
	}
  
        /// <summary>
        /// Group Monitoring Profile Binding Map list results
        /// </summary>
        /// <value>Group Monitoring Profile Binding Map list results</value>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> Results
        {
	    get
            {
		// Because Results is hidden with new, a call through this type throws, while a call
		// through a base-typed reference reaches the inherited list.
		throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set
            {
		throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	}

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>string JSON presentation of the object</returns>
	public override string ToJson() {
	    // The stored text is handed back exactly as given, with no parsing or reformatting.
	    return _jsonString;
	}

        /// <summary>
        /// Access the Json attribute
        /// </summary>
        public string GetJson() {
	    return _jsonString;
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input)
	{
	    return this.Equals(input as GroupMonitoringProfileBindingMapListResult);
	}

	/// <summary>
	/// Returns true if GroupMonitoringProfileBindingMapListResult instances are equal
	/// </summary>
	/// <param name="input">Instance of GroupMonitoringProfileBindingMapListResult to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(GroupMonitoringProfileBindingMapListResult input)
	{
	    if (input == null) {
		return false;
	    }

	    Boolean base_condition = string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
	    return base_condition;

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
	/// Validates the object
	/// </summary>
	/// <returns>Validation Result</returns> 
	override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
	{
	    // Always empty, because nothing is parsed that could fail a check.
	    yield break;
	}
    }
}
