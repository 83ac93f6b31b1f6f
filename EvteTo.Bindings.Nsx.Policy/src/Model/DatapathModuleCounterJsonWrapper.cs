using System;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is used to return the raw json back to client if the return type is not known in advance in the server side.
    /// For example, the return type is Object.
    /// </summary>
    /// <exclude/>
    public class DatapathModuleCounterJsonWrapper : DatapathModuleCounter, IJsonWrapper, IEquatable<DatapathModuleCounter>
    {
        // Inner variable to store the raw json string
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the wrapper.
        /// </summary>
        /// <param name="jsonString">Json string returned from server in raw format</param>
        public DatapathModuleCounterJsonWrapper(string jsonString)
        {
            // The string is kept exactly as received.
            this._jsonString = jsonString;
        }

        //Hides all getter/setter with NotSupportedException.
        /// <summary>
        /// CounterValue getter or setter.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new long? CounterValue
        {
            // This hides the base property with new instead of overriding it, so the exception
            // only fires through a wrapper-typed reference. Through a DatapathModuleCounter
            // reference the base getter runs and returns null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

        }
        /// <summary>
        /// CounterName getter or setter.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new string CounterName
        {
            // Same hiding as CounterValue. Through a base-typed reference this returns the unset
            // base value, null, and no exception is thrown.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

        }
        /// <summary>
        /// Returns the json string
        /// </summary>
        public override string ToJson()
        {
            // The raw text is returned without reformatting, so a base instance's indented output
            // will rarely match it character for character.
            return this._jsonString;
        }

        /// <summary>
        /// Getter method to retrieve the raw json
        /// </summary>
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
            // Any DatapathModuleCounter can compare equal to a wrapper when its ToJson text
            // matches this string.
            return this.Equals(input as DatapathModuleCounter);
        }

        /// <summary>
        /// Returns true if DatapathModuleCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathModuleCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathModuleCounter input)
        {
            if (input == null)
                return false;

            // Equality also depends on which side calls it, because the base Equals compares
            // fields instead.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }
        /// <summary>
        /// Gets the hash code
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
            yield break;
        }
    }

}
