/*
 * Lets a raw JSON string stand in wherever a Tier0Interface is expected. The string is stored once
 * by the constructor and is never parsed. ToJson and GetJson return it unchanged, equality
 * compares it ordinally with the other object's ToJson output, the hash code comes from it, and
 * validation reports nothing. Every property redeclared here throws NotSupportedException, but
 * only when reached through a reference whose static type is this wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Because it derives from Tier0Interface, a wrapper can go anywhere a model goes. All base
    /// fields stay at their defaults with every serialize flag false, since no setter on the base
    /// is ever called.
    /// </summary>
    public class Tier0InterfaceJsonWrapper : Tier0Interface, IJsonWrapper, IEquatable<Tier0Interface>
    {
        /// <summary>
        /// This is the only state the wrapper uses. Being readonly, it is fixed at construction and
        /// read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The new modifier hides the virtual base property rather than overriding it. Code holding
        /// a Tier0Interface reference therefore reaches the base getter, which returns null, and
        /// does not throw; only access through a Tier0InterfaceJsonWrapper reference throws.
        /// </summary>
        public new System.Nullable<Tier0Interface.UrpfModeEnum>   UrpfMode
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

        public new System.Nullable<Tier0Interface.TypeEnum>   Type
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

        public new System.Nullable<Tier0Interface.AdminStateEnum>   AdminState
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
        /// The string is not checked, trimmed or parsed, so null or malformed JSON is accepted
        /// here. Problems only surface wherever ToJson's result is later consumed.
        /// </summary>
        public Tier0InterfaceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property and the ones after it lack the new keyword but still hide the base members
        /// in the same way. Access through a base-typed reference reads the unset base field
        /// instead of throwing.
        /// </summary>
        public System.Nullable<uint>   EdgeClusterMemberIndex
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

        public List<string>   ProxyArpFilters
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

        public System.Nullable<int>   Mtu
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

        public Tier0InterfacePimConfig   Multicast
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

        public List<string>   IgmpLocalJoinGroups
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

        public PolicyInterfaceOspfConfig   Ospf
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

        public string   EdgePath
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

        public System.Nullable<long>   AccessVlanId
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

        public string   LsId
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

        public string   SegmentPath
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

        public List<string>   Ipv6ProfilePaths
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
        /// Overriding ToJson means code holding a plain Tier0Interface reference gets the stored
        /// text, not an indented serialization of the empty base fields. With a null string, the
        /// result is null.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// This returns the same value as ToJson and satisfies IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // The as cast yields null for anything that is not a Tier0Interface, such as a string
            // holding the same JSON. The overload below turns that null into false.
            return this.Equals(input as Tier0Interface);
        }

        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0Interface input) 
        {
            // For another wrapper, input.ToJson() is that wrapper's raw string. For a plain
            // Tier0Interface, it is the indented serialization of its set fields, so compact text
            // such as {"mtu":1500} never equals it. Two wrappers built from null compare equal,
            // because string.Compare ranks null equal to null.
            if (input == null)
                return false;

            // Whitespace or property order differences make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of this JSON String
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
              // Ordinal-equal strings have equal hashes, so two wrappers that are equal by Equals
              // share a hash code. A null string hashes to 0, matching the null-equals-null case
              // in Equals.
              return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Faux Validation as this is just a Wrapper for a Json String
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The yield over an empty list makes this an iterator that produces no results. It
            // does not call base.Validate, so the base class's minimum-MTU check of 64 is never
            // applied to wrapped JSON.
            foreach(var result in new List<IValidationResult>()) // dummy loop so as to give function the signature that it requires.
                yield return result;
       }
    }
}
