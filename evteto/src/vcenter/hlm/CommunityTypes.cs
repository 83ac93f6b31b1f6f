using System;
using System.Collections.Generic;


namespace evteto.vcenter.hlm {
    /// <summary>
    /// This class is a container for the community data types. The instance itself holds no state.
    /// </summary>
    public class CommunityTypes {

        public CommunityTypes() {
        }

    /// <summary>
    /// Spec required to add a community.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.add_spec</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.add_spec:
    /// <code>class evteto.vcenter.hlm.community.add_spec</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>





        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string hostname;
                private string port;
                private string token;
                private string sslThumbprint;
                private string sslCertificate;
                /// <summary>
                /// This is nullable so that "not given" (null) is kept apart from an explicit
                /// false. The default constructor leaves it null.
                /// </summary>
                private bool? sslVerify;
                /// <summary>
                /// This stores the caller's set by reference, so later changes to that set through
                /// either side are seen by this spec.
                /// </summary>
                private HashSet<string> adminGroups;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public AddSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private AddSpec(evteto.vapi.data.StructValue origStructValue) {
                // The wrapper cannot work without a backing struct value. Every _GetDataValue and
                // ToString call dereferences it, so a null is rejected here, at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'hostname'.
            /// </summary>

                public string GetHostname() {
                    return this.hostname;
                }
                        

            /// <summary>
            /// Set the property value 'hostname'.
            /// </summary>

            /// <param name="hostname">
            ///        The new property value
            /// </param>

                public void SetHostname(string hostname) {
                        this.hostname = hostname;
                }
                        

            /// <summary>
            /// Get the property value 'port'.
            /// </summary>

                public string GetPort() {
                    return this.port;
                }
                        

            /// <summary>
            /// Set the property value 'port'.
            /// </summary>

            /// <param name="port">
            ///        The new property value
            /// </param>

                public void SetPort(string port) {
                        this.port = port;
                }
                        

            /// <summary>
            /// Get the property value 'token'.
            /// </summary>

                public string GetToken() {
                    return this.token;
                }
                        

            /// <summary>
            /// Set the property value 'token'.
            /// </summary>

            /// <param name="token">
            ///        The new property value
            /// </param>

                public void SetToken(string token) {
                        this.token = token;
                }
                        

            /// <summary>
            /// Get the property value 'sslThumbprint'.
            /// </summary>

                public string GetSslThumbprint() {
                    return this.sslThumbprint;
                }
                        

            /// <summary>
            /// Set the property value 'sslThumbprint'.
            /// </summary>

            /// <param name="sslThumbprint">
            ///        The new property value
            /// </param>

                public void SetSslThumbprint(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
                }
                        

            /// <summary>
            /// Get the property value 'sslCertificate'.
            /// </summary>

                public string GetSslCertificate() {
                    return this.sslCertificate;
                }
                        

            /// <summary>
            /// Set the property value 'sslCertificate'.
            /// </summary>

            /// <param name="sslCertificate">
            ///        The new property value
            /// </param>

                public void SetSslCertificate(string sslCertificate) {
                        this.sslCertificate = sslCertificate;
                }
                        

            /// <summary>
            /// Get the property value 'sslVerify'.
            /// </summary>

                public bool? GetSslVerify() {
                    return this.sslVerify;
                }
                        

            /// <summary>
            /// Set the property value 'sslVerify'.
            /// </summary>

            /// <param name="sslVerify">
            ///        The new property value
            /// </param>

                public void SetSslVerify(bool? sslVerify) {
                        this.sslVerify = sslVerify;
                }
                        

            /// <summary>
            /// Get the property value 'adminGroups'.
            /// </summary>

                    public HashSet<string> GetAdminGroups() {
                    return this.adminGroups;
                }
                        

            /// <summary>
            /// Set the property value 'adminGroups'.
            /// </summary>

            /// <param name="adminGroups">
            ///        The new property value
            /// </param>

                    public void SetAdminGroups(HashSet<string> adminGroups) {
                        this.adminGroups = adminGroups;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.addSpec.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // This writes into the struct value the object was built with and returns that
                // same instance, not a copy. A value returned earlier therefore changes when this
                // is called again after a setter, and callers holding it will see the new fields.
                this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")
                   ));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")
                   ));
                this.__origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.token, _GetType().GetField("token")
                   ));
                this.__origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")
                   ));
                this.__origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")
                   ));
                this.__origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")
                   ));
                // A null adminGroups is passed through as is. Whether an absent set is accepted is
                // decided by the type definition at validation time, not here.
                this.__origStructValue.SetField("admin_groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adminGroups, _GetType().GetField("admin_groups")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                // The struct value is rebuilt from the current fields first, so validation always
                // checks the latest setter values. As a side effect, the stored struct value is
                // brought up to date.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the struct value stored at construction. Its type name comes from
                // the definition that CreateEmptyStructValue used.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two AddSpec objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value is named after the addSpec definition, so a fresh instance
                // reports that type name to _HasTypeNameOf before any field is set.
                return new evteto.vapi.data.StructValue(CommunityDefinitions.addSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link AddSpec} instances.
            /// </summary>

            public sealed class Builder {
                        private string hostname;
                        private string port;
                        private string token;
                        private string sslThumbprint;
                        private string sslCertificate;
                        private bool? sslVerify;
                        private HashSet<string> adminGroups;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="hostname">
                ///        Hostname of the remote community
                /// </param>

                /// <param name="token">
                ///        Adding community token
                /// </param>

                public Builder(string hostname, string token) {
                        this.hostname = hostname;
                        this.token = token;
                }
                            

                /// <summary>
                /// Generated Setter:Port of the remote community
                /// </summary>

                    /// <param name="port">
                ///        Port of the remote community
                /// </param>

                public CommunityTypes.AddSpec.Builder SetPort(string port) {
                        this.port = port;
                        return this;
                }
                            

                /// <summary>
                /// Generated Setter:Thumbprint of remote community SHA-256 certificate of which we should ignore
                /// 
                /// <para>It will be added to certificate validation whitelist</para>
                /// </summary>

                    /// <param name="sslThumbprint">
                ///        Thumbprint of remote community SHA-256 certificate of which we should ignore
                /// 
                /// <para>It will be added to certificate validation whitelist</para>
                /// </param>

                public CommunityTypes.AddSpec.Builder SetSslThumbprint(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
                        return this;
                }
                            

                /// <summary>
                /// Generated Setter:Full PEM certificate of remote community
                /// 
                /// <para>You can specify cetrificate to be used</para>
                /// </summary>

                    /// <param name="sslCertificate">
                ///        Full PEM certificate of remote community
                /// 
                /// <para>You can specify cetrificate to be used</para>
                /// </param>

                public CommunityTypes.AddSpec.Builder SetSslCertificate(string sslCertificate) {
                        this.sslCertificate = sslCertificate;
                        return this;
                }
                            

                /// <summary>
                /// Generated Setter:SSL verification
                /// 
                /// <para>Set this to false if the remote community is using self-signed
                /// certificates to disable SSL verification</para>
                /// </summary>

                    /// <param name="sslVerify">
                ///        SSL verification
                /// 
                /// <para>Set this to false if the remote community is using self-signed
                /// certificates to disable SSL verification</para>
                /// </param>

                public CommunityTypes.AddSpec.Builder SetSslVerify(bool? sslVerify) {
                        // Passing null here clears an earlier setting. Build then copies null, not
                        // a default.
                        this.sslVerify = sslVerify;
                        return this;
                }
                            

                /// <summary>
                /// Generated Setter:AD groups to be granted community administration rights
                /// </summary>

                    /// <param name="adminGroups">
                ///        AD groups to be granted community administration rights
                /// </param>

                public CommunityTypes.AddSpec.Builder SetAdminGroups(HashSet<string> adminGroups) {
                        // The set is kept by reference, and Build hands the same instance to the
                        // spec. Changing it after Build also changes the built spec.
                        this.adminGroups = adminGroups;
                        return this;
                }
                            
            /// <summary>
            /// Builds an instance of AddSpec with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// AddSpec instance containing all attributes
            /// </returns>

            public CommunityTypes.AddSpec Build() {
                // Each call creates a new spec from the builder's current fields. The builder can
                // be reused, but built specs share any set reference the builder holds.
                CommunityTypes.AddSpec result = new CommunityTypes.AddSpec();
                result.SetHostname(this.hostname);
                result.SetPort(this.port);
                result.SetToken(this.token);
                result.SetSslThumbprint(this.sslThumbprint);
                result.SetSslCertificate(this.sslCertificate);
                result.SetSslVerify(this.sslVerify);
                result.SetAdminGroups(this.adminGroups);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// Spec required to check a community.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.add_check_spec</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.add_check_spec:
    /// <code>class evteto.vcenter.hlm.community.add_check_spec</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>




        public sealed class AddCheckSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private CommunityTypes.AddSpec addSpec;
                /// <summary>
                /// This is a plain bool, so a default-constructed check spec sends false unless
                /// SetCheckAll is called.
                /// </summary>
                private bool checkAll;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public AddCheckSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private AddCheckSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'addSpec'.
            /// </summary>

                    public CommunityTypes.AddSpec GetAddSpec() {
                    return this.addSpec;
                }
                        

            /// <summary>
            /// Set the property value 'addSpec'.
            /// </summary>

            /// <param name="addSpec">
            ///        The new property value
            /// </param>

                    public void SetAddSpec(CommunityTypes.AddSpec addSpec) {
                        this.addSpec = addSpec;
                }
                        

            /// <summary>
            /// Get the property value 'checkAll'.
            /// </summary>

                public bool GetCheckAll() {
                    return this.checkAll;
                }
                        

            /// <summary>
            /// Set the property value 'checkAll'.
            /// </summary>

            /// <param name="checkAll">
            ///        The new property value
            /// </param>

                public void SetCheckAll(bool checkAll) {
                        this.checkAll = checkAll;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.addCheckSpec.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nested spec is converted through its own definition. A null addSpec is
                // passed on unchanged, and the type definition decides whether that is valid.
                this.__origStructValue.SetField("add_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addSpec, _GetType().GetField("add_spec")
                   ));
                this.__origStructValue.SetField("check_all", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checkAll, _GetType().GetField("check_all")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two AddCheckSpec objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.addCheckSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link AddCheckSpec} instances.
            /// </summary>

            public sealed class Builder {
                        private CommunityTypes.AddSpec addSpec;
                        private bool checkAll;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="checkAll">
                ///        Include all post join checks if true
                /// </param>

                public Builder(CommunityTypes.AddSpec addSpec, bool checkAll) {
                        this.addSpec = addSpec;
                        this.checkAll = checkAll;
                }
                            
            /// <summary>
            /// Builds an instance of AddCheckSpec with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// AddCheckSpec instance containing all attributes
            /// </returns>

            public CommunityTypes.AddCheckSpec Build() {
                // A new instance is created on every call. Both fields are always set because the
                // constructor requires them.
                CommunityTypes.AddCheckSpec result = new CommunityTypes.AddCheckSpec();
                    result.SetAddSpec(this.addSpec);
                result.SetCheckAll(this.checkAll);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// Spec required to remediate a community.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.remediate_spec</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.remediate_spec:
    /// <code>class evteto.vcenter.hlm.community.remediate_spec</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>




        public sealed class RemediateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string hostname;
                private string port;
                private string token;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public RemediateSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private RemediateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'hostname'.
            /// </summary>

                public string GetHostname() {
                    return this.hostname;
                }
                        

            /// <summary>
            /// Set the property value 'hostname'.
            /// </summary>

            /// <param name="hostname">
            ///        The new property value
            /// </param>

                public void SetHostname(string hostname) {
                        this.hostname = hostname;
                }
                        

            /// <summary>
            /// Get the property value 'port'.
            /// </summary>

                public string GetPort() {
                    return this.port;
                }
                        

            /// <summary>
            /// Set the property value 'port'.
            /// </summary>

            /// <param name="port">
            ///        The new property value
            /// </param>

                public void SetPort(string port) {
                        this.port = port;
                }
                        

            /// <summary>
            /// Get the property value 'token'.
            /// </summary>

                public string GetToken() {
                    return this.token;
                }
                        

            /// <summary>
            /// Set the property value 'token'.
            /// </summary>

            /// <param name="token">
            ///        The new property value
            /// </param>

                public void SetToken(string token) {
                        this.token = token;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.remediateSpec.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // As with the other specs, this updates and returns the one stored struct value
                // instead of making a copy.
                this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")
                   ));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")
                   ));
                this.__origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.token, _GetType().GetField("token")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two RemediateSpec objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.remediateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link RemediateSpec} instances.
            /// </summary>

            public sealed class Builder {
                        private string hostname;
                        private string port;
                        private string token;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="hostname">
                ///        Hostname of the remote community to be used for sync
                /// </param>

                /// <param name="token">
                ///        Remediating community token
                /// </param>

                public Builder(string hostname, string token) {
                        this.hostname = hostname;
                        this.token = token;
                }
                            

                /// <summary>
                /// Generated Setter:Port of the remote community to be used for sync
                /// </summary>

                    /// <param name="port">
                ///        Port of the remote community to be used for sync
                /// </param>

                public CommunityTypes.RemediateSpec.Builder SetPort(string port) {
                        this.port = port;
                        return this;
                }
                            
            /// <summary>
            /// Builds an instance of RemediateSpec with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// RemediateSpec instance containing all attributes
            /// </returns>

            public CommunityTypes.RemediateSpec Build() {
                CommunityTypes.RemediateSpec result = new CommunityTypes.RemediateSpec();
                result.SetHostname(this.hostname);
                result.SetPort(this.port);
                result.SetToken(this.token);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// SSL Certificate information
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.certificate_info</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.certificate_info:
    /// <code>class evteto.vcenter.hlm.community.certificate_info</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>




        public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string sslThumbprint;
                private string sslCertificate;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public CertificateInfo() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'sslThumbprint'.
            /// </summary>

                public string GetSslThumbprint() {
                    return this.sslThumbprint;
                }
                        

            /// <summary>
            /// Set the property value 'sslThumbprint'.
            /// </summary>

            /// <param name="sslThumbprint">
            ///        The new property value
            /// </param>

                public void SetSslThumbprint(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
                }
                        

            /// <summary>
            /// Get the property value 'sslCertificate'.
            /// </summary>

                public string GetSslCertificate() {
                    return this.sslCertificate;
                }
                        

            /// <summary>
            /// Set the property value 'sslCertificate'.
            /// </summary>

            /// <param name="sslCertificate">
            ///        The new property value
            /// </param>

                public void SetSslCertificate(string sslCertificate) {
                        this.sslCertificate = sslCertificate;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.certificateInfo.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")
                   ));
                this.__origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two CertificateInfo objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.certificateInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link CertificateInfo} instances.
            /// </summary>

            public sealed class Builder {
                        private string sslThumbprint;
                        private string sslCertificate;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="sslThumbprint">
                ///        Thumbprint of the SHA-256 SSL certificate
                /// </param>

                public Builder(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
                }
                            

                /// <summary>
                /// Generated Setter:Full content of the PEM SSL certificate
                /// </summary>

                    /// <param name="sslCertificate">
                ///        Full content of the PEM SSL certificate
                /// </param>

                public CommunityTypes.CertificateInfo.Builder SetSslCertificate(string sslCertificate) {
                        this.sslCertificate = sslCertificate;
                        return this;
                }
                            
            /// <summary>
            /// Builds an instance of CertificateInfo with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// CertificateInfo instance containing all attributes
            /// </returns>

            public CommunityTypes.CertificateInfo Build() {
                CommunityTypes.CertificateInfo result = new CommunityTypes.CertificateInfo();
                result.SetSslThumbprint(this.sslThumbprint);
                result.SetSslCertificate(this.sslCertificate);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// Description of community cluster info.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.info</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.info:
    /// <code>class evteto.vcenter.hlm.community.info</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>




        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                /// The list is held by reference. An empty list and a null list are kept distinct
                /// and passed through unchanged to _GetDataValue.
                /// </summary>
                private List<CommunityTypes.Member> members;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public Info() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'members'.
            /// </summary>

                    public List<CommunityTypes.Member> GetMembers() {
                    return this.members;
                }
                        

            /// <summary>
            /// Set the property value 'members'.
            /// </summary>

            /// <param name="members">
            ///        The new property value
            /// </param>

                    public void SetMembers(List<CommunityTypes.Member> members) {
                        this.members = members;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.info.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("members", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.members, _GetType().GetField("members")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two Info objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Info} instances.
            /// </summary>

            public sealed class Builder {
                        private List<CommunityTypes.Member> members;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="members">
                ///        List of members
                /// </param>

                public Builder(List<CommunityTypes.Member> members) {
                        this.members = members;
                }
                            
            /// <summary>
            /// Builds an instance of Info with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// Info instance containing all attributes
            /// </returns>

            public CommunityTypes.Info Build() {
                CommunityTypes.Info result = new CommunityTypes.Info();
                result.SetMembers(this.members);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// Information about a member in a community cluster.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.member</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.member:
    /// <code>class evteto.vcenter.hlm.community.member</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>




        public sealed class Member : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string hostname;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public Member() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private Member(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'hostname'.
            /// </summary>

                public string GetHostname() {
                    return this.hostname;
                }
                        

            /// <summary>
            /// Set the property value 'hostname'.
            /// </summary>

            /// <param name="hostname">
            ///        The new property value
            /// </param>

                public void SetHostname(string hostname) {
                        this.hostname = hostname;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.member.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two Member objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.member.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Member} instances.
            /// </summary>

            public sealed class Builder {
                        private string hostname;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="hostname">
                ///        A hostname of an ESXi host in the community cluster
                /// </param>

                public Builder(string hostname) {
                        this.hostname = hostname;
                }
                            
            /// <summary>
            /// Builds an instance of Member with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// Member instance containing all attributes
            /// </returns>

            public CommunityTypes.Member Build() {
                CommunityTypes.Member result = new CommunityTypes.Member();
                result.SetHostname(this.hostname);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// Check information.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.check_info</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.check_info:
    /// <code>class evteto.vcenter.hlm.community.check_info</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>




        public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                /// The status is split by direction: one entry as seen from the destination and one
                /// as seen from the source. Each carries its own failed flag, latency and errors.
                /// </summary>
                private CommunityTypes.Status statusFromDestination;
                private CommunityTypes.Status statusFromSource;
                /// <summary>
                /// This overall flag is set independently of the two nested Status failed flags.
                /// Nothing here derives one from the others.
                /// </summary>
                private bool failed;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public CheckInfo() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private CheckInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'statusFromDestination'.
            /// </summary>

                    public CommunityTypes.Status GetStatusFromDestination() {
                    return this.statusFromDestination;
                }
                        

            /// <summary>
            /// Set the property value 'statusFromDestination'.
            /// </summary>

            /// <param name="statusFromDestination">
            ///        The new property value
            /// </param>

                    public void SetStatusFromDestination(CommunityTypes.Status statusFromDestination) {
                        this.statusFromDestination = statusFromDestination;
                }
                        

            /// <summary>
            /// Get the property value 'statusFromSource'.
            /// </summary>

                    public CommunityTypes.Status GetStatusFromSource() {
                    return this.statusFromSource;
                }
                        

            /// <summary>
            /// Set the property value 'statusFromSource'.
            /// </summary>

            /// <param name="statusFromSource">
            ///        The new property value
            /// </param>

                    public void SetStatusFromSource(CommunityTypes.Status statusFromSource) {
                        this.statusFromSource = statusFromSource;
                }
                        

            /// <summary>
            /// Get the property value 'failed'.
            /// </summary>

                public bool GetFailed() {
                    return this.failed;
                }
                        

            /// <summary>
            /// Set the property value 'failed'.
            /// </summary>

            /// <param name="failed">
            ///        The new property value
            /// </param>

                public void SetFailed(bool failed) {
                        this.failed = failed;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.checkInfo.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("status_from_destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statusFromDestination, _GetType().GetField("status_from_destination")
                   ));
                this.__origStructValue.SetField("status_from_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.statusFromSource, _GetType().GetField("status_from_source")
                   ));
                this.__origStructValue.SetField("failed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failed, _GetType().GetField("failed")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two CheckInfo objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.checkInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link CheckInfo} instances.
            /// </summary>

            public sealed class Builder {
                        private CommunityTypes.Status statusFromDestination;
                        private CommunityTypes.Status statusFromSource;
                        private bool failed;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="failed">
                ///        Flag that indicates there were errors
                /// </param>

                public Builder(CommunityTypes.Status statusFromDestination, CommunityTypes.Status statusFromSource, bool failed) {
                        this.statusFromDestination = statusFromDestination;
                        this.statusFromSource = statusFromSource;
                        this.failed = failed;
                }
                            
            /// <summary>
            /// Builds an instance of CheckInfo with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// CheckInfo instance containing all attributes
            /// </returns>

            public CommunityTypes.CheckInfo Build() {
                CommunityTypes.CheckInfo result = new CommunityTypes.CheckInfo();
                    result.SetStatusFromDestination(this.statusFromDestination);
                    result.SetStatusFromSource(this.statusFromSource);
                result.SetFailed(this.failed);
                    return result;
            }
            }
        
        }
        

    /// <summary>
    /// Status information.
    /// 
    /// <para>Class Name:</para> <code>evteto.vcenter.hlm.community.status</code>
    /// <para>Binding Version:</para> <code>0.0.1</code>
    /// <para>Model Bindings Version:</para> <code>0.0.1</code>
    /// <para>Api Implementation Version:</para> <code>0.0.5</code>
    /// <para>Api Status:</para> {@link evteto.vapi.bindings.Status#BETA}
    /// 
    /// <para>Documentation detail of community.status:
    /// <code>class evteto.vcenter.hlm.community.status</code></para>
    /// 
    /// @since Appliance version 9.0.0
    /// 
    /// </summary>






        public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                private string source;
                private string destination;
                /// <summary>
                /// This is a plain long, so a default-constructed Status reports a latency of 0
                /// until one is set. No unit is fixed by this code.
                /// </summary>
                private long latency;
                /// <summary>
                /// This is a plain bool and defaults to false. It is not computed from errors, so
                /// an empty error list and failed=true can occur together.
                /// </summary>
                private bool failed;
                /// <summary>
                /// The error list is held by reference. It may be null or empty, and neither case
                /// changes failed.
                /// </summary>
                private List<evteto.vapi.std.LocalizableMessage> errors;
                private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// For creating a default configured instance
            /// </summary>

            public Status() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// For wrapping StructValue in an instance
            /// </summary>

            private Status(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

                        
            /// <summary>
            /// Get the property value 'source'.
            /// </summary>

                public string GetSource() {
                    return this.source;
                }
                        

            /// <summary>
            /// Set the property value 'source'.
            /// </summary>

            /// <param name="source">
            ///        The new property value
            /// </param>

                public void SetSource(string source) {
                        this.source = source;
                }
                        

            /// <summary>
            /// Get the property value 'destination'.
            /// </summary>

                public string GetDestination() {
                    return this.destination;
                }
                        

            /// <summary>
            /// Set the property value 'destination'.
            /// </summary>

            /// <param name="destination">
            ///        The new property value
            /// </param>

                public void SetDestination(string destination) {
                        this.destination = destination;
                }
                        

            /// <summary>
            /// Get the property value 'latency'.
            /// </summary>

                public long GetLatency() {
                    return this.latency;
                }
                        

            /// <summary>
            /// Set the property value 'latency'.
            /// </summary>

            /// <param name="latency">
            ///        The new property value
            /// </param>

                public void SetLatency(long latency) {
                        this.latency = latency;
                }
                        

            /// <summary>
            /// Get the property value 'failed'.
            /// </summary>

                public bool GetFailed() {
                    return this.failed;
                }
                        

            /// <summary>
            /// Set the property value 'failed'.
            /// </summary>

            /// <param name="failed">
            ///        The new property value
            /// </param>

                public void SetFailed(bool failed) {
                        this.failed = failed;
                }
                        

            /// <summary>
            /// Get the property value 'errors'.
            /// </summary>

                    public List<evteto.vapi.std.LocalizableMessage> GetErrors() {
                    return this.errors;
                }
                        

            /// <summary>
            /// Set the property value 'errors'.
            /// </summary>

            /// <param name="errors">
            ///        The new property value
            /// </param>

                    public void SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
                        this.errors = errors;
                }
                        

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>

            /// <returns>
            /// Type of this object
            /// </returns>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.status.Value;
            }

            /// <summary>
            /// Return the IDL value with attributes of this object
            /// </summary>

            /// <returns>
            /// Value with attributes of this object.
            /// </returns>

            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")
                   ));
                this.__origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, _GetType().GetField("destination")
                   ));
                this.__origStructValue.SetField("latency", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.latency, _GetType().GetField("latency")
                   ));
                this.__origStructValue.SetField("failed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failed, _GetType().GetField("failed")
                   ));
                this.__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")
                   ));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that all the fields of this object are valid.
            /// 
            /// <para>Invokes {@link StaticStructure#_Validate} which validates constraints specific to the type.</para>
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ValidationException">if the data in this object does not match the specifications in the IDL file
            /// </exception>

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if this 'StructValue' contains all required fields of the '<seealso cref=".."/>'
            /// The method is useful if we want to check if a particular StructValue can be converted to a type safe class through _ConvertTo
            /// </summary>

            /// <returns>
            /// True if this StructValue can be converted
            /// </returns>

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this StructValue into a type safe class representing the IDL struct corresponding to the '<seealso cref=".."/>'
            /// </summary>

            /// <exception cref="evteto.vapi.bindings.ConversionException"> If this StructValue does not have required fields or the field type conversion is illegal.
            /// </exception>

            /// <returns>
            /// New Structure instance
            /// </returns>

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check equality of two Status objects
            /// </summary>

            /// <param name="obj">
            /// Object to compare with 
            /// </param>

            /// <returns>
            /// True if the two objects are equal
            /// </returns>

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Compute hash code of the object.
            /// </summary>

            /// <returns>
            /// Computed hash code
            /// </returns>

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        

            /// <summary>
            /// Provides string representation of the object containing the names and the values of the 
            /// attributes.
            /// </summary>

            /// <returns>
            /// Computed string representation for the object.
            /// </returns>

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CommunityDefinitions.status.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Status} instances.
            /// </summary>

            public sealed class Builder {
                        private string source;
                        private string destination;
                        private long latency;
                        private bool failed;
                        private List<evteto.vapi.std.LocalizableMessage> errors;

                /// <summary>
                /// For creating an instance and initializing the required fields
                /// </summary>

                /// <param name="source">
                ///        Source
                /// </param>

                /// <param name="destination">
                ///        Destination
                /// </param>

                /// <param name="latency">
                ///        Latency
                /// </param>

                /// <param name="failed">
                ///        Indicates if the status is failed
                /// </param>

                /// <param name="errors">
                ///        List of localizable messages containing the localized message
                /// </param>

                public Builder(string source, string destination, long latency, bool failed, List<evteto.vapi.std.LocalizableMessage> errors) {
                        this.source = source;
                        this.destination = destination;
                        this.latency = latency;
                        this.failed = failed;
                        this.errors = errors;
                }
                            
            /// <summary>
            /// Builds an instance of Status with the attributes which were set on the Builder instance.
            /// 
            /// <para>Fields for which defaults where provided and are not reset are also set.</para>
            /// </summary>

            /// <returns>
            /// Status instance containing all attributes
            /// </returns>

                public CommunityTypes.Status Build() {
                    // Build copies the builder's current values into a new Status each time. The
                    // errors list reference is shared with the builder.
                    CommunityTypes.Status result = new CommunityTypes.Status();
                    result.SetSource(this.source);
                    result.SetDestination(this.destination);
                    result.SetLatency(this.latency);
                    result.SetFailed(this.failed);
                    result.SetErrors(this.errors);
                    return result;
                }
            }

        }

    }
}
