/*
 * Lets a ready-made JSON payload stand in wherever a GreTunnelEndpointStatusPerEdgeNode is
 * expected, carrying text instead of parsed fields. The constructor stores the string in a
 * readonly field, and ToJson and GetJson hand that same text back unchanged. Each property
 * declared here throws NotSupportedException on both get and set, so the payload can be reached
 * only as a string. Equality compares that string ordinally with the other object's ToJson output,
 * the hash code is taken from the same string, and Validate reports nothing, so the text is never
 * parsed or checked.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>Json wrapper GreTunnelEndpointStatusPerEdgeNode.</summary>
    public class GreTunnelEndpointStatusPerEdgeNodeJsonWrapper : GreTunnelEndpointStatusPerEdgeNode, IJsonWrapper, IEquatable<GreTunnelEndpointStatusPerEdgeNode>
    {
        /// <summary>Initializes a new instance of the GreTunnelEndpointStatusPerEdgeNodeJsonWrapper class.</summary>
        /// <param name="jsonString">Json string.</param>
        public GreTunnelEndpointStatusPerEdgeNodeJsonWrapper(string jsonString)
        {
            // The argument is stored as given, with no null check and no parsing, so malformed
            // JSON or null is accepted here. Passing null makes ToJson and GetJson return null and
            // GetHashCode return 0. Because the field is readonly, the wrapped text cannot change
            // after construction, which keeps the hash code stable while the object sits in a
            // dictionary or set.
            this._jsonString = jsonString;
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveStatus.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveStatus.</value>
        public new GreTunnelEndpointStatusPerEdgeNode.KeepaliveStatusEnum? KeepaliveStatus
        {
            // Because this property is declared with new, it hides the base member instead of
            // overriding it. Code holding the object through a GreTunnelEndpointStatusPerEdgeNode
            // reference therefore reaches the base property, not this throwing getter. Only code
            // that sees the static type GreTunnelEndpointStatusPerEdgeNodeJsonWrapper ends up
            // here.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Assignment throws too, including assigning null, so an object initializer that sets
            // this property on a wrapper fails at construction time rather than being silently
            // ignored.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveAck.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveAck.</value>
        public new GreTunnelEndpointStatusPerEdgeNode.KeepaliveAckEnum? KeepaliveAck
        {
            // KeepaliveAck, RuntimeStatus and KeepaliveAdminState follow the same pattern: the
            // nullable enum type matches the base member's type, but neither accessor returns or
            // stores a value.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode RuntimeStatus.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode RuntimeStatus.</value>
        public new GreTunnelEndpointStatusPerEdgeNode.RuntimeStatusEnum? RuntimeStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveAdminState.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveAdminState.</value>
        public new GreTunnelEndpointStatusPerEdgeNode.KeepaliveAdminStateEnum? KeepaliveAdminState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode Source.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode Source.</value>
        public string Source
        {
            // Source is declared without new, yet its getter and setter throw exactly like the
            // hidden enum properties. Any code that reads the public properties of this object
            // through reflection, for example a serializer walking it, gets this exception instead
            // of a value.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode TunnelPortId.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode TunnelPortId.</value>
        public string TunnelPortId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode LastUpdateTimestamp.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode LastUpdateTimestamp.</value>
        public long? LastUpdateTimestamp
        {
            // Even though the property type is nullable, the getter never returns null to signal
            // an absent field. A caller cannot tell a missing timestamp from a present one through
            // this object; the information is only in the string returned by ToJson.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveRxCount.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveRxCount.</value>
        public long? KeepaliveRxCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveLastAckTime.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveLastAckTime.</value>
        public long? KeepaliveLastAckTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveAckSentCount.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveAckSentCount.</value>
        public long? KeepaliveAckSentCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveInterval.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveInterval.</value>
        public long? KeepaliveInterval
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveLastRxTime.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveLastRxTime.</value>
        public long? KeepaliveLastRxTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveTxCount.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveTxCount.</value>
        public long? KeepaliveTxCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode EdgePath.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode EdgePath.</value>
        public string EdgePath
        {
            // EdgePath is a plain string property with no backing storage. Writing to it has no
            // effect on the wrapped JSON, because the setter throws before anything could change.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode TunnelUpCount.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode TunnelUpCount.</value>
        public long? TunnelUpCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode TunnelLastUpTime.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode TunnelLastUpTime.</value>
        public long? TunnelLastUpTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveLastTxTime.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveLastTxTime.</value>
        public long? KeepaliveLastTxTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode KeepaliveDeadMultiplier.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode KeepaliveDeadMultiplier.</value>
        public long? KeepaliveDeadMultiplier
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode TunnelDownCount.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode TunnelDownCount.</value>
        public long? TunnelDownCount
        {
            // Like every other counter and time property in this class, TunnelDownCount holds no
            // data of its own. Changing this to return a value would require parsing _jsonString,
            // which nothing in the class currently does.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>GreTunnelEndpointStatusPerEdgeNode TunnelLastDownTime.</summary>
        /// <value>GreTunnelEndpointStatusPerEdgeNode TunnelLastDownTime.</value>
        public long? TunnelLastDownTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Returns the Json string.</summary>
        /// <returns>The Json string.</returns>
        public override string ToJson()
        {
            // Overrides the base serializer with a plain return of the stored text, so whitespace,
            // key order and any fields unknown to the model come back exactly as they were passed
            // in. For example, a wrapper built from {"source":"x"} returns that exact text, not an
            // indented re-serialization.
            return this._jsonString;
        }

        /// <summary>Gets the json string.</summary>
        /// <returns>The Json string.</returns>
        public string GetJson()
        {
            // Reads the same field as ToJson, so the two methods always return the identical
            // string, null included.
            return this._jsonString;
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(object input)
        {
            // The as cast turns anything that is not a GreTunnelEndpointStatusPerEdgeNode, and
            // null, into null, which the typed overload answers with false. Another wrapper of
            // this class passes the cast because it derives from
            // GreTunnelEndpointStatusPerEdgeNode.
            return this.Equals(input as GreTunnelEndpointStatusPerEdgeNode);
        }

        /// <summary>Returns true if GreTunnelEndpointStatusPerEdgeNode instances are
        /// equal.</summary>
        /// <param name="input">Instance of GreTunnelEndpointStatusPerEdgeNode to be
        /// compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public bool Equals(GreTunnelEndpointStatusPerEdgeNode input)
        {
            // The null check runs before input.ToJson is called, which would otherwise throw
            // NullReferenceException. The later comparison is ordinal and character by character:
            // two wrappers holding {"a":1} are equal, but {"a":1} and {"a": 1} are not. If the
            // wrapped string is null and the input's ToJson also returns null, string.Compare
            // yields 0 and the objects count as equal.
            if (input == null)
            {
                return false;
            }
            // A typed input is serialized with indentation by its own ToJson, so it rarely
            // matches compact wrapped text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped text rather than any field, and uses 0 when the text is null. Two
            // wrappers that Equals treats as equal hold identical strings and so produce the same
            // hash; the inherited field-based hash is bypassed entirely.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance.</summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator that stops immediately, this yields an empty sequence without calling
            // base.Validate. Callers therefore receive zero results for any wrapped text,
            // including empty or malformed JSON, and must check the payload some other way.
            yield break;
        }
        /// <summary>The wrapped Json string.</summary>
        private readonly string _jsonString;
    }
}
