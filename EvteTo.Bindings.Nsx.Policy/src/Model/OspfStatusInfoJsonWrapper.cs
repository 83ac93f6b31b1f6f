using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps the json string representing the instance of this same class <seealso cref="OspfStatusInfo"/>, it's primarily used as the return type of the API call that needs to be handled in polymorphic way.
    /// </summary>
    public class OspfStatusInfoJsonWrapper : OspfStatusInfo, IJsonWrapper, IEquatable<OspfStatusInfo>
    {
        /// <summary>
        /// The raw JSON reply as received; it is the sole state of this wrapper and is never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        public OspfStatusInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Retransmit counter
        /// </summary>
        /// <value>Retransmit counter</value>
        public new long? RetransmitCounter 
        { 
            get {
                    // The "new" modifier hides the base property only when the static type is the
                    // wrapper; reads through an OspfStatusInfo reference, including by the
                    // serializer, reach the base property, which is null here.
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Request counter
        /// </summary>
        /// <value>Request counter</value>
        public new long? RequestCounter 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Database summary counter
        /// </summary>
        /// <value>Database summary counter</value>
        public new long? DatabaseSummaryCounter 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Last state change
        /// </summary>
        /// <value>Last state change</value>
        public new string LastStateChange 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Source address of adjacency
        /// </summary>
        /// <value>Source address of adjacency</value>
        public new string SourceAddress 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Router priority
        /// </summary>
        /// <value>Router priority</value>
        public new long? Priority 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Neighbor state
        /// </summary>
        /// <value>Neighbor state</value>
        public new string State 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Dead time
        /// </summary>
        /// <value>Dead time</value>
        public new string DeadTime 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Name of reporting OSPF interface
        /// </summary>
        /// <value>Name of reporting OSPF interface</value>
        public new string InterfaceName 
        { 
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and field order follow the server
            // reply, not Formatting.Indented.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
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
            // Compares with any OspfStatusInfo, not just other wrappers.
            return this.Equals(input as OspfStatusInfo);
        }

        /// <summary>
        /// Returns true if OspfStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OspfStatusInfo input)
        {
            if (input == null)
                return false;

            // a plain OspfStatusInfo serializes only its unknown fields with indentation, so
            // it seldom matches a raw reply.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is validated because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
