/*
 * Lets a JSON text that is already built stand in for a policy summary wherever the summary type
 * is expected. Every field accessor throws. ToJson, GetJson and ToString return the stored text,
 * so the base class's serialization and field-based formatting are never used. Equality is an
 * ordinal comparison of that text with the other object's ToJson. Because the base class hands
 * comparisons with a wrapper to this Equals, both directions give the same answer. The hash code
 * depends only on the text.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementInfrastructurePoliciesSummaryJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesSummary>
    {
        /// <summary>
        /// The only state; every override below reads it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementInfrastructurePoliciesSummaryJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing. The base class's extension data stays null, so
            // AdditionalProperties on a wrapper returns null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every field accessor throws, so code that walks these properties, such as a default
        /// serializer, fails on a wrapper.
        /// </summary>
        public override string EnforcementMode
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
        /// Compute policy Id 
        /// </summary>
        public override string ComputePolicyId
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
        /// Configuration status 
        /// </summary>
        public override string ConfigStatus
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
        /// Description 
        /// </summary>
        public override string Description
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
        /// Infrastructure policy name 
        /// </summary>
        public override string Policy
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
        
        public override string ToJson()
        {
            // Returns the raw text, so when another wrapper's Equals calls this method, it
            // compares text with text.
            return _jsonString;
        }

        public string GetJson() {
           return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
           return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as-cast turns null and objects of other types into null, which gives false.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesSummary);
        }

        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesSummary input)
        {
            if (input == null){
                return false;
            }

            // Against another wrapper, this compares raw strings directly. Two null strings
            // compare as 0 and so are equal; a null and a non-null string are not. Against a plain
            // summary, the text must exactly match its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string gives 0, which matches the rule that two null-string wrappers are
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped content is never read, so there is nothing to check and no results are
            // returned.
            yield break;
        }
    }
}
