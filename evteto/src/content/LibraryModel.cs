namespace evteto.content {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <see cref="LibraryModel"/> class represents the structure
    /// com.evteto.content.library.model.
    /// </summary>
    /// <remarks>
    /// <para><span class="introduction">Representation of a library.</span></para>
    /// </remarks>
    #if (!NETCOREAPP1_0 && !NETCOREAPP2_0 && !NETCOREAPP3_0 && !NETCOREAPP3_1 && !NETSTANDARD1_5 && !NETSTANDARD2_0)
    [Serializable]
    #endif
    public sealed class LibraryModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        #region Structure for the com.evteto.content.library.model structure.

        /// <summary>
        /// Indentifier of the library
        /// </summary>
        private string id;

        /// <summary>
        /// Creation time for the library.
        /// </summary>
        private DateTimeOffset? creationTime;

        /// <summary>
        /// Description for the library.
        /// </summary>
        private string description;

        /// <summary>
        /// Last modification time for the library.
        /// </summary>
        private DateTimeOffset? lastModifiedTime;

        /// <summary>
        /// Last synchronization time for a subscribed library.
        /// </summary>
        private DateTimeOffset? lastSyncTime;

        /// <summary>
        /// The name of library.
        /// </summary>
        private string name;

        /// <summary>
        /// Storage backings for the library.
        /// </summary>
        private List<evteto.content.library.StorageBacking> storageBackings;

        /// <summary>
        /// Type of the library.
        /// </summary>
        /// <remarks>
        /// <ul>
        /// <li>Use of the enumerated type of the com.evteto.content.Library.Type
        /// class is recommended.</li>
        /// </ul>
        /// @see LibraryModel.LibraryType
        /// </remarks>
        private LibraryType type;

        /// <summary>
        /// Configuration for performance optimization of the library.
        /// </summary>
        private evteto.content.library.OptimizationInfo optimizationInfo;

        /// <summary>
        /// Version for optimistic locking of the library.
        /// </summary>
        private string version;

        /// <summary>
        /// Publication configuration for the library if it is published.
        /// </summary>
        private evteto.content.library.PublishInfo publishInfo;

        /// <summary>
        /// Subscription configuration for the library if it is subscribed.
        /// </summary>
        private evteto.content.library.SubscriptionInfo subscriptionInfo;

        /// <summary>
        /// GUID of the vCenter Server instance that contains the library.
        /// </summary>
        private string serverGuid;

        /// <summary>
        /// Indentifier of the library's security policy for OVF template library only.
        /// </summary>
        private string securityPolicyId;

        /// <summary>
        /// This value is deprecated. Use security_policy_id to unset
        /// </summary>
        private bool? unsetSecurityPolicyId;

        /// <summary>
        /// Current information related to asynchronous processes on the library.
        /// </summary>
        private evteto.content.library.StateInfo stateInfo;

        /// <summary>
        /// Information related to library configuration.
        /// </summary>
        private evteto.content.library.ConfigurationInfo configurationInfo;

        #endregion

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public LibraryModel(
        ) : this(CreateEmptyStructValue()) { }

        private LibraryModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get Indentifier of the library
        /// </summary>
        /// <returns>String</returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Set Indentifier of the library
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Get Creation time for the library.
        /// </summary>
        /// <returns>Optional&lt;DateTimeOffset&gt;</returns>
        public DateTimeOffset? GetCreationTime() {
            return creationTime;
        }

        /// <summary>
        /// Set Creation time for the library.
        /// </summary>
        public void SetCreationTime(DateTimeOffset? creationTime) {
            this.creationTime = creationTime;
        }
        /// <summary>
        /// Get Description for the library.
        /// </summary>
        /// <returns>String</returns>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Set Description for the library.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// Get Last modification time for the library.
        /// </summary>
        /// <returns>Optional&lt;DateTimeOffset&gt;</returns>
        public DateTimeOffset? GetLastModifiedTime() {
            return lastModifiedTime;
        }

        /// <summary>
        /// Set Last modification time for the library.
        /// </summary>
        public void SetLastModifiedTime(DateTimeOffset? lastModifiedTime) {
            this.lastModifiedTime = lastModifiedTime;
        }
        /// <summary>
        /// Get Last synchronization time for a subscribed library.
        /// </summary>
        /// <returns>Optional&lt;DateTimeOffset&gt;</returns>
        public DateTimeOffset? GetLastSyncTime() {
            return lastSyncTime;
        }

        /// <summary>
        /// Set Last synchronization time for a subscribed library.
        /// </summary>
        public void SetLastSyncTime(DateTimeOffset? lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
        }
        /// <summary>
        /// Get The name of library.
        /// </summary>
        /// <returns>String</returns>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set The name of library.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Get Storage backings for the library.
        /// </summary>
        /// <returns>List&lt;StorageBacking&gt;</returns>
        public List<evteto.content.library.StorageBacking> GetStorageBackings() {
            return storageBackings;
        }

        /// <summary>
        /// Set Storage backings for the library.
        /// </summary>
        public void SetStorageBackings(List<evteto.content.library.StorageBacking> storageBackings) {
            this.storageBackings = storageBackings;
        }
        /// <summary>
        /// Get Type of the library.
        /// </summary>
        /// <returns>Com.Evteto.Content.LibraryModel.LibraryType</returns>
        /// <seealso cref="LibraryModel.LibraryType"/>
        public LibraryType Get_Type() {
            return type;
        }

        /// <summary>
        /// Set Type of the library.
        /// </summary>
        /// <seealso cref="LibraryModel.LibraryType"/>
        public void SetType(LibraryType type) {
            this.type = type;
        }
        /// <summary>
        /// Get Configuration for performance optimization of the library.
        /// </summary>
        /// <returns>OptimizationInfo</returns>
        public evteto.content.library.OptimizationInfo GetOptimizationInfo() {
            return optimizationInfo;
        }

        /// <summary>
        /// Set Configuration for performance optimization of the library.
        /// </summary>
        public void SetOptimizationInfo(evteto.content.library.OptimizationInfo optimizationInfo) {
            this.optimizationInfo = optimizationInfo;
        }
        /// <summary>
        /// Get Version for optimistic locking of the library.
        /// </summary>
        /// <returns>String</returns>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set Version for optimistic locking of the library.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }
        /// <summary>
        /// Get Publication configuration for the library if it is published.
        /// </summary>
        /// <returns>PublishInfo</returns>
        public evteto.content.library.PublishInfo GetPublishInfo() {
            return publishInfo;
        }

        /// <summary>
        /// Set Publication configuration for the library if it is published.
        /// </summary>
        public void SetPublishInfo(evteto.content.library.PublishInfo publishInfo) {
            this.publishInfo = publishInfo;
        }
        /// <summary>
        /// Get Subscription configuration for the library if it is subscribed.
        /// </summary>
        /// <returns>SubscriptionInfo</returns>
        public evteto.content.library.SubscriptionInfo GetSubscriptionInfo() {
            return subscriptionInfo;
        }

        /// <summary>
        /// Set Subscription configuration for the library if it is subscribed.
        /// </summary>
        public void SetSubscriptionInfo(evteto.content.library.SubscriptionInfo subscriptionInfo) {
            this.subscriptionInfo = subscriptionInfo;
        }
        /// <summary>
        /// Get GUID of the vCenter Server instance that contains the library.
        /// </summary>
        /// <returns>String</returns>
        public string GetServerGuid() {
            return serverGuid;
        }

        /// <summary>
        /// Set GUID of the vCenter Server instance that contains the library.
        /// </summary>
        public void SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
        }
        /// <summary>
        /// Get Indentifier of the library's security policy for OVF template library only.
        /// </summary>
        /// <returns>String</returns>
        public string GetSecurityPolicyId() {
            return securityPolicyId;
        }

        /// <summary>
        /// Set Indentifier of the library's security policy for OVF template library only.
        /// </summary>
        public void SetSecurityPolicyId(string securityPolicyId) {
            this.securityPolicyId = securityPolicyId;
        }
        /// <summary>
        /// Get This value is deprecated. Use security_policy_id to unset
        /// </summary>
        /// <returns>Optional&lt;Boolean&gt;</returns>
        public bool? GetUnsetSecurityPolicyId() {
            return unsetSecurityPolicyId;
        }

        /// <summary>
        /// Set This value is deprecated. Use security_policy_id to unset
        /// </summary>
        public void SetUnsetSecurityPolicyId(bool? unsetSecurityPolicyId) {
            this.unsetSecurityPolicyId = unsetSecurityPolicyId;
        }
        /// <summary>
        /// Get Current information related to asynchronous processes on the library.
        /// </summary>
        /// <returns>StateInfo</returns>
        public evteto.content.library.StateInfo GetStateInfo() {
            return stateInfo;
        }

        /// <summary>
        /// Set Current information related to asynchronous processes on the library.
        /// </summary>
        public void SetStateInfo(evteto.content.library.StateInfo stateInfo) {
            this.stateInfo = stateInfo;
        }
        /// <summary>
        /// Get Information related to library configuration.
        /// </summary>
        /// <returns>ConfigurationInfo</returns>
        public evteto.content.library.ConfigurationInfo GetConfigurationInfo() {
            return configurationInfo;
        }

        /// <summary>
        /// Set Information related to library configuration.
        /// </summary>
        public void SetConfigurationInfo(evteto.content.library.ConfigurationInfo configurationInfo) {
            this.configurationInfo = configurationInfo;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType">type</see> of this
        /// structure.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType">type</see> of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.libraryModel.Value;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.data.StructValue">structure value</see> of this
        /// structure.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue">structure value</see> of this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.id,
                                                   this._GetType().GetField("id")));
            __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.creationTime,
                                                   this._GetType().GetField("creation_time")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.description,
                                                   this._GetType().GetField("description")));
            __origStructValue.SetField("last_modified_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.lastModifiedTime,
                                                   this._GetType().GetField("last_modified_time")));
            __origStructValue.SetField("last_sync_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.lastSyncTime,
                                                   this._GetType().GetField("last_sync_time")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.name,
                                                   this._GetType().GetField("name")));
            __origStructValue.SetField("storage_backings", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.storageBackings,
                                                   this._GetType().GetField("storage_backings")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.type,
                                                   this._GetType().GetField("type")));
            __origStructValue.SetField("optimization_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.optimizationInfo,
                                                   this._GetType().GetField("optimization_info")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.version,
                                                   this._GetType().GetField("version")));
            __origStructValue.SetField("publish_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.publishInfo,
                                                   this._GetType().GetField("publish_info")));
            __origStructValue.SetField("subscription_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.subscriptionInfo,
                                                   this._GetType().GetField("subscription_info")));
            __origStructValue.SetField("server_guid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.serverGuid,
                                                   this._GetType().GetField("server_guid")));
            __origStructValue.SetField("security_policy_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.securityPolicyId,
                                                   this._GetType().GetField("security_policy_id")));
            __origStructValue.SetField("unset_security_policy_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.unsetSecurityPolicyId,
                                                   this._GetType().GetField("unset_security_policy_id")));
            __origStructValue.SetField("state_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.stateInfo,
                                                   this._GetType().GetField("state_info")));
            __origStructValue.SetField("configuration_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                                   this.configurationInfo,
                                                   this._GetType().GetField("configuration_info")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure value of this object. This is required before serialization
        /// of the structure.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <see cref="evteto.vapi.bindings.IStructure">structure</see> is of the
        /// type <typeparamref name="T"/> or its any sub-type.
        /// </summary>
        /// <returns>
        /// <code>true</code> if this structure is of type
        /// <typeparamref name="T"/> or its sub-type,
        /// <code>false</code> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this object to the specified structure type.
        /// </summary>
        /// <returns>
        /// Structure of the type <typeparamref name="T"/> represented as
        /// <see cref="evteto.vapi.bindings.IStructure">Structure</see>.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether this <see cref="evteto.vapi.bindings.Structure">structure</see>
        /// is equal to another object.
        /// </summary>
        /// <param name="obj">
        /// <see cref="object">Object</see> to be compared with this
        /// <see cref="evteto.vapi.bindings.Structure">structure</see>.
        /// </param>
        /// <returns>
        /// <code>true</code> if the <see cref="object">object</see> passed is a structure and if
        /// all its fields are equal to this structure.
        /// <see cref="evteto.vapi.bindings.Structure">structure</see>, <code>false</code>
        /// otherwise.
        /// </returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this
        /// <see cref="evteto.vapi.bindings.Structure">structure</see>.
        /// </summary>
        /// <returns>
        /// Hash code of this <see cref="evteto.vapi.bindings.Structure">structure</see>.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the JSON String representation of this Structure.
        /// </summary>
        /// <returns>
        /// JSON String representation of this Structure.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude />
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.libraryModel.Value.Name);
        }

        /// <summary>
        /// The {@link LibraryModel.LibraryType} class represents the
        /// com.evteto.content.library.model.type enumerated type.
        /// </summary>
        /// @see LibraryModel.LibraryType
        #if (!NETCOREAPP1_0 && !NETCOREAPP2_0 && !NETCOREAPP3_0 && !NETCOREAPP3_1 && !NETSTANDARD1_5 && !NETSTANDARD2_0)
        [Serializable]
        #endif
        public sealed class LibraryType : evteto.vapi.bindings.ApiEnumeration<LibraryType> {
            /// <exclude />
            private readonly Values enumValue;

            /// <exclude />
            private LibraryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Enumeration of the possible values.
            /// </summary>
            public enum Values {
                /// <exclude />
                _UNKNOWN,
                /// <summary>
                /// A local library is stored and managed on a vCenter Server system.
                /// </summary>
                LOCAL,
                /// <summary>
                /// A subscribed library is a library that subscribes to a published library.
                /// </summary>
                SUBSCRIBED
            }

            /// <summary>
            /// A local library is stored and managed on a vCenter Server system.
            /// </summary>
            public static readonly LibraryType LOCAL = new LibraryType("LOCAL", Values.LOCAL);
            /// <summary>
            /// A subscribed library is a library that subscribes to a published library.
            /// </summary>
            public static readonly LibraryType SUBSCRIBED = new LibraryType("SUBSCRIBED", Values.SUBSCRIBED);

            /// <exclude />
            private static readonly LibraryType[] VALUES = new LibraryType[] {
                LOCAL,
                SUBSCRIBED
            };

            /// <exclude />
            private static readonly System.Collections.Generic.Dictionary<string, LibraryType> NAME_TO_VALUE_MAP = BuildNameMap<LibraryType>(VALUES);

            /// <summary>
            /// Returns a <see cref="Array">array</see> of the known values.
            /// </summary>
            /// <returns>
            /// A <see cref="Array">array</see> of the known values represented as
            /// <see cref="LibraryType">LibraryType</see> in the order of their declaration.
            /// </returns>
            public static LibraryType[] GetValues() {
                return (LibraryType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the <see cref="LibraryType">LibraryType</see> instance with given
            /// name.
            /// </summary>
            /// <param name="name">The name for which the
            /// <see cref="LibraryType">LibraryType</see> instance is needed.</param>
            /// <returns>
            /// The <see cref="LibraryType">LibraryType</see> instance with given
            /// <paramref name="name"/> or new <see cref="LibraryType">LibraryType</see>
            /// instance with <paramref name="name"/> when there is no known
            /// instance with given value.
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if <paramref name="name"/> is null.
            /// </exception>
            public static LibraryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new LibraryType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the underlying value represents an instance is not a
            /// known value or when <see cref="Values">Values</see>.
            /// <see cref="Values._UNKNOWN">_UNKNOWN</see>.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <see cref="Values">Values</see> enumerated value
            /// representing this instance.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// {@link Builder} class represents a builder for the
        /// {@link LibraryModel} class.
        /// </summary>
        public sealed class Builder {
            private string id;
            private DateTimeOffset? creationTime;
            private string description;
            private DateTimeOffset? lastModifiedTime;
            private DateTimeOffset? lastSyncTime;
            private string name;
            private List<evteto.content.library.StorageBacking> storageBackings;
            private LibraryType type;
            private evteto.content.library.OptimizationInfo optimizationInfo;
            private string version;
            private evteto.content.library.PublishInfo publishInfo;
            private evteto.content.library.SubscriptionInfo subscriptionInfo;
            private string serverGuid;
            private string securityPolicyId;
            private bool? unsetSecurityPolicyId;
            private evteto.content.library.StateInfo stateInfo;
            private evteto.content.library.ConfigurationInfo configurationInfo;
            /// <summary>
            /// Set Indentifier of the library
            /// </summary>
            /// <param name="id">Indentifier of the library</param>
            /// <returns>Builder</returns>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            /// <summary>
            /// Set Creation time for the library.
            /// </summary>
            /// <param name="creationTime">Creation time for the library.</param>
            /// <returns>Builder</returns>
            public Builder SetCreationTime(DateTimeOffset? creationTime) {
                this.creationTime = creationTime;
                return this;
            }
            /// <summary>
            /// Set Description for the library.
            /// </summary>
            /// <param name="description">Description for the library.</param>
            /// <returns>Builder</returns>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            /// <summary>
            /// Set Last modification time for the library.
            /// </summary>
            /// <param name="lastModifiedTime">Last modification time for the library.</param>
            /// <returns>Builder</returns>
            public Builder SetLastModifiedTime(DateTimeOffset? lastModifiedTime) {
                this.lastModifiedTime = lastModifiedTime;
                return this;
            }
            /// <summary>
            /// Set Last synchronization time for a subscribed library.
            /// </summary>
            /// <param name="lastSyncTime">Last synchronization time for a
            /// subscribed library.</param>
            /// <returns>Builder</returns>
            public Builder SetLastSyncTime(DateTimeOffset? lastSyncTime) {
                this.lastSyncTime = lastSyncTime;
                return this;
            }
            /// <summary>
            /// Set The name of library.
            /// </summary>
            /// <param name="name">The name of library.</param>
            /// <returns>Builder</returns>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// Set Storage backings for the library.
            /// </summary>
            /// <param name="storageBackings">Storage backings for the library.</param>
            /// <returns>Builder</returns>
            public Builder SetStorageBackings(List<evteto.content.library.StorageBacking> storageBackings) {
                this.storageBackings = storageBackings;
                return this;
            }
            /// <summary>
            /// Set Type of the library.
            /// </summary>
            /// <param name="type">Type of the library.</param>
            /// <returns>Builder</returns>
            /// <seealso cref="LibraryModel.LibraryType"/>
            public Builder SetType(LibraryType type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Set Configuration for performance optimization of the library.
            /// </summary>
            /// <param name="optimizationInfo">Configuration for performance optimization
            /// of the library.</param>
            /// <returns>Builder</returns>
            public Builder SetOptimizationInfo(evteto.content.library.OptimizationInfo optimizationInfo) {
                this.optimizationInfo = optimizationInfo;
                return this;
            }
            /// <summary>
            /// Set Version for optimistic locking of the library.
            /// </summary>
            /// <param name="version">Version for optimistic locking of the library.</param>
            /// <returns>Builder</returns>
            public Builder SetVersion(string version) {
                this.version = version;
                return this;
            }
            /// <summary>
            /// Set Publication configuration for the library if it is published.
            /// </summary>
            /// <param name="publishInfo">Publication configuration for the library if
            /// it is published.</param>
            /// <returns>Builder</returns>
            public Builder SetPublishInfo(evteto.content.library.PublishInfo publishInfo) {
                this.publishInfo = publishInfo;
                return this;
            }
            /// <summary>
            /// Set Subscription configuration for the library if it is subscribed.
            /// </summary>
            /// <param name="subscriptionInfo">Subscription configuration for the
            /// library if it is subscribed.</param>
            /// <returns>Builder</returns>
            public Builder SetSubscriptionInfo(evteto.content.library.SubscriptionInfo subscriptionInfo) {
                this.subscriptionInfo = subscriptionInfo;
                return this;
            }
            /// <summary>
            /// Set GUID of the vCenter Server instance that contains the library.
            /// </summary>
            /// <param name="serverGuid">GUID of the vCenter Server instance that contains
            /// the library.</param>
            /// <returns>Builder</returns>
            public Builder SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
                return this;
            }
            /// <summary>
            /// Set Indentifier of the library's security policy for OVF template library
            /// only.
            /// </summary>
            /// <param name="securityPolicyId">Indentifier of the library's security policy
            /// for OVF template library only.</param>
            /// <returns>Builder</returns>
            public Builder SetSecurityPolicyId(string securityPolicyId) {
                this.securityPolicyId = securityPolicyId;
                return this;
            }
            /// <summary>
            /// Set This value is deprecated. Use security_policy_id to unset
            /// </summary>
            /// <param name="unsetSecurityPolicyId">This value is deprecated. Use security_policy_id
            /// to unset</param>
            /// <returns>Builder</returns>
            public Builder SetUnsetSecurityPolicyId(bool? unsetSecurityPolicyId) {
                this.unsetSecurityPolicyId = unsetSecurityPolicyId;
                return this;
            }
            /// <summary>
            /// Set Current information related to asynchronous processes on the library.
            /// </summary>
            /// <param name="stateInfo">Current information related to asynchronous processes
            /// on the library.</param>
            /// <returns>Builder</returns>
            public Builder SetStateInfo(evteto.content.library.StateInfo stateInfo) {
                this.stateInfo = stateInfo;
                return this;
            }
            /// <summary>
            /// Set Information related to library configuration.
            /// </summary>
            /// <param name="configurationInfo">Information related to library
            /// configuration.</param>
            /// <returns>Builder</returns>
            public Builder SetConfigurationInfo(evteto.content.library.ConfigurationInfo configurationInfo) {
                this.configurationInfo = configurationInfo;
                return this;
            }
            /// <summary>
            /// Builds a new {@link LibraryModel} instance.
            /// </summary>
            /// <returns>A new {@link LibraryModel} instance.</returns>
            public LibraryModel Build()  {
                LibraryModel result = new LibraryModel();
                result.SetId(this.id);
                result.SetCreationTime(this.creationTime);
                result.SetDescription(this.description);
                result.SetLastModifiedTime(this.lastModifiedTime);
                result.SetLastSyncTime(this.lastSyncTime);
                result.SetName(this.name);
                result.SetStorageBackings(this.storageBackings);
                result.SetType(this.type);
                result.SetOptimizationInfo(this.optimizationInfo);
                result.SetVersion(this.version);
                result.SetPublishInfo(this.publishInfo);
                result.SetSubscriptionInfo(this.subscriptionInfo);
                result.SetServerGuid(this.serverGuid);
                result.SetSecurityPolicyId(this.securityPolicyId);
                result.SetUnsetSecurityPolicyId(this.unsetSecurityPolicyId);
                result.SetStateInfo(this.stateInfo);
                result.SetConfigurationInfo(this.configurationInfo);
                return result;
            }
        }
    }
}
