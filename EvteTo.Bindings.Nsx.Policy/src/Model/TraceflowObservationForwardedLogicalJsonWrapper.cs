/*
 * Holds a reply's JSON text in place of a parsed TraceflowObservationForwardedLogical, so that it
 * can pass through code typed on that base class. The constructor stores the text, and ToJson and
 * GetJson hand it back untouched. Equals and GetHashCode both work from that same text, so the
 * type has no state beyond the one readonly string. Every typed property declared here throws
 * NotSupportedException on read and on write when it is reached through the wrapper type. A caller
 * that needs a field value must parse the text from GetJson itself.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Wraps a raw JSON reply so it can be sent or compared unchanged; every typed property
        /// throws, so only ToJson, GetJson, Equals and GetHashCode are usable.
        /// </summary>
        public class TraceflowObservationForwardedLogicalJsonWrapper : TraceflowObservationForwardedLogical, IJsonWrapper, IEquatable<TraceflowObservationForwardedLogical>
        {
             /// <summary>
             /// Declared with new and typed with the enum nested in the base class, so it has the
             /// same name and type as the member it hides. Reading or assigning it through a
             /// wrapper-typed reference throws before any value is touched, and that includes an
             /// object initializer.
             /// </summary>
             public new TraceflowObservationForwardedLogical.ResendTypeEnum? ResendType
             {
                 // The message text is the same for every property in this class, so the stack
                 // trace, not the message, shows which member was reached.
                 get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                 set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             /// <summary>
             /// Like ResendType, this hides a member of the same nested enum type and has no
             /// fallback value, so even a null check on it through the wrapper throws.
             /// </summary>
             public new TraceflowObservationForwardedLogical.LrForwardTypeEnum? LrForwardType
             {
                 get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                 set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             /// <summary>
             /// the text of the reply is kept only in _jsonString.
             /// </summary>
             public new TraceflowObservationForwardedLogical.DstComponentTypeEnum? DstComponentType
             {
                 // Both accessors throw, so no path through this type can change what the object
                 // holds after construction.
                 get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                 set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

            /// <summary>
            /// Readonly and set only in the constructor, so ToJson, GetJson, Equals and GetHashCode
            /// all see the same text for the object's whole life. This keeps the hash stable while
            /// the wrapper sits in a dictionary or set.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// The string is stored as given with no parsing or check.
            /// </summary>
            public TraceflowObservationForwardedLogicalJsonWrapper(string jsonString)
            {
                // Null is accepted here. ToJson and GetJson then return null, and GetHashCode
                // returns 0.
                _jsonString = jsonString;
            }

            /// <summary>
            /// This and the following properties are declared with new, not override, so they throw
            /// only when reached through the wrapper type; through a base-class reference the base
            /// members run instead.
            /// </summary>
            public string SpoofguardIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                // The setter throws as well, so the wrapper cannot be patched field by field.
                // Different content needs a new wrapper built from different text.
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// These string properties have no override modifier, so each one hides rather than
            /// replaces any same-named member. Which accessor runs depends on the static type of
            /// the reference, not on the object.
            /// </summary>
            public string TranslatedSrcIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string RoutePrefix {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Nullable numeric properties throw too rather than returning null. Through the
            /// wrapper, code cannot tell a missing field from a present one, and both cases must be
            /// read from the text.
            /// </summary>
            public long? Vlan {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string OriginalSrcIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string DstComponentId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? SpoofguardVlanId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? JumptoRuleId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? AclRuleId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string LportId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string LportName {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string NextHop {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Also declared with new, so base-typed code still sees the base member, not this
            /// throwing one.
            /// </summary>
            public TraceflowVlanExtensionResultInfo VlanExtensionResultInfo {
                // Throws instead of returning a nested result object, so nested parts of the reply
                // are reachable only by parsing the stored text.
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? SrcConnectivityPolicyInternalId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string ComponentId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? ServicePathIndex {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string DstComponentName {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? NatRuleId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string TranslatedDstIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string SvcNhMac {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? ServiceIndex {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Declared with new; a base-class reference reaches the base IpsecVpn member and does
            /// not throw.
            /// </summary>
            public TraceflowObservationIpsecVpn IpsecVpn {
                // The same holds for the nested IpsecVpn observation: no
                // TraceflowObservationIpsecVpn is built from the text, and the getter throws
                // before one could be.
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? L2RuleId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? DstConnectivityPolicyInternalId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string OriginalDstIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public string SpoofguardMac {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Vni is typed int? while the other numeric fields here are long?, but it throws the
            /// same way, so the difference in type never reaches a caller through the wrapper.
            /// </summary>
            public int? Vni {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            public long? ServiceTtl {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Returns the stored text unchanged, so callers that serialize through the base type
            /// send the original reply byte for byte.
            /// </summary>
            public override string ToJson()
            {
                // No reformatting or indentation is applied, so the whitespace and field order of
                // the reply are kept exactly as they were passed to the constructor.
                return _jsonString;
            }

            /// <summary>
            /// Same text as ToJson, exposed for callers that hold the object as IJsonWrapper.
            /// </summary>
            public string GetJson()
            {
                // Returns the same field as ToJson. The two can differ only if a subclass
                // overrides ToJson again, because GetJson is not virtual.
                return _jsonString;
            }
        
            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                // A non-matching type or null becomes null through the as cast and so compares
                // unequal.
                return this.Equals(input as TraceflowObservationForwardedLogical);
            }

            /// <summary>
            /// Returns true if TraceflowObservationForwardedLogical instances are equal
            /// </summary>
            /// <param name="input">Instance of TraceflowObservationForwardedLogical to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(TraceflowObservationForwardedLogical input)
            {
                // A null input is rejected here, before input.ToJson() would be called on it.
                if (input == null)
                    return false;

                // The comparison is ordinal over raw text with no JSON parsing. For example,
                // {"a":1} and { "a": 1 } are unequal although they hold the same data. Against
                // another wrapper this compares the two stored strings; against a parsed base
                // instance it compares with whatever that instance's ToJson writes. If both sides
                // give null, string.Compare returns 0 and they count as equal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Uses the same text that Equals compares, so two wrappers whose texts are equal
                // get the same hash. A null text hashes to 0, so wrappers that both hold null also
                // share a hash, matching the null-equals-null case in Equals.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation result</returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                // Nothing is checked because no fields are read; any string, even invalid JSON,
                // passes.
                yield break;
            }
        }

}
