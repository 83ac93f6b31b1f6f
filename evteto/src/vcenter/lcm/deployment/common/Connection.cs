using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * Parameters to connect to remote infrastructure.
     */
    public sealed class Connection : evteto.vapi.bindings.IStaticStructure {
        private string hostname;
        private string username;
        /// <summary>
        /// The password array is stored by reference, so the caller's array and this object share
        /// the same characters.
        /// </summary>
        private char[] password;
        /// <summary>
        /// The port is nullable and has no range check here; range rules, if there are any, are
        /// applied during validation.
        /// </summary>
        private long? httpsPort;
        private bool? sslVerify;
        private string certificate;
        private readonly StructValue __origStructValue;

        /**
         * NO-ARG constructor for Connection.
         */
        public Connection() : this(CreateEmptyStructValue()) {
        }

        /**
         * Connection constructor that takes a StructValue. This should be used by
         * infrastructure components and NOT by developers.
         *
         * @param origStructValue
         * The original StructValue from server response. It is required in case the type on server
         * changes the StructValue and client still interacts with older type. In that case we need
         * the original StructValue to convert it to the target type.
         */
        private Connection(StructValue origStructValue) {
            // A null value is rejected so that _GetDataValue can always write into the stored
            // value.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The stored value is reused, so fields from a newer server type are kept with the
            // object.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the current value of {@link Connection#hostname}.
         *
         * @return {@link System.Null String} representing the value of
         * {@link Connection#hostname}.
         */
        public string GetHostname() {
            return hostname;
        }

        /**
         * Sets the value of {@link Connection#hostname}.
         *
         * @param hostname
         *            {@link System.Null String} representing the new value.
         */
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /**
         * Returns the current value of {@link Connection#username}.
         *
         * @return {@link System.Null String} representing the value of
         * {@link Connection#username}.
         */
        public string GetUsername() {
            return username;
        }

        /**
         * Sets the value of {@link Connection#username}.
         *
         * @param username
         *            {@link System.Null String} representing the new value.
         */
        public void SetUsername(string username) {
            this.username = username;
        }

        /**
         * Returns the current value of {@link Connection#password}.
         *
         * @return {@link System.Null Secret} representing the value of
         * {@link Connection#password}.
         */
        public char[] GetPassword() {
            return password;
        }

        /**
         * Sets the value of {@link Connection#password}.
         *
         * @param password
         *            {@link System.Null Secret} representing the new value.
         */
        public void SetPassword(char[] password) {
            this.password = password;
        }

        /**
         * Returns the current value of {@link Connection#httpsPort}.
         *
         * @return {@link System.Null Long} representing the value of
         * {@link Connection#httpsPort}.
         */
        public long? GetHttpsPort() {
            return httpsPort;
        }

        /**
         * Sets the value of {@link Connection#httpsPort}.
         *
         * @param httpsPort
         *            {@link System.Null Long} representing the new value.
         */
        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        /**
         * Returns the current value of {@link Connection#sslVerify}.
         *
         * @return {@link System.Null Boolean} representing the value of
         * {@link Connection#sslVerify}.
         */
        public bool? GetSslVerify() {
            return sslVerify;
        }

        /**
         * Sets the value of {@link Connection#sslVerify}.
         *
         * @param sslVerify
         *            {@link System.Null Boolean} representing the new value.
         */
        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        /**
         * Returns the current value of {@link Connection#certificate}.
         *
         * @return {@link System.Null String} representing the value of
         * {@link Connection#certificate}.
         */
        public string GetCertificate() {
            return certificate;
        }

        /**
         * Sets the value of {@link Connection#certificate}.
         *
         * @param certificate
         *            {@link System.Null String} representing the new value.
         */
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        /**
         * Return the {@link StructType} instance associated with this object.
         * @return Instance of {@link StructType} representing the type of this
         *         instance.
         */
        public StructType _GetType() {
           return StructDefinitions.connection.Value;
        }

        /**
         * Converts object from Java Bindings representation of CORBA data value and
         * returns the equivalent Data value object.
         *
         * @return {@link StructValue} instance representing this Java Bindings object.
         */
        public StructValue _GetDataValue() {
           this.__origStructValue.SetField("hostname",
                       BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
           this.__origStructValue.SetField("username",
                       BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
           // The secret goes out as the same array that was set, with no copy made in this method.
           this.__origStructValue.SetField("password",
                       BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
           // The port is passed on as the long value that was set; a null port is written as
           // unset.
           this.__origStructValue.SetField("https_port",
                       BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
           this.__origStructValue.SetField("ssl_verify",
                       BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
           this.__origStructValue.SetField("certificate",
                       BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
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
         * For example, let's say {@link Connection#_ConnectionType} is created
         * using the NO-ARG constructor. Let's say that
         * {@link Connection#_ConnectionType} has an optional field
         * called <i>newFieldNotYetInClientSDK</i> of type
         * {@link System.Null Long}. The server has been updated to include
         * the new field on newly introduced operations. When these operations
         * return an instance of
         * {@link Connection#_ConnectionType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be
         * available only in the StructValue but not in the java class.
         * Consider the following code:
         *
         * <pre>
         * <code>
         * Connection view = connectionClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(Connection._ConnectionType)) {
         *   // view is constructed using the NO-ARG constructor and therefore does not
         *   // contain the new field.
         *   View convertedView = view._ConvertTo(Connection.class);
         *
         *   // This will be false
         *   convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewConnection._ConnectionType)) {
         *   // Since NewConnection is generated with the new type definition
         *   // it will contain the newFieldNotYetInClientSDK
         *   NewConnection newView = view._ConvertTo(NewConnection.class);
         *
         *   newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @param _ConnectionType The type whose name has to be checked for.
         * @return true if the Type of the struct matches the argument type.
         *
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
           // The check reads the type name from the stored value.
           return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this instance to the given class representing the custom struct.
         * <p>
         * For example, let's say {@link Connection#_ConnectionType} is
         * created using the NO-ARG constructor. Let's say that
         * {@link Connection#_ConnectionType} has an optional field
         * called <i>newFieldNotYetInClientSDK</i> of type
         * {@link System.Null Long}. The server has been updated to include
         * the new field on newly introduced operations. When these operations
         * return an instance of
         * {@link Connection#_ConnectionType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be
         * available only in the StructValue but not in the java class.
         * Consider the following code:
         *
         * <pre>
         * <code>
         * Connection view = connectionClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(Connection._ConnectionType)) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(Connection.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewConnection._ConnectionType)) {
         *       // Since NewConnection is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewConnection newView = view._ConvertTo(NewConnection.class);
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
            // The text is built from the stored value, which holds the password.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an empty value instance used to create a new instance of {@link
         * Connection}
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value holds only the type name.
            return new StructValue(StructDefinitions.connection.Value.Name);
        }

        /**
         *
         * Builder class for {@link Connection}
         *
         */
        public sealed class Builder {

            private string hostname;
            private string username;
            private char[] password;
            private long? httpsPort;
            private bool? sslVerify;
            private string certificate;

            /// <summary>
            /// Hostname, username and password are required up front; the port, the verify flag and
            /// the certificate may stay null.
            /// </summary>
            public Builder(string hostname, string username, char[] password) {
                this.hostname = hostname;
                this.username = username;
                // The builder keeps the caller's array by reference, not a copy.
                this.password = password;
            }
            /**
             * Set the value of {@link Connection#httpsPort}.
             *
             * @param httpsPort
             *            {@link System.Null Long} representing the new value.
             * @return the current {@link Builder}
             */
            public Connection.Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                return this;
            }
            /**
             * Set the value of {@link Connection#sslVerify}.
             *
             * @param sslVerify
             *            {@link System.Null Boolean} representing the new value.
             * @return the current {@link Builder}
             */
            public Connection.Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            /**
             * Set the value of {@link Connection#certificate}.
             *
             * @param certificate
             *            {@link System.Null String} representing the new value.
             * @return the current {@link Builder}
             */
            public Connection.Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            /**
             * Build the {@link Connection} instance.
             */
            public Connection Build() {
                // Each Build makes a new object, but all the objects it builds share the same
                // password array.
                Connection connectionStruct = new Connection();
                connectionStruct.SetHostname(this.hostname);
                connectionStruct.SetUsername(this.username);
                connectionStruct.SetPassword(this.password);
                connectionStruct.SetHttpsPort(this.httpsPort);
                connectionStruct.SetSslVerify(this.sslVerify);
                connectionStruct.SetCertificate(this.certificate);
                return connectionStruct;
            }
        }

    }



}
