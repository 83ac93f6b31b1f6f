/*
 * Stands in for a PolicyIdsEventFlowData whose JSON text is kept as received instead of being
 * parsed into fields. The constructor stores the text once, and ToJson and GetJson both hand it
 * back verbatim, so anything that serializes through the base type emits the original text.
 * Equality compares that text ordinally against the other object's ToJson output, and the hash
 * comes from the same text, so two wrappers over identical text behave as the same key. Each data
 * property declared here is hidden by a member whose getter and setter throw
 * NotSupportedException, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON text and stands in for a PolicyIdsEventFlowData without parsing it; the
    /// text is returned by ToJson unchanged and drives equality and hashing.
    /// </summary>
    public class PolicyIdsEventFlowDataJsonWrapper : PolicyIdsEventFlowData, IJsonWrapper, IEquatable<PolicyIdsEventFlowData>
    {

        /// <summary>
        /// The wrapped JSON text, fixed at construction and never changed; it may be null, since
        /// the constructor does not check it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// TrafficTypeEnum resolves to the nested type inherited from PolicyIdsEventFlowData, so
        /// the hiding property keeps the base type's value shape while throwing on any access.
        /// </summary>
        public new System.Nullable<TrafficTypeEnum> TrafficType {
          // Throwing instead of returning null makes a caller that reads a field through the
          // wrapper type fail at once rather than act on a missing value.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          // The setter throws as well, so an object initializer naming this property on a
          // wrapper-typed expression compiles but fails at run time, and the wrapped text cannot
          // be edited field by field.
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Same pattern as TrafficType: the enum type comes from the base class, and both accessors
        /// throw the same exception message.
        /// </summary>
        public new System.Nullable<ActionTypeEnum> ActionType {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Stores the text as given; no parsing or validation happens here, so malformed JSON is
        /// only noticed by whoever reads it later.
        /// </summary>
        public PolicyIdsEventFlowDataJsonWrapper(string jsonString)
        {
            // The field is readonly, so this is its only assignment, and equality and hashing can
            // rely on the text staying the same for the object's lifetime.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Members declared with "new" hide the base property and throw only when reached through a
        /// wrapper-typed reference; through a PolicyIdsEventFlowData reference the base accessor
        /// runs instead.
        /// </summary>
        public new System.Nullable<long> RuleId {
          // With var x = new PolicyIdsEventFlowDataJsonWrapper(text), x.RuleId binds to this
          // getter and throws, because var takes the wrapper type rather than the base type.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FlowDestVmUuid {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LocalVmIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string TargetVmUuid {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Nullable<long> BytesToserver {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string AttackerVmUuid {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// DestinationPort and FlowDestinationPort are separate members, and hiding one does not
        /// hide the other, so each needs its own throwing declaration.
        /// </summary>
        public new System.Nullable<long> DestinationPort {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Nullable<long> FlowSourcePort {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SourceIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FlowSourceVmUuid {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ProfileId {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Gateway {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The list itself is never handed out, so no caller can obtain or mutate a GatewayTags
        /// collection through the wrapper type.
        /// </summary>
        public new List<Tag> GatewayTags {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Protocol {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Host {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ClientIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Declared as object. A member hidden with new need not share the base member's type, and
        /// callers using the wrapper type see only this signature.
        /// </summary>
        public new object InnerFlowDetails {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Nullable<long> BytesToclient {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Nullable<long> SourcePort {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FlowDestinationIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DestinationIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Target {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FlowSourceIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Attacker {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Last of the hidden properties. A property added to PolicyIdsEventFlowData gets no
        /// throwing counterpart unless one is declared here, and reads of it through the wrapper
        /// reach the base accessor.
        /// </summary>
        public new System.Nullable<long> FlowDestinationPort {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer so callers holding a base reference get the original text
        /// back rather than a re-serialized object.
        /// </summary>
        public override string ToJson()
        {
            // No formatting or re-encoding is applied, so indentation, key order and whitespace
            // come out exactly as passed in, and a wrapper built with null returns null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the <see cref="PolicyIdsEventFlowData"/> object, or null.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Reads the same field as ToJson, so both always return the identical string
            // reference.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PolicyIdsEventFlowData becomes null here and so compares
            // unequal.
            return this.Equals(input as PolicyIdsEventFlowData);
        }

        /// <summary>
        /// Returns true if <see cref="PolicyIdsEventFlowData"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyIdsEventFlowData"/> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventFlowData input)
        {
            // A null argument is never equal, even when the wrapped text is itself null.
            if (input == null)
                return false;

            // Ordinal comparison checks characters one by one with no knowledge of JSON, so
            // "{"a":1}" and "{ "a": 1 }" describe the same object but compare unequal. When input
            // is another wrapper, its ToJson returns its stored text, so two wrappers are equal
            // exactly when their texts match. string.Compare treats two nulls as equal and null as
            // less than any string, so a null text matches only an input whose ToJson also returns
            // null.
            return
                    string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mirrors Equals between wrappers: identical texts give identical hash codes, and a
            // null text hashes to 0. Only the text is hashed, so the value is stable while the
            // object lives, but string hash codes may differ between processes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always reports no validation results, because no fields are read.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An iterator whose body is only yield break returns an empty sequence. The base class
            // Validate is not called, so none of its checks run on a wrapper.
            yield break;
        }
    }
}
