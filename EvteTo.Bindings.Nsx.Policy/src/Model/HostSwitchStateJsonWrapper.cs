using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{           
    /// <summary>
    /// This JsonWrapper class implements specific behaviors related to HostSwitchState class 
    /// for requests in which the request body will simply be a String (non-JSON) value.
    /// </summary>
    public class HostSwitchStateJsonWrapper : HostSwitchState, IJsonWrapper, IEquatable<HostSwitchState> 
    {
        /// <summary>
        /// Holds the raw body; every override in this wrapper works from this value only.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new System.Nullable<HostSwitchState.HostSwitchTypeEnum> HostSwitchType { 
            get
            {
                // Reads fail loudly; the wrapper carries no typed state.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writes fail as well, so a value set here can never be taken for part of the
                // body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new List<string> TransportZoneIds { 
            // Declared with new rather than override, so it throws only when reached through a
            // HostSwitchStateJsonWrapper reference. Through a HostSwitchState reference the base
            // list, which is null here, is returned.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // A public setter only so that it can throw; it hides the private setter of the
                // base class.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new List<string> NsxConfiguredUplinks { 
            // Also hides the base member with new. Code that holds the object as a HostSwitchState
            // reads the base value and does not hit this throw.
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
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new string HostSwitchId { 
            // Hides the base property. Base code such as Equals and GetHashCode reads the base
            // field and never reaches this getter.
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
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new System.Nullable<bool> Vtepless { 
            // Hides the base Vtepless, which stays unset on a wrapper, so base serialization
            // leaves vtepless out.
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
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new List<Endpoint> Endpoints { 
            // Hides the base Endpoints. The throw applies only when the static type is the
            // wrapper.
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
        /// We need to implement this property getter to throw exception in case any accessors got 
        /// called accidentally (it should not get called in Json Wrapper typed object). 
        /// </summary>
        public new string HostSwitchName { 
            // Hides the base HostSwitchName. The base value stays null for every wrapper.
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
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public HostSwitchStateJsonWrapper(string jsonString)
        {
            // Stored unchanged; no base property is ever set, so all the base ShouldSerialize
            // flags stay false.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override ToJson method to return the Json string itself.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as is, so a request body built from this object is exactly
            // that text.
            return _jsonString;
        }


        /// <summary>
        /// Getter for Json wrapped string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Implement Equals comparing two objects if they are the same.
        /// </summary>
        /// <param name="input">The instance to be compared to</param>
        /// <returns>True if both instance are referring to the same object.</returns>
        public override bool Equals(Object input)
        {
            // The cast keeps any HostSwitchState, whether a plain model or another wrapper; all
            // other types give false.
            return this.Equals(input as HostSwitchState);
        }
        /// <summary>
        /// Another Equals implementation comparing two objects based on their Json strings.
        /// </summary>
        /// <param name="input">The right values object to be compared to.</param>
        /// <returns>True if the 2 objects are equal</returns>
        public bool Equals(HostSwitchState input)
        {
            if (input == null)
                return false;
            // For a plain HostSwitchState that is its indented serialized form, so it must match
            // this string closely to count as equal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)
                == 0
                ;
        }
        /// <summary>
        /// As standing rule for all over-ridden Equals, here also has to over-ride GetHashCode.
        /// This implementation uses Json string (transferring string).
        /// </summary>
        /// <returns>Hash code based on Json string.</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped string directly.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        /// <remarks>
        /// Overriden from an empty interable implementation because this object only wraps a Json string,
        /// hence there is no need to validate the properties of this class.
        /// </remarks>        
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Always yields nothing; the wrapped text is never checked here.
            yield break;
        }
    }
}
