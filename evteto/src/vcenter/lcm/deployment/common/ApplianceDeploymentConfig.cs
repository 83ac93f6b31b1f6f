using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * Appliance specification for deploying / upgrading a vCenter Server Appliance
     * Config.
     *
     * @seealso ApplianceDeployment
     * @seealso Connection
     * @seealso Location
     */
    public sealed class ApplianceDeploymentConfig : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// None of these members has a default value; until a setter or the builder assigns them
        /// they stay null.
        /// </summary>
        private Connection sourceContainer;
        private ApplianceDeployment appliance;
        private Location location;
        private readonly StructValue __origStructValue;

        /**
         * NO-ARG constructor for ApplianceDeploymentConfig.
         */
        public ApplianceDeploymentConfig() : this(CreateEmptyStructValue()) {
        }

        /**
         * ApplianceDeploymentConfig constructor that takes a StructValue. This should be used by
         * infrastructure components and NOT by developers.
         *
         * @param origStructValue
         * The original StructValue from server response. It is required in case the type on server
         * changes the StructValue and client still interacts with older type. In that case we need
         * the original StructValue to convert it to the target type.
         */
        private ApplianceDeploymentConfig(StructValue origStructValue) {
            // A null value is rejected here so that _GetDataValue can always write into the stored
            // value.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The stored value is reused for every conversion, so fields the server sent that this
            // class does not know about are kept in it.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the current value of {@link ApplianceDeploymentConfig#sourceContainer}.
         *
         * @return {@link Connection} representing the value of
         * {@link ApplianceDeploymentConfig#sourceContainer}.
         */
        public Connection GetSourceContainer() {
            return sourceContainer;
        }

        /**
         * Sets the value of {@link ApplianceDeploymentConfig#sourceContainer}.
         *
         * @param sourceContainer
         *            {@link Connection} representing the new value.
         */
        public void SetSourceContainer(Connection sourceContainer) {
            this.sourceContainer = sourceContainer;
        }

        /**
         * Returns the current value of {@link ApplianceDeploymentConfig#appliance}.
         *
         * @return {@link ApplianceDeployment} representing the value of
         * {@link ApplianceDeploymentConfig#appliance}.
         */
        public ApplianceDeployment GetAppliance() {
            return this.appliance;
        }

        /**
         * Sets the value of {@link ApplianceDeploymentConfig#appliance}.
         *
         * @param appliance
         *            {@link ApplianceDeployment} representing the new value.
         */
        public void SetAppliance(ApplianceDeployment appliance) {
            this.appliance = appliance;
        }

        /**
         * Returns the current value of {@link ApplianceDeploymentConfig#location}.
         *
         * @return {@link Location} representing the value of
         * {@link ApplianceDeploymentConfig#location}.
         */
        public Location GetLocation() {
            return location;
        }

        /**
         * Sets the value of {@link ApplianceDeploymentConfig#location}.
         *
         * @param location
         *            {@link Location} representing the new value.
         */
        public void SetLocation(Location location) {
            this.location = location;
        }

        /**
         * Return the {@link StructType} instance associated with this object.
         * @return Instance of {@link StructType} representing the type of this
         *         instance.
         */
        public StructType _GetType() {
           return StructDefinitions.applianceDeploymentConfig.Value;
        }

        /**
         * Converts object from Java Bindings representation of CORBA data value and
         * returns the equivalent Data value object.
         *
         * @return {@link StructValue} instance representing this Java Bindings object.
         */
        public StructValue _GetDataValue() {
           // The nested structures are turned into data values at the moment of this call, so
           // later changes to a nested object only show up after another call here.
           this.__origStructValue.SetField("source_container",
                       BindingsUtil.ToDataValue(sourceContainer, _GetType().GetField("source_container")));
           this.__origStructValue.SetField("appliance",
                       BindingsUtil.ToDataValue(this.appliance, _GetType().GetField("appliance")));
           this.__origStructValue.SetField("location",
                       BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
           // The shared stored value is returned, not a copy.
           return this.__origStructValue;
        }

        /**
         * Validates this struct instance.
         *
         * @throws ConstraintViolationException If validation fails.
         */
        public void _Validate() {
            // Calling _GetDataValue here rewrites the stored value before it is checked, so
            // validation always sees the current fields.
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
         * For example, let's say {@link ApplianceDeploymentConfig#_ApplianceDeploymentConfigType} is created
         * using the NO-ARG constructor. Let's say that {@link ApplianceDeploymentConfig#_ApplianceDeploymentConfigType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type {@link System.Null Long}. The
         * server has been updated to include the new field on newly introduced
         * operations. When these operations return an instance of {@link ApplianceDeploymentConfig#_ApplianceDeploymentConfigType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be available
         * only in the StructValue but not in the java class. Consider the following code:
         *
         * <pre>
         * <code>
         * ApplianceDeploymentConfig view = applianceDeploymentConfigClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(ApplianceDeploymentConfig._ApplianceDeploymentConfigType) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(ApplianceDeploymentConfig.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewApplianceDeploymentConfig._ApplianceDeploymentConfigType) {
         *       // Since NewApplianceDeploymentConfig is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewApplianceDeploymentConfig newView = view._ConvertTo(NewApplianceDeploymentConfig.class);
         *
         *       newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @param _ApplianceDeploymentConfigType The type whose name has to be checked for.
         * @return true if the Type of the struct matches the argument type.
         *
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
           // The name checked is the one held in the stored value, which may be a newer server
           // type.
           return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this instance to the given class representing the custom struct.
         * <p>
         * For example, let's say {@link ApplianceDeploymentConfig#_ApplianceDeploymentConfigType} is created
         * using the NO-ARG constructor. Let's say that {@link ApplianceDeploymentConfig#_ApplianceDeploymentConfigType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type {@link System.Null Long}. The
         * server has been updated to include the new field on newly introduced
         * operations. When these operations return an instance of {@link ApplianceDeploymentConfig#_ApplianceDeploymentConfigType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be available
         * only in the StructValue but not in the java class. Consider the following code:
         *
         * <pre>
         * <code>
         * ApplianceDeploymentConfig view = applianceDeploymentConfigClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(ApplianceDeploymentConfig._ApplianceDeploymentConfigType) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(ApplianceDeploymentConfig.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewApplianceDeploymentConfig._ApplianceDeploymentConfigType) {
         *       // Since NewApplianceDeploymentConfig is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewApplianceDeploymentConfig newView = view._ConvertTo(NewApplianceDeploymentConfig.class);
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
            // The text comes from the stored value, and that value can include the nested
            // appliance and connection passwords.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an empty value instance used to create a new instance of {@link
         * ApplianceDeploymentConfig}
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value holds only the type name and no fields.
            return new StructValue(StructDefinitions.applianceDeploymentConfig.Value.Name);
        }

        /**
         *
         * Builder class for {@link ApplianceDeploymentConfig}
         *
         */
        public sealed class Builder {

            private Connection sourceContainer;
            private ApplianceDeployment appliance;
            private Location location;

            /// <summary>
            /// The appliance is the one field the builder requires, while the source container and
            /// location stay null unless set.
            /// </summary>
            public Builder(ApplianceDeployment appliance) {
                this.appliance = appliance;
            }
            /**
             * Set the value of {@link ApplianceDeploymentConfig#sourceContainer}.
             *
             * @param sourceContainer
             *            {@link Connection} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeploymentConfig.Builder SetSourceContainer(Connection sourceContainer) {
                this.sourceContainer = sourceContainer;
                return this;
            }
            /**
             * Set the value of {@link ApplianceDeploymentConfig#location}.
             *
             * @param location
             *            {@link Location} representing the new value.
             * @return the current {@link Builder}
             */
            public ApplianceDeploymentConfig.Builder SetLocation(Location location) {
                this.location = location;
                return this;
            }

            /**
             * Build the {@link ApplianceDeploymentConfig} instance.
             */
            public ApplianceDeploymentConfig Build() {
                // Each Build call makes a new object, but nested objects are shared with the
                // builder, not copied.
                ApplianceDeploymentConfig applianceDeploymentConfigStruct = new ApplianceDeploymentConfig();
                applianceDeploymentConfigStruct.SetSourceContainer(this.sourceContainer);
                applianceDeploymentConfigStruct.SetAppliance(this.appliance);
                applianceDeploymentConfigStruct.SetLocation(this.location);
                return applianceDeploymentConfigStruct;
            }
        }

    }



}
