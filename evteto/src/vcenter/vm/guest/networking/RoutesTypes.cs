#pragma warning disable 1591

using System;
using System.Linq;
using System.Reflection;


namespace evteto.vcenter.vm.guest.networking {
/// <summary>
/// Holds the data types returned by the routes service; instances of Info travel as struct values
/// underneath.
/// </summary>
public class RoutesTypes {



    /**
     * The {@code RoutesTypes.Info} class defines information about a guest network
     * route.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure
    {
        /**
         * Name of the network. Network is identified by an IP address (such as
         * {@code 192.168.2.0}) and a network mask (such as {@code  255.255.255.0 }.
         * Network mask can be specified either as a string (such as {@code
         * 255.255.255.0}) or as a prefix length (such as {@code 24}).
         */
        private string network;
        /**
         * Length of the netmask, that means how many bits are used to identify the
         * network.
         */
        private long prefixLength;
        /**
         * Next hop IP address on the path to the remote network.
         */
        private string gatewayAddress;
        /**
         * Optional index of the network interface that is used to reach the remote
         * network.
         */
        private long? interfaceIndex;

        /**
         * Pointer to the data value that this object was created from.
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor sets all fields to empty.
         */
        public Info() : this(CreateEmptyStructValue()){
        }

        /**
         * <summary>Constructor accepting source StructValue</summary>
         * <param name="origStructValue">Pointer to the data value that this object was created from. Value can't be null.</param>
         */
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A backing struct value is required, since getters, conversion, equality and string
            // output all read or write it.
            if (origStructValue == null) {
                // The null check runs before the field is assigned, so no instance can exist
                // without a backing value.
                throw new System.NullReferenceException();
            }
            // The original value is kept and later updated in place, so fields the class does not
            // model are carried through unchanged.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value held in this object, which may differ from the backing struct until
        /// _GetDataValue copies it across.
        /// </summary>
        public string GetNetwork() {
            return this.network;
        }

        /**
         * <summary>Setter for network property.</summary>
         * <param name="network">Value to be set. Can be null.</param>
         */
        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>
        /// Defaults to 0 when never set, because the field is a plain long.
        /// </summary>
        public long GetPrefixLength() {
            return prefixLength;
        }

        /**
         * <summary>Setter for prefixLength property.</summary>
         * <param name="prefixLength">Value to be set.</param>
         */
        public void SetPrefixLength(long prefixLength) {
            this.prefixLength = prefixLength;
        }

        /// <summary>
        /// May be null when no gateway was set.
        /// </summary>
        public string GetGatewayAddress() {
            return gatewayAddress;
        }

        /**
         * <summary>Setter for gatewayAddress property.</summary>
         * <param name="gatewayAddress">Value to be set. Can be null.</param>
         */
        public void SetGatewayAddress(string gatewayAddress) {
            this.gatewayAddress = gatewayAddress;
        }

        /// <summary>
        /// Null means no interface index was given; it is optional in the structure.
        /// </summary>
        public Nullable<long> GetInterfaceIndex() {
            return interfaceIndex;
        }

        /// <summary>
        /// Passing null clears the index, and that is what is sent back.
        /// </summary>
        public void SetInterfaceIndex(Nullable<long> interfaceIndex) {
            this.interfaceIndex = interfaceIndex;
        }

        /**
         * Return the IDL type of this object
         * <returns>
         * Static type of this instance
         * </returns>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every instance shares one lazily created structure definition.
            return RoutesDefinitions.info.Value;
        }

        /**
         * Return the data value of this object
         * <returns>
         * Data value of this instance
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies every field into the backing struct on each call. Wire names use underscores,
            // such as prefix_length, while the C# fields use camel case.
            __origStructValue.SetField("network",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("prefix_length",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefix_length")));
            __origStructValue.SetField("gateway_address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayAddress, _GetType().GetField("gateway_address")));
            __origStructValue.SetField("interface_index",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceIndex, _GetType().GetField("interface_index")));
            // The returned value is the same instance each time, so later setter calls show up in
            // it only after this method runs again.
            return __origStructValue;
        }

        /**
         * Validates this object.
         * <exception cref="evteto.vapi.bindings.Error">
         * If the {@link evteto.vapi.bindings.Structure#_validate()} fails.
         * </exception>
         */
        public void _Validate() {
            // Validation reads freshly synced data, so it always checks the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the underlying IDL structure's name is equal to the IDL name of the class T.
         * <returns>
         * IDL name of the static inner Builder class of the structure instance
         * </returns>
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // The check reads the name on the backing struct value as it stands, without syncing
            // the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying IDL structure to an instance of 'type'. The conversion should be valid i.e. _HasTypeNameOf(type) should return true.
         * <returns>
         * Instance of the structure static bindings class converted to the given type
         * </returns>
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            // Callers should check _HasTypeNameOf first, since the conversion assumes the types
            // match.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Defines how to check if two objects are equal. In this case, it check
         * if other objects is instance of this structure type or not and then delegates
         * it to {@link evteto.vapi.bindings.BindingsUtilAreEqual#.
         * <param name="obj">
         * the objects that need to be compared with this structure instance
         * </param>
         * <return>
         * true, if the VMOMI structures are equal, false otherwise
         * </return>
         */
        public override bool Equals(Object obj) {
            // Equality is structural and is decided by the bindings library rather than by
            // reference.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Defines how to generate the hash code of this instance. It uses the
         * {@link evteto.vapi.bindings.BindingsUtil#ComputeHashCode(evteto.vapi.bindings.IStaticStructure)
         * to generate the hash code.
         * <return>
         * A hash code for this instance.
         * </return>
         */
        public override int GetHashCode() {
            // Computed by the same helper family as Equals, so equal objects are expected to hash
            // the same way.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Defines how the structure instance is converted to a human readable form.
         *
         * @return String representation of the structure instance
         */
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty struct value carrying only the structure's name, which the default
        /// constructor uses as its backing value.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RoutesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Fluent builder: network and prefix length are required at construction, and the gateway
        /// address and interface index are optional setters.
        /// </summary>
        public sealed class Builder {
            private string network;
            private long prefixLength;
            private string gatewayAddress;
            private Nullable<long> interfaceIndex;

            /// <summary>
            /// These two values are not checked here; a null network is accepted and passed on as
            /// given.
            /// </summary>
            public Builder(string network, long prefixLength) {
                this.network = network;
                this.prefixLength = prefixLength;
            }
            /**
             * Set the value of {@link #gatewayAddress}
             */
            public RoutesTypes.Info.Builder SetGatewayAddress(string gatewayAddress) {
                this.gatewayAddress = gatewayAddress;
                return this;
            }

            /**
             * Set the value of {@link #interfaceIndex}
             */
            public RoutesTypes.Info.Builder SetInterfaceIndex(Nullable<long> interfaceIndex) {
                this.interfaceIndex = interfaceIndex;
                return this;
            }

            /**
             * Create an instance of Info with fields set according to the builder.
             * <exception cref="evteto.vapi.bindings.Error">
             * if invalid data is passed in any of the fields.
             * </exception>
             */
            public RoutesTypes.Info Build() {
               // Every Build call makes a new Info, so the builder can be reused and edited
               // without changing earlier results.
               var _obj = new RoutesTypes.Info();
               _obj.SetNetwork(this.network);
               _obj.SetPrefixLength(prefixLength);
               _obj.SetGatewayAddress(gatewayAddress);
               _obj.SetInterfaceIndex(interfaceIndex);
               return _obj;
            }
        }
    }
}
}
#pragma warning restore 1591
