/*
 * Carries a ready-made JSON text in place of a populated NsxTEdgeNodeSpec, so code that accepts a
 * spec can be handed raw text instead. The constructor stores the text, and ToJson and GetJson
 * hand it back unchanged. Equality and hashing are computed from that text alone. Every spec
 * property is hidden by a member that throws, so reading or writing fields through this type fails
 * instead of returning defaults. Validate reports nothing, so the wrapped text is never checked
 * against the spec's rules.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Implements IEquatable&lt;NsxTEdgeNodeSpec&gt; rather than its own type, so a wrapper can be
    /// compared against plain specs as well as other wrappers.
    /// </summary>
    public class NsxTEdgeNodeSpecJsonWrapper : NsxTEdgeNodeSpec, IJsonWrapper, IEquatable<NsxTEdgeNodeSpec>
    {
        /// <summary>
        /// This is the only state. Being readonly, it keeps equality and the hash code stable for
        /// the object's lifetime, so a wrapper stays usable as a dictionary or set key.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here; null, empty or malformed text is kept and later
        /// returned as is by ToJson.
        /// </summary>
        public NsxTEdgeNodeSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Each property below hides the base member with new and throws on get and set. The hiding
        /// applies only when the object is typed as the wrapper; through an NsxTEdgeNodeSpec
        /// reference the base member runs instead and no exception is thrown.
        /// </summary>
        public new String EdgeNodeName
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
        public new String ManagementIP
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
        public new String ManagementGateway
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
        public new uint? VmManagementPortgroupVlan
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
        public new String VmManagementPortgroupName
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
        public new String EdgeTepGateway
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
        public new String EdgeTep1IP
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
        public new String EdgeTep2IP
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
        public new EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool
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
        public new int EdgeTepVlan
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
        public new String ClusterId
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
        public new bool? InterRackCluster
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
        public new List<NsxTEdgeUplinkNetwork> UplinkNetwork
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
        public new String FirstNsxVdsUplink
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
        public new String SecondNsxVdsUplink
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

        /// <summary>
        /// Returns the stored text verbatim, including null. No serialization of properties
        /// happens, so whatever was passed to the constructor is what comes out.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson, reached through the IJsonWrapper member rather than
        /// the spec override.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// The as cast turns any object that is not an NsxTEdgeNodeSpec into null, which the typed
        /// overload answers with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTEdgeNodeSpec);
        }

        /// <summary>
        /// Two specs are equal when the wrapped text matches the other object's ToJson output. A
        /// field-by-field equal spec whose serialized formatting differs compares unequal.
        /// </summary>
        public bool Equals(NsxTEdgeNodeSpec input)
        {
            // A null argument is unequal even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }

            // Calls the other object's ToJson, so a wrapper compares its text with another
            // wrapper's stored text, or with a plain spec's own serialization otherwise. Two
            // wrappers that both hold null are equal, since string.Compare treats two nulls as
            // equal; null against any text gives a nonzero result and so unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers holding identical text hash
            // alike; null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base checks with an empty sequence, so callers collecting validation
        /// results always get none for a wrapper, whatever the text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
