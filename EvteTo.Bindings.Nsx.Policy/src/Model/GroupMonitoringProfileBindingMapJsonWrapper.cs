using System;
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
    /// JsonWrapper class for "GroupMonitoringProfileBindingMap"
    /// </summary>
    public class GroupMonitoringProfileBindingMapJsonWrapper : GroupMonitoringProfileBindingMap, IJsonWrapper, IEquatable<GroupMonitoringProfileBindingMap>
    {
        /// <summary>
        /// The text is kept exactly as given and is never parsed, so the typed members inherited
        /// from the base stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

	/// <summary>
	/// The constructor
	/// </summary>
	/// <param name="jsonString">Json string</param>
        public GroupMonitoringProfileBindingMapJsonWrapper(string jsonString)
	{
	    _jsonString = jsonString;
	}
  
        /// <summary>
        /// IpfixL2 profile if any bound to this group
        /// </summary>
        /// <value>IpfixL2 profile if any bound to this group</value>
        public new string IpfixL2ProfilePath
        {
	    get
            {
		// These properties hide the base members with new, so they throw only when reached through
		// this type; a base-typed reference still reaches the inherited members.
		throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set
            {
		throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	}
  
        /// <summary>
        /// PortMirroring profile if any bound to this group
        /// </summary>
        /// <value>PortMirroring profile if any bound to this group</value>
        public new string PortMirroringProfilePath
        {
	    get
            {
		throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    set
            {
		throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	}
  
        /// <summary>
        /// IpfixDfw profile if any bound to this group
        /// </summary>
        /// <value>IpfixDfw profile if any bound to this group</value>
        public new string IpfixDfwProfilePath
        {
	    get
            {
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
	    // The stored text is returned as is, so it is never reformatted into the indented form
	    // that the base type produces.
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
	    return this.Equals(input as GroupMonitoringProfileBindingMap);
	}

	/// <summary>
	/// Returns true if GroupMonitoringProfileBindingMap instances are equal
	/// </summary>
	/// <param name="input">Instance of GroupMonitoringProfileBindingMap to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(GroupMonitoringProfileBindingMap input)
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
	    // No checks are made, because the wrapped text is never parsed into fields that could be
	    // validated.
	    yield break;
	}
    }
}
