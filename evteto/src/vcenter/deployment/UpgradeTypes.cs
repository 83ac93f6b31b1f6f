using System;



namespace evteto.vcenter.deployment
{
/// <summary>
/// Holds the client structures for an upgrade request. Each one keeps its own typed fields and
/// copies them into the stored StructValue only when _GetDataValue runs.
/// </summary>
public class UpgradeTypes {
    /**
     * <summary>The {@term structure} <code>UpgradeTypes.VcsaEmbeddedSpec</code> describes extra spec for an embedded node
upgrade.</summary>     */
    
#pragma warning disable 68


    public sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
#pragma warning restore 68
     {
        /// <summary>
        /// This is a plain bool, not a nullable one, so a new instance reads false and always sends
        /// false until SetCeipEnabled is called.
        /// </summary>
        private bool ceipEnabled;
        /// <summary>
        /// This StructValue is created once and reused for the whole life of the instance. Every
        /// _GetDataValue call writes into this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** <summary>Creates an instance of UpgradeTypes.VcsaEmbeddedSpec with the default property values. </summary> */
        public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>Creates an instance of UpgradeTypes.VcsaEmbeddedSpec.</summary>
         *
         * <param name="origStructValue">The original data value that must be used when converting this
         *          structure to its data value representation.</param>
         */
        private VcsaEmbeddedSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null here is rejected straight away, so every later method can use
            // __origStructValue without a null check. The exception is NullReferenceException, not
            // ArgumentNullException, so callers catching the latter will miss it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>ceipEnabled</code>.</summary>
         *
         * <return>{@term boolean}
         * <code>System.Boolean</code></return>
         */
        public bool GetCeipEnabled() {
            return ceipEnabled;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.VcsaEmbeddedSpec#ceipEnabled</code></summary>
         *
         * <param name="ceipEnabled">The new value</param>
         */
        public void SetCeipEnabled(bool ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
        }

        /**
         * <summary>Returns the VMODL2 type of this structure instance.</summary>
         *
         * <return>The type of this VMODL2 structure instance.</return>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from the shared UpgradeDefinitions holder. Field names passed to
            // GetField below must match the names defined there, or the lookup for that field
            // fails.
            return UpgradeDefinitions.vcsaEmbeddedSpec.Value;
        }

        /**
         * <summary>Converts this structure instance to its data value representation.</summary>
         *
         * <returns>{@term net.evteto.vcenter.deployment.UpgradeTypes.VcsaEmbeddedSpec}</returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current ceipEnabled into the stored StructValue and returns that same
            // object, not a copy. Changes made through the returned value are seen on the next
            // call, and this call overwrites ceip_enabled each time.
            __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ceipEnabled, _GetType().GetField("ceip_enabled")));
            return __origStructValue;
        }

        /**
         * <summary>Validates the constraints on this structure instance.</summary>
         */
        public void _Validate() {
            // Validation runs on the output of _GetDataValue, so calling it also writes the
            // current field values into the stored StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <summary>Checks if the map of fields in this structure instance contains a specific type name
         *          and is compatible with the type represented by the parameter <code>T</code></summary>
         *
         * <param name="T">The type to which our type name resolves should be compatible with.</param>
         *
         * <returns>True if the map of fields in this structure instance contains a specific type, else false.</returns>
         *
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the type name stored in __origStructValue, not the typed fields, so it
            // answers the same before and after the setters are used.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <summary>Extracts the value from the data value assuming it contains the type name of
         *          the specified instance of the {@term class} <code>T</code>.</summary>
         *
         * <typeparam name="T">The type of IStructure we are trying to convert to.</typeparam>
         *
         * <returns>An instance of the type specified by the parameter <code>T</code></returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion starts from this instance, so it goes through _GetDataValue and sees
            // the current field values.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to the bindings library and not to reference identity. GetHashCode
        /// below uses the same library, so the two stay consistent when used as dictionary keys.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash depends on mutable fields. Changing a field after the instance is put in a
        /// hashed collection can make it unreachable there.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name from the definition. Every field
            // starts absent until _GetDataValue writes it.
            return new evteto.vapi.data.StructValue(UpgradeDefinitions.vcsaEmbeddedSpec.Value.Name);
        }

        /**
         * <summary>Builder class for the {@term structure}
         *          <code>UpgradeTypes.VcsaEmbeddedSpec</code>.</summary>
         */
        public sealed class Builder {
            /// <summary>
            /// The builder takes its only field in the constructor, so a spec cannot be built
            /// without deciding the CEIP setting.
            /// </summary>
            private bool ceipEnabled;

            /**
             * Constructs a {Builder} instance using the specified initial property values.
             *
             * @param ceipEnabled True if Customer Experience Improvement Program (CEIP) is enabled,
             *           false otherwise.
             */
            public Builder(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            /**
             * <summary>Creates an instance of <code>UpgradeTypes.VcsaEmbeddedSpec</code></summary>
             *
             * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.VcsaEmbeddedSpec}</return>
             */
            public VcsaEmbeddedSpec Build() {
                // Build goes through the public constructor, so each call gives a new instance
                // with its own fresh StructValue.
                var structValue = new VcsaEmbeddedSpec();
                structValue.SetCeipEnabled(this.ceipEnabled);
                return structValue;
            }
        }
    }

    /**
     * <summary>The {@term structure} <code>UpgradeTypes.PscSpec</code> describes extra spec for an external Platform
Services Controller (PSC) upgrade.</summary>     */
    
#pragma warning disable 68


    public sealed class PscSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
#pragma warning restore 68
     {
        /// <summary>
        /// Same layout as VcsaEmbeddedSpec. A new instance reports false until SetCeipEnabled is
        /// called.
        /// </summary>
        private bool ceipEnabled;
        /// <summary>
        /// This value is kept for the life of the instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** <summary>Creates an instance of UpgradeTypes.PscSpec with the default property values. </summary> */
        public PscSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>Creates an instance of UpgradeTypes.PscSpec.</summary>
         *
         * <param name="origStructValue">The original data value that must be used when converting this
         *          structure to its data value representation.</param>
         */
        private PscSpec(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected with NullReferenceException, which guarantees __origStructValue is
            // set for all later calls.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>ceipEnabled</code>.</summary>
         *
         * <return>{@term boolean}
         * <code>System.Boolean</code></return>
         */
        public bool GetCeipEnabled() {
            return ceipEnabled;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.PscSpec#ceipEnabled</code></summary>
         *
         * <param name="ceipEnabled">The new value</param>
         */
        public void SetCeipEnabled(bool ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
        }

        /**
         * <summary>Returns the VMODL2 type of this structure instance.</summary>
         *
         * <return>The type of this VMODL2 structure instance.</return>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition is looked up from UpgradeDefinitions. The "ceip_enabled" key used
            // below has to exist in it.
            return UpgradeDefinitions.pscSpec.Value;
        }

        /**
         * <summary>Converts this structure instance to its data value representation.</summary>
         *
         * <returns>{@term net.evteto.vcenter.deployment.UpgradeTypes.PscSpec}</returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes into and returns the shared stored StructValue. Repeated calls overwrite the
            // same field and never allocate a new value.
            __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ceipEnabled, _GetType().GetField("ceip_enabled")));
            return __origStructValue;
        }

        /**
         * <summary>Validates the constraints on this structure instance.</summary>
         */
        public void _Validate() {
            // Validation writes the current field into the stored value before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <summary>Checks if the map of fields in this structure instance contains a specific type name
         *          and is compatible with the type represented by the parameter <code>T</code></summary>
         *
         * <param name="T">The type to which our type name resolves should be compatible with.</param>
         *
         * <returns>True if the map of fields in this structure instance contains a specific type, else false.</returns>
         *
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This uses the stored type name only and ignores the typed field.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <summary>Extracts the value from the data value assuming it contains the type name of
         *          the specified instance of the {@term class} <code>T</code>.</summary>
         *
         * <typeparam name="T">The type of IStructure we are trying to convert to.</typeparam>
         *
         * <returns>An instance of the type specified by the parameter <code>T</code></returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion reads the current fields through _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both come from BindingsUtil, so they agree with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash follows mutable state, so avoid changing ceipEnabled while the instance sits in
        /// a hash-based collection.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the structure name taken from pscSpec and no fields.
            return new evteto.vapi.data.StructValue(UpgradeDefinitions.pscSpec.Value.Name);
        }

        /**
         * <summary>Builder class for the {@term structure}
         *          <code>UpgradeTypes.PscSpec</code>.</summary>
         */
        public sealed class Builder {
            /// <summary>
            /// The CEIP flag is a required constructor argument, and Build copies it as given.
            /// </summary>
            private bool ceipEnabled;

            /**
             * Constructs a {Builder} instance using the specified initial property values.
             *
             * @param ceipEnabled True if Customer Experience Improvement Program (CEIP) is enabled,
             *           false otherwise.
             */
            public Builder(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            /**
             * <summary>Creates an instance of <code>UpgradeTypes.PscSpec</code></summary>
             *
             * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.PscSpec}</return>
             */
            public PscSpec Build() {
                // Each Build call returns a separate instance backed by its own new StructValue.
                var structValue = new PscSpec();
                structValue.SetCeipEnabled(this.ceipEnabled);
                return structValue;
            }
        }
    }

    /**
     * <summary>The {@term structure} <code>UpgradeTypes.SourceApplianceSpec</code> describes spec for the source
appliance.</summary>     */
    
#pragma warning disable 68


    public sealed class SourceApplianceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
#pragma warning restore 68
     {
        /// <summary>
        /// Required on the builder, but this setter path accepts null. Null reaches the wire and is
        /// caught only by _Validate or the server.
        /// </summary>
        private string hostname;
        /// <summary>
        /// A nullable port. Null leaves the choice of port to the service instead of sending a
        /// number. The value is a long, so out-of-range ports are not rejected here.
        /// </summary>
        private long? httpsPort;
        private string sslThumbprint;
        private string sslCertificate;
        /// <summary>
        /// Nullable, so three states can be sent: verify, do not verify, or unset.
        /// </summary>
        private bool? sslVerify;
        private string ssoAdminUsername;
        /// <summary>
        /// The password is held as a char[] and stored by reference. The caller and this instance
        /// share one array, so clearing it on either side clears it for both.
        /// </summary>
        private char[] ssoAdminPassword;
        /// <summary>
        /// Like the SSO password, this array is shared with whoever passed it in, not copied.
        /// </summary>
        private char[] rootPassword;
        /// <summary>
        /// Nullable like sslVerify. Null sends no preference.
        /// </summary>
        private bool? sshVerify;
        private string sshThumbprint;
        /// <summary>
        /// This is the single StructValue that _GetDataValue fills and returns for this appliance
        /// spec.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** <summary>Creates an instance of UpgradeTypes.SourceApplianceSpec with the default property values. </summary> */
        public SourceApplianceSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>Creates an instance of UpgradeTypes.SourceApplianceSpec.</summary>
         *
         * <param name="origStructValue">The original data value that must be used when converting this
         *          structure to its data value representation.</param>
         */
        private SourceApplianceSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null original value is refused with NullReferenceException, so the conversion
            // methods can rely on it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>hostname</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetHostname() {
            return hostname;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#hostname</code></summary>
         *
         * <param name="hostname">The new value</param>
         */
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>httpsPort</code>.</summary>
         *
         * <return>{@term long}
         * <code>System.Nullable<System.Int64></code></return>
         */
        public long? GetHttpsPort() {
            return httpsPort;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#httpsPort</code></summary>
         *
         * <param name="httpsPort">The new value</param>
         */
        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sslThumbprint</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#sslThumbprint</code></summary>
         *
         * <param name="sslThumbprint">The new value</param>
         */
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sslCertificate</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetSslCertificate() {
            return sslCertificate;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#sslCertificate</code></summary>
         *
         * <param name="sslCertificate">The new value</param>
         */
        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sslVerify</code>.</summary>
         *
         * <return>{@term boolean}
         * <code>System.Nullable<System.Boolean></code></return>
         */
        public bool? GetSslVerify() {
            return sslVerify;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#sslVerify</code></summary>
         *
         * <param name="sslVerify">The new value</param>
         */
        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>ssoAdminUsername</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetSsoAdminUsername() {
            return ssoAdminUsername;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#ssoAdminUsername</code></summary>
         *
         * <param name="ssoAdminUsername">The new value</param>
         */
        public void SetSsoAdminUsername(string ssoAdminUsername) {
            this.ssoAdminUsername = ssoAdminUsername;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>ssoAdminPassword</code>.</summary>
         *
         * <return>{@term secret}
         * <code>System.Char[]</code></return>
         */
        public char[] GetSsoAdminPassword() {
            // The getter returns the stored array itself, so a caller that overwrites or clears it
            // changes the value that will be sent.
            return ssoAdminPassword;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#ssoAdminPassword</code></summary>
         *
         * <param name="ssoAdminPassword">The new value</param>
         */
        public void SetSsoAdminPassword(char[] ssoAdminPassword) {
            // Only the reference is stored. Wiping the passed array later also wipes what this
            // spec sends.
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>rootPassword</code>.</summary>
         *
         * <return>{@term secret}
         * <code>System.Char[]</code></return>
         */
        public char[] GetRootPassword() {
            // The getter returns the live array, not a copy.
            return rootPassword;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#rootPassword</code></summary>
         *
         * <param name="rootPassword">The new value</param>
         */
        public void SetRootPassword(char[] rootPassword) {
            // The reference is stored without copying, the same as the SSO password.
            this.rootPassword = rootPassword;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sshVerify</code>.</summary>
         *
         * <return>{@term boolean}
         * <code>System.Nullable<System.Boolean></code></return>
         */
        public bool? GetSshVerify() {
            return sshVerify;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#sshVerify</code></summary>
         *
         * <param name="sshVerify">The new value</param>
         */
        public void SetSshVerify(bool? sshVerify) {
            this.sshVerify = sshVerify;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sshThumbprint</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetSshThumbprint() {
            return sshThumbprint;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.SourceApplianceSpec#sshThumbprint</code></summary>
         *
         * <param name="sshThumbprint">The new value</param>
         */
        public void SetSshThumbprint(string sshThumbprint) {
            this.sshThumbprint = sshThumbprint;
        }

        /**
         * <summary>Returns the VMODL2 type of this structure instance.</summary>
         *
         * <return>The type of this VMODL2 structure instance.</return>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition comes from sourceApplianceSpec. Each wire key in _GetDataValue must
            // be a field of it.
            return UpgradeDefinitions.sourceApplianceSpec.Value;
        }

        /**
         * <summary>Converts this structure instance to its data value representation.</summary>
         *
         * <returns>{@term net.evteto.vcenter.deployment.UpgradeTypes.SourceApplianceSpec}</returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All ten fields are written on every call, including null ones. A field cleared with
            // a setter is overwritten in the stored value and does not keep its earlier content.
            // The wire keys are snake_case forms of the member names, for example httpsPort maps
            // to "https_port".
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("sso_admin_username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminUsername, _GetType().GetField("sso_admin_username")));
            // The secret char arrays are converted through the field's declared type, so their
            // encoding depends on the secret type in the definition and not on this class.
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("root_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rootPassword, _GetType().GetField("root_password")));
            __origStructValue.SetField("ssh_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sshVerify, _GetType().GetField("ssh_verify")));
            __origStructValue.SetField("ssh_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sshThumbprint, _GetType().GetField("ssh_thumbprint")));
            // Returns the same object each time, so callers holding an earlier result see these
            // new values too.
            return __origStructValue;
        }

        /**
         * <summary>Validates the constraints on this structure instance.</summary>
         */
        public void _Validate() {
            // Validation first writes all ten fields into the stored value, then checks them
            // against the definition. Missing required fields such as hostname are found here, not
            // in the setters.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <summary>Checks if the map of fields in this structure instance contains a specific type name
         *          and is compatible with the type represented by the parameter <code>T</code></summary>
         *
         * <param name="T">The type to which our type name resolves should be compatible with.</param>
         *
         * <returns>True if the map of fields in this structure instance contains a specific type, else false.</returns>
         *
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The answer comes from the stored type name and does not depend on which fields are
            // set.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <summary>Extracts the value from the data value assuming it contains the type name of
         *          the specified instance of the {@term class} <code>T</code>.</summary>
         *
         * <typeparam name="T">The type of IStructure we are trying to convert to.</typeparam>
         *
         * <returns>An instance of the type specified by the parameter <code>T</code></returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion starts from the current fields by way of _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality includes the password arrays, because comparison goes through the converted
        /// values.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash changes whenever any field changes, including the passwords.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text comes from the stored StructValue, so it can include secret fields once
            // they have been written there.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Begins with only the name from sourceApplianceSpec and no field values.
            return new evteto.vapi.data.StructValue(UpgradeDefinitions.sourceApplianceSpec.Value.Name);
        }

        /**
         * <summary>Builder class for the {@term structure}
         *          <code>UpgradeTypes.SourceApplianceSpec</code>.</summary>
         */
        public sealed class Builder {
            /// <summary>
            /// The builder holds its own copies of the references. The password arrays are still
            /// shared with the caller.
            /// </summary>
            private string hostname;
            private long? httpsPort;
            private string sslThumbprint;
            private string sslCertificate;
            private bool? sslVerify;
            private string ssoAdminUsername;
            private char[] ssoAdminPassword;
            private char[] rootPassword;
            private bool? sshVerify;
            private string sshThumbprint;

            /**
             * Constructs a {Builder} instance using the specified initial property values.
             *
             * @param hostname IP address or DNS resolvable name of source appliance.
             * @param ssoAdminUsername Administrator Single Sign-On (SSO) user name of source appliance.
             * @param ssoAdminPassword Administrator Single Sign-On (SSO) password of source appliance.
             * @param rootPassword Root user password for source appliance.
             */
            public Builder(string hostname, string ssoAdminUsername, char[] ssoAdminPassword, char[] rootPassword) {
                // Hostname, SSO user name and both passwords are constructor arguments, while the
                // rest have optional setters. Null is still accepted for any of them here.
                this.hostname = hostname;
                this.ssoAdminUsername = ssoAdminUsername;
                this.ssoAdminPassword = ssoAdminPassword;
                this.rootPassword = rootPassword;
            }

            /**
             * <summary>Sets the HTTPS port used to communicate with the source appliance.</summary>
             *
             * <param name="httpsPort">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.SourceApplianceSpec#httpsPort</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.SourceApplianceSpec.Builder</code></return>
             */
            public Builder SetHttpsPort(long? httpsPort) {
                // Each optional setter returns this, so calls can be chained. Later calls replace
                // earlier ones.
                this.httpsPort = httpsPort;
                return this;
            }

            /**
             * <summary>Sets the SSL thumbprint of the source appliance.</summary>
             *
             * <param name="sslThumbprint">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.SourceApplianceSpec#sslThumbprint</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.SourceApplianceSpec.Builder</code></return>
             */
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /**
             * <summary>Sets the SSL certificate of the source appliance.</summary>
             *
             * <param name="sslCertificate">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.SourceApplianceSpec#sslCertificate</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.SourceApplianceSpec.Builder</code></return>
             */
            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /**
             * <summary>Sets whether HTTPS communication with the source appliance is SSL verified.</summary>
             *
             * <param name="sslVerify">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.SourceApplianceSpec#sslVerify</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.SourceApplianceSpec.Builder</code></return>
             */
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            /**
             * <summary>Sets whether SSH communication with the source appliance is verified.</summary>
             *
             * <param name="sshVerify">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.SourceApplianceSpec#sshVerify</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.SourceApplianceSpec.Builder</code></return>
             */
            public Builder SetSshVerify(bool? sshVerify) {
                this.sshVerify = sshVerify;
                return this;
            }

            /**
             * <summary>Sets the SSH thumbprint of the source appliance.</summary>
             *
             * <param name="sshThumbprint">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.SourceApplianceSpec#sshThumbprint</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.SourceApplianceSpec.Builder</code></return>
             */
            public Builder SetSshThumbprint(string sshThumbprint) {
                this.sshThumbprint = sshThumbprint;
                return this;
            }

            /**
             * <summary>Creates an instance of <code>UpgradeTypes.SourceApplianceSpec</code></summary>
             *
             * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.SourceApplianceSpec}</return>
             */
            public SourceApplianceSpec Build() {
                // Build copies every builder field, including ones never set, which stay null. The
                // new spec never inherits values from an earlier Build.
                var structValue = new SourceApplianceSpec();
                structValue.SetHostname(this.hostname);
                structValue.SetHttpsPort(this.httpsPort);
                structValue.SetSslThumbprint(this.sslThumbprint);
                structValue.SetSslCertificate(this.sslCertificate);
                structValue.SetSslVerify(this.sslVerify);
                structValue.SetSsoAdminUsername(this.ssoAdminUsername);
                // The same password arrays are handed on, so the builder and every spec it built
                // share them.
                structValue.SetSsoAdminPassword(this.ssoAdminPassword);
                structValue.SetRootPassword(this.rootPassword);
                structValue.SetSshVerify(this.sshVerify);
                structValue.SetSshThumbprint(this.sshThumbprint);
                return structValue;
            }
        }
    }

    /**
     * <summary>The {@term structure} <code>UpgradeTypes.UpgradeSpec</code> describes spec for upgrading the appliance.
</summary>     */
    
#pragma warning disable 68


    public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
#pragma warning restore 68
     {
        /// <summary>
        /// A nested structure held by reference. Changes made to it after it is set show up the
        /// next time this spec is converted.
        /// </summary>
        private UpgradeTypes.SourceApplianceSpec sourceAppliance;
        private LocationSpec sourceLocation;
        private HistoryMigrationSpec history;
        /// <summary>
        /// The service takes this alongside psc as optional extra specs. Nothing in this class
        /// stops both from being set, or neither.
        /// </summary>
        private UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded;
        private UpgradeTypes.PscSpec psc;
        /// <summary>
        /// A plain string with no format check here.
        /// </summary>
        private string replicatedPartnerHostname;
        private string exportDirectory;
        /// <summary>
        /// Nullable. Null means the flag is not sent with a value, which differs from sending
        /// false.
        /// </summary>
        private bool? autoAnswer;
        private bool? skipProductsPrechecks;
        /// <summary>
        /// This StructValue is reused for every conversion of this upgrade spec.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /** <summary>Creates an instance of UpgradeTypes.UpgradeSpec with the default property values. </summary> */
        public UpgradeSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * <summary>Creates an instance of UpgradeTypes.UpgradeSpec.</summary>
         *
         * <param name="origStructValue">The original data value that must be used when converting this
         *          structure to its data value representation.</param>
         */
        private UpgradeSpec(evteto.vapi.data.StructValue origStructValue) {
            // Null is refused with NullReferenceException, so __origStructValue is always present
            // later on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sourceAppliance</code>.</summary>
         *
         * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.SourceApplianceSpec}
         * <code>UpgradeTypes.SourceApplianceSpec</code></return>
         */
        public UpgradeTypes.SourceApplianceSpec GetSourceAppliance() {
            return sourceAppliance;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#sourceAppliance</code></summary>
         *
         * <param name="sourceAppliance">The new value</param>
         */
        public void SetSourceAppliance(UpgradeTypes.SourceApplianceSpec sourceAppliance) {
            this.sourceAppliance = sourceAppliance;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>sourceLocation</code>.</summary>
         *
         * <return>{@term net.evteto.vcenter.deployment.LocationSpec}
         * <code>LocationSpec</code></return>
         */
        public LocationSpec GetSourceLocation() {
            return sourceLocation;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#sourceLocation</code></summary>
         *
         * <param name="sourceLocation">The new value</param>
         */
        public void SetSourceLocation(LocationSpec sourceLocation) {
            this.sourceLocation = sourceLocation;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>history</code>.</summary>
         *
         * <return>{@term net.evteto.vcenter.deployment.HistoryMigrationSpec}
         * <code>HistoryMigrationSpec</code></return>
         */
        public HistoryMigrationSpec GetHistory() {
            return history;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#history</code></summary>
         *
         * <param name="history">The new value</param>
         */
        public void SetHistory(HistoryMigrationSpec history) {
            this.history = history;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>vcsaEmbedded</code>.</summary>
         *
         * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.VcsaEmbeddedSpec}
         * <code>UpgradeTypes.VcsaEmbeddedSpec</code></return>
         */
        public UpgradeTypes.VcsaEmbeddedSpec GetVcsaEmbedded() {
            return vcsaEmbedded;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#vcsaEmbedded</code></summary>
         *
         * <param name="vcsaEmbedded">The new value</param>
         */
        public void SetVcsaEmbedded(UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded) {
            this.vcsaEmbedded = vcsaEmbedded;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>psc</code>.</summary>
         *
         * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.PscSpec}
         * <code>UpgradeTypes.PscSpec</code></return>
         */
        public UpgradeTypes.PscSpec GetPsc() {
            return psc;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#psc</code></summary>
         *
         * <param name="psc">The new value</param>
         */
        public void SetPsc(UpgradeTypes.PscSpec psc) {
            this.psc = psc;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>replicatedPartnerHostname</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetReplicatedPartnerHostname() {
            return replicatedPartnerHostname;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#replicatedPartnerHostname</code></summary>
         *
         * <param name="replicatedPartnerHostname">The new value</param>
         */
        public void SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
            this.replicatedPartnerHostname = replicatedPartnerHostname;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>exportDirectory</code>.</summary>
         *
         * <return>{@term string}
         * <code>System.String</code></return>
         */
        public string GetExportDirectory() {
            return exportDirectory;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#exportDirectory</code></summary>
         *
         * <param name="exportDirectory">The new value</param>
         */
        public void SetExportDirectory(string exportDirectory) {
            this.exportDirectory = exportDirectory;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>autoAnswer</code>.</summary>
         *
         * <return>{@term boolean}
         * <code>System.Nullable<System.Boolean></code></return>
         */
        public bool? GetAutoAnswer() {
            return autoAnswer;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#autoAnswer</code></summary>
         *
         * <param name="autoAnswer">The new value</param>
         */
        public void SetAutoAnswer(bool? autoAnswer) {
            this.autoAnswer = autoAnswer;
        }

        /**
         * <summary>Gets the value of the {@term field} <code>skipProductsPrechecks</code>.</summary>
         *
         * <return>{@term boolean}
         * <code>System.Nullable<System.Boolean></code></return>
         */
        public bool? GetSkipProductsPrechecks() {
            return skipProductsPrechecks;
        }

        /**
         * <summary>Sets the value of the <code>UpgradeTypes.UpgradeSpec#skipProductsPrechecks</code></summary>
         *
         * <param name="skipProductsPrechecks">The new value</param>
         */
        public void SetSkipProductsPrechecks(bool? skipProductsPrechecks) {
            this.skipProductsPrechecks = skipProductsPrechecks;
        }

        /**
         * <summary>Returns the VMODL2 type of this structure instance.</summary>
         *
         * <return>The type of this VMODL2 structure instance.</return>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Taken from upgradeSpec. The nine wire keys below must match its fields.
            return UpgradeDefinitions.upgradeSpec.Value;
        }

        /**
         * <summary>Converts this structure instance to its data value representation.</summary>
         *
         * <returns>{@term net.evteto.vcenter.deployment.UpgradeTypes.UpgradeSpec}</returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested specs are converted through the bindings library by field type, so each one
            // is read at this moment and not when it was set.
            __origStructValue.SetField("source_appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceAppliance, _GetType().GetField("source_appliance")));
            __origStructValue.SetField("source_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceLocation, _GetType().GetField("source_location")));
            // Unset optional fields are still written, as null, which replaces any earlier value
            // in the stored struct.
            __origStructValue.SetField("history", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.history, _GetType().GetField("history")));
            __origStructValue.SetField("vcsa_embedded", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
            __origStructValue.SetField("psc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.psc, _GetType().GetField("psc")));
            __origStructValue.SetField("replicated_partner_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.replicatedPartnerHostname, _GetType().GetField("replicated_partner_hostname")));
            __origStructValue.SetField("export_directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.exportDirectory, _GetType().GetField("export_directory")));
            __origStructValue.SetField("auto_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoAnswer, _GetType().GetField("auto_answer")));
            __origStructValue.SetField("skip_products_prechecks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.skipProductsPrechecks, _GetType().GetField("skip_products_prechecks")));
            // Returns the shared stored value and not a snapshot.
            return __origStructValue;
        }

        /**
         * <summary>Validates the constraints on this structure instance.</summary>
         */
        public void _Validate() {
            // Validation converts the whole tree first, including nested specs, then checks it
            // against the definition.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <summary>Checks if the map of fields in this structure instance contains a specific type name
         *          and is compatible with the type represented by the parameter <code>T</code></summary>
         *
         * <param name="T">The type to which our type name resolves should be compatible with.</param>
         *
         * <returns>True if the map of fields in this structure instance contains a specific type, else false.</returns>
         *
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the stored type name is consulted.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <summary>Extracts the value from the data value assuming it contains the type name of
         *          the specified instance of the {@term class} <code>T</code>.</summary>
         *
         * <typeparam name="T">The type of IStructure we are trying to convert to.</typeparam>
         *
         * <returns>An instance of the type specified by the parameter <code>T</code></returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion goes through the current fields and nested specs.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality compares the whole tree, including nested specs and their secrets.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash follows nested mutable specs, so changing a nested spec changes this hash.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts empty, carrying only the upgradeSpec name.
            return new evteto.vapi.data.StructValue(UpgradeDefinitions.upgradeSpec.Value.Name);
        }

        /**
         * <summary>Builder class for the {@term structure}
         *          <code>UpgradeTypes.UpgradeSpec</code>.</summary>
         */
        public sealed class Builder {
            /// <summary>
            /// The builder keeps references to the nested specs it is given and shares them with
            /// every spec it builds.
            /// </summary>
            private UpgradeTypes.SourceApplianceSpec sourceAppliance;
            private LocationSpec sourceLocation;
            private HistoryMigrationSpec history;
            private UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded;
            private UpgradeTypes.PscSpec psc;
            private string replicatedPartnerHostname;
            private string exportDirectory;
            private bool? autoAnswer;
            private bool? skipProductsPrechecks;

            /**
             * Constructs a {Builder} instance using the specified initial property values.
             *
             * @param sourceAppliance Appliance from which to fetch the configuration properties for the new
             *           appliance.
             * @param sourceLocation Location of the source appliance.
             */
            public Builder(UpgradeTypes.SourceApplianceSpec sourceAppliance, LocationSpec sourceLocation) {
                // The source appliance and its location are constructor arguments, and every other
                // field is optional. Null is not checked here.
                this.sourceAppliance = sourceAppliance;
                this.sourceLocation = sourceLocation;
            }

            /**
             * <summary>Sets the history migration spec.</summary>
             *
             * <param name="history">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#history</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetHistory(HistoryMigrationSpec history) {
                this.history = history;
                return this;
            }

            /**
             * <summary>Optional Spec for embedded upgrade.</summary>
             *
             * <param name="vcsaEmbedded">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#vcsaEmbedded</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetVcsaEmbedded(UpgradeTypes.VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
                return this;
            }

            /**
             * <summary>Optional Spec for external Platform Services Controller (PSC) upgrade.</summary>
             *
             * <param name="psc">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#psc</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetPsc(UpgradeTypes.PscSpec psc) {
                this.psc = psc;
                return this;
            }

            /**
             * <summary>Hostname of the partner PSC node if replication was enabled in the source.</summary>
             *
             * <param name="replicatedPartnerHostname">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#replicatedPartnerHostname</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetReplicatedPartnerHostname(string replicatedPartnerHostname) {
                this.replicatedPartnerHostname = replicatedPartnerHostname;
                return this;
            }

            /**
             * <summary>Sets the export directory.</summary>
             *
             * <param name="exportDirectory">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#exportDirectory</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetExportDirectory(string exportDirectory) {
                this.exportDirectory = exportDirectory;
                return this;
            }

            /**
             * <summary>Sets whether all questions are answered automatically.</summary>
             *
             * <param name="autoAnswer">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#autoAnswer</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetAutoAnswer(bool? autoAnswer) {
                this.autoAnswer = autoAnswer;
                return this;
            }

            /**
             * <summary>Sets whether the product prechecks are skipped.</summary>
             *
             * <param name="skipProductsPrechecks">Specifies the new value of the 
             *           {@term field}: <code>UpgradeTypes.UpgradeSpec#skipProductsPrechecks</code> attribute.</param>
             * <return>{@term void}
             * <code>UpgradeTypes.UpgradeSpec.Builder</code></return>
             */
            public Builder SetSkipProductsPrechecks(bool? skipProductsPrechecks) {
                this.skipProductsPrechecks = skipProductsPrechecks;
                return this;
            }

            /**
             * <summary>Creates an instance of <code>UpgradeTypes.UpgradeSpec</code></summary>
             *
             * <return>{@term net.evteto.vcenter.deployment.UpgradeTypes.UpgradeSpec}</return>
             */
            public UpgradeSpec Build() {
                // Every Build gives a new UpgradeSpec whose nested specs are the same objects held
                // by this builder.
                var structValue = new UpgradeSpec();
                structValue.SetSourceAppliance(this.sourceAppliance);
                structValue.SetSourceLocation(this.sourceLocation);
                structValue.SetHistory(this.history);
                structValue.SetVcsaEmbedded(this.vcsaEmbedded);
                structValue.SetPsc(this.psc);
                structValue.SetReplicatedPartnerHostname(this.replicatedPartnerHostname);
                structValue.SetExportDirectory(this.exportDirectory);
                structValue.SetAutoAnswer(this.autoAnswer);
                structValue.SetSkipProductsPrechecks(this.skipProductsPrechecks);
                return structValue;
            }
        }
    }
}

}
