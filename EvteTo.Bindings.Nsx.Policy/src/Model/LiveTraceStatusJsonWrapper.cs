using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// This is only a wrapper to JSON object.
    /// This class provides only toJson() method.
    /// This should be primarily used internally for display output and debug purposes.
    /// Having object paradigm is useful for splitting large dataset of objects.
    /// </summary>
    public class LiveTraceStatusJsonWrapper : LiveTraceStatus, IJsonWrapper, IEquatable<LiveTraceStatus> {
        /// <summary>
        /// This holds raw JSON that is never parsed. All the typed members below throw instead of
        /// reading it.
        /// </summary>
        private readonly string _jsonString;
            
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public LiveTraceStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The status of the live trace request
        /// </summary>
        /// <value>The status of the live trace request</value>
        public new RequestStatusEnum? RequestStatus { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Reason of invalidation
        /// </summary>
        /// <value>Reason of invalidation</value>
        public new InvalidationReasonEnum? InvalidationReason { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The operation state
        /// </summary>
        /// <value>The operation state</value>
        public new OperationStateEnum? OperationState { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Parameters to specify trace traffic in an IPSec VPN tunnel.
        /// </summary>
        /// <value>Parameters to specify trace traffic in an IPSec VPN tunnel.</value>
        public new LiveTraceIpsecVpnConfig IpsecVpnConfig { 
            // The non-virtual members are hidden with new, so calls made through a LiveTraceStatus
            // reference still reach the base backing fields, which stay unset.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Source logical port ID
        /// </summary>
        /// <value>Source logical port ID</value>
        public new string SourceLport { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Filter for packet monitoring
        /// </summary>
        /// <value>Filter for packet monitoring</value>
        public new LiveTraceFilterData Filter { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Specifies all the filters that have conflicts
        /// </summary>
        /// <value>Specifies all the filters that have conflicts</value>
        public new List<LiveTraceFilterInvalidInfo> FilterInvalidInfo { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Set of liveTrace action, if null, the action is copy
        /// </summary>
        /// <value>Set of liveTrace action, if null, the action is copy</value>
        public new LiveTraceActionConfig Actions { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Timeout for the live trace task.
        /// </summary>
        /// <value>Timeout for the live trace task.</value>
        public new long? Timeout { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // The stored text is returned unchanged, not reformatted.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any LiveTraceStatus, wrapper or not, compares through its JSON text.
            return Equals(input as LiveTraceStatus);
        }

        /// <summary>
        /// Returns true if LiveTraceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LiveTraceStatus input) {
            if (input == null)
                return false;

            // Differences in whitespace or property order still count as unequal, and a plain
            // LiveTraceStatus is compared by its indented serialized form.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the base rules, because the JSON is never parsed.
            yield break;
        }
    }
}
