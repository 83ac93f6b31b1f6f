#if !(NET35 || NET45)//Newtonsoft sometimes uses async methods to deserialize
using System.Runtime.CompilerServices;
#endif
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Simple wrapper - to avoid deserialising JSON responses.
    /// </summary>
    /// <remarks>
    /// This class is not used internally by the bindings, however it is exposed to the user for
    /// efficiency when constructing requests or processing responses - to avoid multiple binding to/from JSON.
    /// </remarks>
    public class RouteControllerInterfaceJsonWrapper : RouteControllerInterface, IJsonWrapper, IEquatable<RouteControllerInterface>
    {
        private readonly string _jsonString;

        /// <exclude/>
        public new RouteControllerInterface.UrpfModeEnum? UrpfMode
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
        /// Initializes a new instance of the <see cref="RouteControllerInterface" /> class.
        /// </summary>
        public RouteControllerInterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <exclude/>
        public List<InterfaceSubnet> FloatingIpSubnets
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
        /// <exclude/>
        public List<RouteControllerInterfaceAddress> InterfaceAddress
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
        /// <exclude/>
        public int? Mtu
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

        /// <exclude/>
        public override string ToJson()
        {
            // return pre-loaded JSON string
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            // return pre-loaded JSON string
            return _jsonString;
        }

        ///<exclude/>
        /// <exclude/>
        public override bool Equals(object input)
        {

            return this.Equals(input as RouteControllerInterface);
        }

        ///<exclude/>
        /// <exclude/>
        public bool Equals(RouteControllerInterface input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <exclude/>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
