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
    /// This is an auto-generated Json wrapper class for EsxSettingsHostsPoliciesApplyConfiguredPolicySpec. 
    /// It allows EsxSettingsHostsPoliciesApplyConfiguredPolicySpec object to be passed around as Json string.
    /// </summary>

    public class EsxSettingsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper : EsxSettingsHostsPoliciesApplyConfiguredPolicySpec, IJsonWrapper, IEquatable<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec>
    {
        /// <summary>
        /// The wrapped text is the only state, and none of the typed members below are backed by
        /// it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// forms a wrapper of given EsxSettingsHostsPoliciesApplyConfiguredPolicySpec object as input.
        /// </summary>        
        /// <param name="jsonString"></param>
        public EsxSettingsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This will throw an exception if used. This object is used only to wrap given Json string.
        /// The main difference between the wrapped object and the inherited class object is the way a json string will be serialized/deserialized. 
        /// The inherited class object will cause unknown/additional fields (if there are any) to be dropped. 
        /// The wrapped class will, however, preserve any unknown/additional fields in given Json string.       
        /// </summary>
        public override bool? EnableQuickBoot
        {
            // Reading or writing any typed member throws; callers must go through ToJson or
            // GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        /// <summary>
        /// This will throw an exception if used. This object is used only to wrap given Json string.
        /// The main difference between the wrapped object and the inherited class object is the way a json string will be serialized/deserialized. 
        /// The inherited class object will cause unknown/additional fields (if there are any) to be dropped. 
        /// The wrapped class will, however, preserve any unknown/additional fields in given Json string.       
        /// </summary>
        public override EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec
        {
            // Nested specs are not exposed either; only the raw text carries them.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        /// <summary>
        /// This will throw an exception if used. This object is used only to wrap given Json string.
        /// The main difference between the wrapped object and the inherited class object is the way a json string will be serialized/deserialized. 
        /// The inherited class object will cause unknown/additional fields (if there are any) to be dropped. 
        /// The wrapped class will, however, preserve any unknown/additional fields in given Json string.       
        /// </summary>
        public override EsxSettingsHostsPoliciesApplyFailureAction FailureAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        /// <summary>
        /// This will throw an exception if used. This object is used only to wrap given Json string.
        /// The main difference between the wrapped object and the inherited class object is the way a json string will be serialized/deserialized. 
        /// The inherited class object will cause unknown/additional fields (if there are any) to be dropped. 
        /// The wrapped class will, however, preserve any unknown/additional fields in given Json string.       
        /// </summary>
        public override string PreRemediationPowerAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        /// <summary>
        /// Gets ToJson
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The text is returned unchanged, so unknown fields, formatting and key order all
            // survive.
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
            // Objects of any other type become null after the cast and compare unequal.
            return this.Equals(input as EsxSettingsHostsPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this json string
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;

            // Comparing with a plain instance uses its indented serialized form, so a compact
            // wrapped string will not match even when the data is the same.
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
