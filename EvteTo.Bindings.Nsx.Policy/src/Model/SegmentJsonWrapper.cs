/*
 * Wraps a ready-made JSON text so it can be passed anywhere a Segment is expected, while its
 * content goes out unchanged. The constructor stores the text, and ToJson and GetJson both return
 * it as is, so no model field is read or written on the way out. Equality compares that text
 * ordinally against the other object's ToJson result, and the hash comes from the same text. Two
 * wrappers are therefore equal exactly when their texts match character for character. The Segment
 * properties that this class redeclares have accessors that throw NotSupportedException on both
 * get and set. Validation yields no results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using XmlReader = System.Xml.XmlReader;
using XmlWriter = System.Xml.XmlWriter;
using Formatting = Newtonsoft.Json.Formatting;
using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using JsonConstructorAttribute = Newtonsoft.Json.JsonConstructorAttribute;
using SerializationContext = System.Runtime.Serialization.StreamingContext;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{        public class SegmentJsonWrapper : Segment, IJsonWrapper, IEquatable<Segment> {
           /// <summary>
           /// The JSON text is held unchanged and is the only state this wrapper uses.
           /// Serialization, equality and hashing all read this field, never the inherited Segment
           /// properties.
           /// </summary>
           private readonly string _jsonString;

            /// <summary>
            /// Only ToJson, GetJson, Equals, GetHashCode and Validate are usable.
            /// </summary>
            public new System.Nullable<Segment.ReplicationModeEnum> ReplicationMode
            {
                // Reading throws as well as writing, so even a diagnostic read of ReplicationMode
                // through a wrapper reference fails. GetJson is the way to inspect the content.
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                // The setter throws before anything is stored, so the value reaches neither this
                // class nor the hidden base property.
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            /// <summary>
            /// AdminState is declared with new, like ReplicationMode. A Segment-typed reference to
            /// this wrapper therefore reaches the base AdminState instead of this throwing
            /// accessor.
            /// </summary>
            public new System.Nullable<Segment.AdminStateEnum> AdminState
            {
                get {
	                // Every throwing accessor in this class uses this same message, so the
	                // exception does not name the property that was touched. Only the stack trace
	                // shows which one it was.
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            /// <summary>
            /// Type follows the same pattern. The base value reached through a Segment reference is
            /// never filled from the wrapped text, because the constructor only stores the string.
            /// </summary>
            public new System.Nullable<Segment.TypeEnum> Type
            {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }


            /// <summary>
            /// The text is stored as given, with no parsing, so malformed JSON is not detected
            /// here.
            /// </summary>
            public SegmentJsonWrapper(string jsonString) : base() {
                // The field is readonly and this is its only assignment, so neither the text nor
                // the hash code derived from it can change after construction. That keeps a
                // wrapper stable as a key in a dictionary or set.
                _jsonString = jsonString;
            }

        
    
    
            /// <summary>
            /// Members from here on are declared without override, so they hide the Segment members
            /// of the same name. They throw only when reached through a SegmentJsonWrapper
            /// reference, while a Segment-typed reference reaches the base member instead.
            /// </summary>
            public System.Nullable<uint> OverlayId {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            /// <summary>
            /// L2Extension shares its name with its type, which C# permits. Its accessors throw
            /// just like the others.
            /// </summary>
            public L2Extension L2Extension {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string TransportZonePath {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            /// <summary>
            /// For list properties the getter throws before any list is returned. Callers therefore
            /// cannot add items the way they can mutate a model's list after assigning it.
            /// </summary>
            public List<string> MetadataProxyPaths {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string LsId {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public List<BridgeProfileConfig> BridgeProfiles {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string EvpnTenantConfigPath {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public List<SegmentExtraConfig> ExtraConfigs {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            /// <summary>
            /// No SegmentAdvancedConfig is ever built here, so its set-flags and ShouldSerialize
            /// methods play no part. Those settings exist only inside the wrapped text.
            /// </summary>
            public SegmentAdvancedConfig AdvancedConfig {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public System.Nullable<bool> EvpnSegment {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public FederationConnectivityConfig FederationConfig {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string DomainName {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public List<PortAddressBindingEntry> AddressBindings {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string ConnectivityPath {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public List<string> VlanIds {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public List<SegmentSubnet> Subnets {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string DhcpConfigPath {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
    
            public string MacPoolId {
                get {
	                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            /// <summary>
            /// Returns the wrapped text byte for byte, so any code that serializes a Segment
            /// through ToJson sends exactly what was passed to the constructor.
            /// </summary>
            public override string ToJson()
            {
                // SegmentAdvancedConfig.ToJson serializes with indented formatting, but here no
                // formatting happens at all. The output keeps whatever whitespace and key order
                // the caller supplied.
                return _jsonString;
            }

            /// <summary>
            /// This is the IJsonWrapper accessor, and it returns the same text as ToJson.
            /// </summary>
            public string GetJson()
            {
                // Both accessors return the same string reference. Because strings are immutable,
                // callers cannot alter the wrapped text through either of them.
                return _jsonString;
            }


            /// <summary>
            /// This overrides object.Equals, so hash-based collections and default comparers use
            /// the text comparison in Equals(Segment).
            /// </summary>
            public override bool Equals(object input)
            {
                // Anything that is not a Segment, including null, becomes null through the as cast
                // and is then rejected by the null check in Equals(Segment).
                return Equals(input as Segment);
            }

            /// <summary>
            /// Comparing against a plain Segment uses that object's own serialized form.
            /// </summary>
            public bool Equals(Segment input)
            {
                // The null check comes first so that ToJson is never called on a null input. The
                // comparison after it works on raw text, so {"a":1} and { "a": 1 } are unequal
                // even though they parse to the same object.
                if (input == null)
                {
                    return false;
                }
                // String.Compare treats a null wrapped text as less than any non-null string, so a
                // wrapper built with null equals only input whose ToJson also returns null.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Wrappers that are equal hold identical texts and so get equal string hashes, which
            /// keeps the hash consistent with Equals between wrappers.
            /// </summary>
            public override int GetHashCode()
            {
                // A null text hashes to 0, which pairs with Equals treating two null texts as
                // equal.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// Nothing is validated, because no field is ever parsed from the wrapped text. Base
            /// validation is not run either.
            /// </summary>
            public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
            {
                // The result is an empty sequence, the same as for an object that passes every
                // check. This holds even when the wrapped text is null or malformed.
                yield break;
            }
       }

}
