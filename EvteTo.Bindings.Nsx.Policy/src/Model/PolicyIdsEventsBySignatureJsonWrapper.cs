using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using static JsonSubTypes.JsonSubtypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Can be used to wrap JSON string modeled by PolicyIdsEventsBySignature without any consumption or transformation 
    /// </summary>
    public partial class PolicyIdsEventsBySignatureJsonWrapper: PolicyIdsEventsBySignature, IJsonWrapper, IEquatable<PolicyIdsEventsBySignature>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; it is returned unparsed and unchanged by
        /// ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public new TrafficTypeEnum? TrafficType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is not checked or parsed here, so null or malformed JSON is accepted and only
        /// shows up when used.
        /// </summary>
        public PolicyIdsEventsBySignatureJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of unique ‘site’ Ids for the attack events 
        /// </summary>
        /// <value>List of unique ‘site’ Ids for the attack events </value>
        public new List<string> SitesOccurred
        {
            // These members hide rather than override, so code holding the base type still reaches
            // the base properties, which stay unset and read as null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Signature ID 
        /// </summary>
        /// <value>Signature ID </value>
        public new long? SignatureId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the attack’s status. If true, the IDS engine has detected attacks in the last 120 seconds. If false, the IDS engine hasn’t detected any attacks in the last 120 seconds. 
        /// </summary>
        /// <value>Returns the attack’s status. If true, the IDS engine has detected attacks in the last 120 seconds. If false, the IDS engine hasn’t detected any attacks in the last 120 seconds. </value>
        public new bool? IsOngoing
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path of the project from which the event is generated 
        /// </summary>
        /// <value>Path of the project from which the event is generated </value>
        public new string ProjectPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of events for the specified signature 
        /// </summary>
        /// <value>Number of events for the specified signature </value>
        public new long? Count
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute was renamed to &#x60;first_occurrence&#x60; in NSX 3.1.0. Use &#x60;first_occurrence&#x60; instead. This attribute might be removed in the future NSX release. Timestamp (milliseconds since epoch) of the first attack 
        /// </summary>
        /// <value>This attribute was renamed to &#x60;first_occurrence&#x60; in NSX 3.1.0. Use &#x60;first_occurrence&#x60; instead. This attribute might be removed in the future NSX release. Timestamp (milliseconds since epoch) of the first attack </value>
        public new long? FirstOccurence
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// First occurrence site is the first site in the list of sites occurred.
        /// </summary>
        /// <value>First occurrence site is the first site in the list of sites occurred.</value>
        public new string FirstOccurrenceSite
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display name of the signature 
        /// </summary>
        /// <value>Display name of the signature </value>
        public new string SignatureName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Severity of the signature 
        /// </summary>
        /// <value>Severity of the signature </value>
        public new string Severity
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Project ID from which the attack is generated 
        /// </summary>
        /// <value>Project ID from which the attack is generated </value>
        public new string ProjectId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Resource Type of the NSX policy signature. (CIM + Custom Signature) 
        /// </summary>
        /// <value>Resource Type of the NSX policy signature. (CIM + Custom Signature) </value>
        public new string ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Overridden so that serializing through the base type returns the wrapped text
            // instead of the almost-empty output of the base ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object associated with the wrapper
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Comparing against a plain PolicyIdsEventsBySignature goes through that object's
            // ToJson, which is not the same text as the wrapped string.
            return this.Equals(input as PolicyIdsEventsBySignature);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignature instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignature input)
        {
            if (input == null)
                return false;
            // whitespace and member order still matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
