using Newtonsoft.Json;
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is an auto-generated Json wrapper class for EsxSettingsHostsEnablementSoftwareEnableSpec. 
    /// It allows EsxSettingsHostsEnablementSoftwareEnableSpec object to be passed around as Json string.
    /// </summary>

    public class EsxSettingsHostsEnablementSoftwareEnableSpecJsonWrapper : EsxSettingsHostsEnablementSoftwareEnableSpec, IJsonWrapper, IEquatable<EsxSettingsHostsEnablementSoftwareEnableSpec>
    {
        /// <summary>
        /// The text is kept exactly as given, and it is the only state this wrapper holds; the base
        /// class fields stay at their defaults and are never read.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// forms a wrapper of given EsxSettingsHostsEnablementSoftwareEnableSpec object as input.
        /// </summary>        
        /// <param name="jsonString"></param>
        public EsxSettingsHostsEnablementSoftwareEnableSpecJsonWrapper(string jsonString)
        {
            // Nothing is parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This will throw an exception if used. This object is used only to wrap given Json string.
        /// The main difference between the wrapped object and the inherited class object is the way a json string will be serialized/deserialized. 
        /// The inherited class object will cause unknown/additional fields (if there are any) to be dropped. 
        /// The wrapped class will, however, preserve any unknown/additional fields in given Json string.       
        /// </summary>
        public override bool SkipSoftwareCheck
        {
            // Any code path that reads the typed property, including a serializer walking this
            // object, throws instead of seeing a default value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        /// <summary>
        /// Gets ToJson
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, so fields this model does not declare survive
            // a round trip; a null input gives null here.
            return _jsonString;
        }

        /// <summary>
        /// Gets GetJson
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this json string
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an EsxSettingsHostsEnablementSoftwareEnableSpec becomes null
            // after the cast and compares unequal.
            return this.Equals(input as EsxSettingsHostsEnablementSoftwareEnableSpec);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this json string
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsEnablementSoftwareEnableSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>int</returns>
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
            // Inner objects will not be validated by design
            yield break;
        }
        
    }
}
