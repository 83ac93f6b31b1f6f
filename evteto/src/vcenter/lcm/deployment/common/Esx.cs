using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * vCenter deployment on an ESXi host.
     *
     * @seealso Connection
     * @seealso EsxPlacementConfig
     */
    public sealed class Esx : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both members stay null until they are set; the builder requires both of them.
        /// </summary>
        private Connection connection;
        private EsxPlacementConfig placementConfig;
        private readonly StructValue __origStructValue;

        /**
         * NO-ARG constructor for Esx.
         */
        public Esx() : this(CreateEmptyStructValue()) {
        }

        /**
         * Esx constructor that takes a StructValue. This should be used by
         * infrastructure components and NOT by developers.
         *
         * @param origStructValue
         * The original StructValue from server response. It is required in case the type on server
         * changes the StructValue and client still interacts with older type. In that case we need
         * the original StructValue to convert it to the target type.
         */
        private Esx(StructValue origStructValue) {
            // A null value is rejected so that later conversions never have to check for it.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The stored value is reused, so fields the server sent that this class does not know
            // about are kept.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the current value of {@link Esx#connection}.
         *
         * @return {@link Connection} representing the value of
         * {@link Esx#connection}.
         */
        public Connection GetConnection() {
            return connection;
        }

        /**
         * Sets the value of {@link Esx#connection}.
         *
         * @param connection
         *            {@link Connection} representing the new value.
         */
        public void SetConnection(Connection connection) {
            this.connection = connection;
        }

        /**
         * Returns the current value of {@link Esx#placementConfig}.
         *
         * @return {@link EsxPlacementConfig} representing the value of
         * {@link Esx#placementConfig}.
         */
        public EsxPlacementConfig GetPlacementConfig() {
            return placementConfig;
        }

        /**
         * Sets the value of {@link Esx#placementConfig}.
         *
         * @param placementConfig
         *            {@link EsxPlacementConfig} representing the new value.
         */
        public void SetPlacementConfig(EsxPlacementConfig placementConfig) {
            this.placementConfig = placementConfig;
        }

        /**
         * Return the {@link StructType} instance associated with this object.
         * @return Instance of {@link StructType} representing the type of this
         *         instance.
         */
        public StructType _GetType() {
           return StructDefinitions.esx.Value;
        }

        /**
         * Converts object from Java Bindings representation of CORBA data value and
         * returns the equivalent Data value object.
         *
         * @return {@link StructValue} instance representing this Java Bindings object.
         */
        public StructValue _GetDataValue() {
           // The nested connection is converted at the moment of this call, so changes made to it
           // later show up only after another call.
           this.__origStructValue.SetField("connection",
                       BindingsUtil.ToDataValue(connection, _GetType().GetField("connection")));
           this.__origStructValue.SetField("placement_config",
                       BindingsUtil.ToDataValue(placementConfig, _GetType().GetField("placement_config")));
           // The shared stored value is returned, not a copy.
           return this.__origStructValue;
        }

        /**
         * Validates this struct instance.
         *
         * @throws ConstraintViolationException If validation fails.
         */
        public void _Validate() {
            // Validation first rebuilds the stored value from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the given type is the same as the origin of this data value.
         * <p>
         * The origin is the StructType when this instance is created. If this
         * instance is created from the StructValue that come from the
         * server, then the origin is the StructType(on the server) that this
         * StructValue is created from. If this instance is created using one of the
         * constructors, then the origin will be StructType associated with the
         * class on which the constructor taking all the required input parameters
         *
         * <p>
         * For example, let's say {@link Esx#_EsxType} is created using the
         * NO-ARG constructor. Let's say that {@link Esx#_EsxType}
         * has an optional field called <i>newFieldNotYetInClientSDK</i> of
         * type {@link System.Null Long}. The server has been updated to include the
         * new field on newly introduced operations. When these operations return
         * an instance of {@link Esx#_EsxType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be
         * available only in the StructValue but not in the java class.
         * Consider the following code:
         *
         * <pre>
         * <code>
         * Esx view = esxClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(Esx._EsxType)) {
         *   // view is constructed using the NO-ARG constructor and therefore does not
         *   // contain the new field.
         *   View convertedView = view._ConvertTo(Esx.class);
         *
         *   // This will be false
         *   convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewEsx._EsxType)) {
         *   // Since NewEsx is generated with the new type definition
         *   // it will contain the newFieldNotYetInClientSDK
         *   NewEsx newView = view._ConvertTo(NewEsx.class);
         *
         *   newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @param _EsxType The type whose name has to be checked for.
         * @return true if the Type of the struct matches the argument type.
         *
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
           // The name is read from the stored value, which may belong to a newer server type.
           return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this instance to the given class representing the custom struct.
         * <p>
         * For example, let's say {@link Esx#_EsxType} is created using
         * the NO-ARG constructor. Let's say that {@link
         * Esx#_EsxType} has an optional field called
         * <i>newFieldNotYetInClientSDK</i> of type {@link System.Null Long}. The server
         * has been updated to include the new field on newly introduced
         * operations. When these operations return an instance of {@link
         * Esx#_EsxType}, the NO-ARG constructor will not be able to deserialize
         * the new optional field, but the server will send a StructValue
         * associated with the new StructType. The new
         * <i>newFieldNotYetInClientSDK</i> field will be available only in the
         * StructValue but not in the java class. Consider the following code:
         *
         * <pre>
         * <code>
         * Esx view = esxClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(Esx._EsxType)) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(Esx.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewEsx._EsxType)) {
         *       // Since NewEsx is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewEsx newView = view._ConvertTo(NewEsx.class);
         *
         *       newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @return data value converted to CORBA Java language representation
         *
         */
        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Determines whether some other object is equal to this instance.
         *
         * @see java.lang.Object#equals(java.lang.Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns a hash code value for this instance.
         *
         * @see java.lang.Object#hashCode()
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this instance.
         * @see java.lang.Object#toString()
         */
        public override string ToString() {
            // The text comes from the stored value, which includes the nested connection password.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an empty value instance used to create a new instance of {@link
         * Esx}
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value holds only the type name.
            return new StructValue(StructDefinitions.esx.Value.Name);
        }

        /**
         *
         * Builder class for {@link Esx}
         *
         */
        public sealed class Builder {

            private Connection connection;
            private EsxPlacementConfig placementConfig;

            /// <summary>
            /// Both the connection and the placement are required, and the builder offers no
            /// setters after construction.
            /// </summary>
            public Builder(Connection connection, EsxPlacementConfig placementConfig) {
                this.connection = connection;
                this.placementConfig = placementConfig;
            }

            /**
             * Build the {@link Esx} instance.
             */
            public Esx Build() {
                // Each Build makes a new object that shares the nested connection and placement
                // objects with the builder.
                Esx esxStruct = new Esx();
                esxStruct.SetConnection(this.connection);
                esxStruct.SetPlacementConfig(this.placementConfig);
                return esxStruct;
            }
        }

    }



}
