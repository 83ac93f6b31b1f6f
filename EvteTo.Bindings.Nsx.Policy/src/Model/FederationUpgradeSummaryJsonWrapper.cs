/*
 * Lets a raw JSON string stand in wherever a FederationUpgradeSummary is expected. The text enters
 * only through the constructor and is returned unchanged by both ToJson and GetJson. Equality and
 * hashing are computed on that same text, and validation reports nothing. Every typed property
 * declared here throws NotSupportedException on get or set, so callers must use the JSON text
 * rather than the fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This class wraps around the Json string that is received from REST API Such that the Json 
    /// string can still be used in model class implementation of REST API
    /// </summary>
    public class FederationUpgradeSummaryJsonWrapper : FederationUpgradeSummary, IJsonWrapper, IEquatable<FederationUpgradeSummary> {
        /// <summary>
        /// The only state the wrapper holds; every working member reads it.
        /// </summary>
        private readonly String _jsonString;
        
        /// <summary>
        /// Because this member uses new, reading or writing it through the wrapper type throws,
        /// while a reference typed as the base class reaches the base property instead.
        /// </summary>
        public new System.Nullable<FederationUpgradeSummary.OverallUpgradeStatusEnum> OverallUpgradeStatus { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public new System.Nullable<FederationUpgradeSummary.SiteTypeEnum> SiteType { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The text is stored without parsing or a null check, so malformed or null JSON is
        /// accepted here.
        /// </summary>
        public FederationUpgradeSummaryJsonWrapper(String jsonString) { _jsonString = jsonString; }
        
        /// <summary>
        /// These string and list properties also throw on both accessors, so no field of the
        /// summary can be read or assigned through the wrapper.
        /// </summary>
        public string GpmName { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string LastUpgradeTimestamp { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string Id { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public List<FederationComponentUpgradeStatus> ComponentStatus { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string SiteIp { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string Name { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string TargetVersion { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string SiteId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        public string CurrentVersion { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        

        /// <summary>
        /// Overriding ToJson means code that serializes through the base type gets the stored text
        /// back verbatim instead of a fresh serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// The as cast yields null for any object that is not a FederationUpgradeSummary, so such
        /// inputs compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationUpgradeSummary);
        }
        
        public bool Equals(FederationUpgradeSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal on the raw text, so JSON that differs only in whitespace
            // or key order is unequal. For example, {"a":1} and { "a": 1 } do not match. When
            // input is not a wrapper, its own ToJson output is what gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Equal strings give equal hash codes, which keeps this consistent with Equals. A null
        /// string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields an empty sequence and does not run the base class validation, so a wrapper never
        /// reports a validation result.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
