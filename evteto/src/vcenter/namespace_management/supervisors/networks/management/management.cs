namespace evteto.vcenter.namespace_management.supervisors.networks.management {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// {@term structure} for configuring the network resource for a Supervisor.
    /// </summary>
    /// <remarks>
    /// The fields in this structure can be used to summarily specify the networking
    /// resources for a Supervisor. This structure reflects versioned networking
    /// setup where compute is decoupled from network layer.
    /// </remarks>
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Holds value of {@term field} network.
        /// </summary>
        private string network;
        /// <summary>
        /// Holds value of {@term field} backing.
        /// </summary>
        private NetworkBacking backing;
        /// <summary>
        /// Holds value of {@term field} services.
        /// </summary>
        private evteto.vcenter.namespace_management.networks.Services services;
        /// <summary>
        /// Holds value of {@term field} ip_management.
        /// </summary>
        private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;
        /// <summary>
        /// Holds value of {@term field} floating_IP_address.
        /// </summary>
        private string floatingIPAddress;
        /// <summary>
        /// Holds value of {@term field} proxy.
        /// </summary>
        private ProxyConfiguration proxy;
        /// <summary>
        /// Contains mapping of {@term field} names to values from the underlying
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <c>Network</c> structure with no fields set explicitly.
        /// </summary>
        /// <remarks>
        /// Setter methods
        /// <see cref="Network.SetNetwork"/>,
        /// <see cref="Network.SetBacking"/>,
        /// <see cref="Network.SetServices"/>,
        /// <see cref="Network.SetIpManagement"/>,
        /// <see cref="Network.SetFloatingIPAddress"/> and
        /// <see cref="Network.SetProxy"/>
        /// can be used to set fields for the structure instance created.
        /// </remarks>
        public Network()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Creates a <c>Network</c> structure with the underlying
        /// <see cref="evteto.vapi.data.StructValue"/> given.
        /// </summary>
        /// <param name="origStructValue">Underlying structure value</param>
        private Network(evteto.vapi.data.StructValue origStructValue) {
            // Every instance keeps this StructValue for its whole life, and _GetDataValue writes
            // into it, so a null here would only fail later at conversion time.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field} <c>network</c>.
        /// </summary>
        /// <return>
        /// string
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.SetNetwork(string)"/>
        public string GetNetwork() {
            // Returns whatever was last set; nothing here checks that backing is NETWORK.
            return this.network;
        }

        /// <summary>
        /// Sets the value of the structure {@term field} <c>network</c>.
        /// </summary>
        /// <param name="network">
        /// string to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.GetNetwork()"/>
        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field} <c>backing</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.NetworkBacking
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.SetBacking(NetworkBacking)"/>
        public NetworkBacking GetBacking() {
            // Required by the struct type: backing is the one field not wrapped in OptionalType,
            // so a null here fails _Validate.
            return backing;
        }

        /// <summary>
        /// Sets the value of the structure {@term field} <c>backing</c>.
        /// </summary>
        /// <param name="backing">
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.NetworkBacking to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.GetBacking()"/>
        public void SetBacking(NetworkBacking backing) {
            this.backing = backing;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field} <c>services</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.Networks_client.Services
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.SetServices(evteto.vcenter.namespace_management.networks.Services)"/>
        public evteto.vcenter.namespace_management.networks.Services GetServices() {
            return this.services;
        }

        /// <summary>
        /// Sets the value of the structure {@term field} <c>services</c>.
        /// </summary>
        /// <param name="services">
        /// com.evteto.vcenter.namespace_management.Networks_client.Services to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.GetServices()"/>
        public void SetServices(evteto.vcenter.namespace_management.networks.Services services) {
            this.services = services;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>ipManagement</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.Networks_client.IPManagement
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement)"/>
        public evteto.vcenter.namespace_management.networks.IPManagement GetIpManagement() {
            // Optional on the wire; null is sent as an unset optional value.
            return ipManagement;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>ipManagement</c>.
        /// </summary>
        /// <param name="ipManagement">
        /// com.evteto.vcenter.namespace_management.Networks_client.IPManagement to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.GetIpManagement()"/>
        public void SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
            this.ipManagement = ipManagement;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>floatingIPAddress</c>.
        /// </summary>
        /// <return>
        /// string
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.SetFloatingIPAddress(string)"/>
        public string GetFloatingIPAddress() {
            // Stored as given; no address parsing happens on the client.
            return floatingIPAddress;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>floatingIPAddress</c>.
        /// </summary>
        /// <param name="floatingIPAddress">
        /// string to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="Network.GetFloatingIPAddress()"/>
        public void SetFloatingIPAddress(string floatingIPAddress) {
            this.floatingIPAddress = floatingIPAddress;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field} <c>proxy</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.ProxyConfiguration
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="Network.SetProxy(ProxyConfiguration)"/>
        public ProxyConfiguration GetProxy() {
            // Optional; when null the Supervisor proxy field is sent unset.
            return proxy;
        }

        /// <summary>
        /// Sets the value of the structure {@term field} <c>proxy</c>.
        /// </summary>
        /// <param name="proxy">
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.ProxyConfiguration to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="Network.GetProxy()"/>
        public void SetProxy(ProxyConfiguration proxy) {
            this.proxy = proxy;
        }

        /// <summary>
        /// Builds a <c>Network</c> structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Holds value for {@term field} network.
            /// </summary>
            private string network;
            /// <summary>
            /// Holds value for {@term field} backing.
            /// </summary>
            private NetworkBacking backing;
            /// <summary>
            /// Holds value for {@term field} services.
            /// </summary>
            private evteto.vcenter.namespace_management.networks.Services services;
            /// <summary>
            /// Holds value for {@term field} ip_management.
            /// </summary>
            private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;
            /// <summary>
            /// Holds value for {@term field} floating_IP_address.
            /// </summary>
            private string floatingIPAddress;
            /// <summary>
            /// Holds value for {@term field} proxy.
            /// </summary>
            private ProxyConfiguration proxy;
            /// <summary>
            /// Initializes the Builder for <c>Network</c> with the
            /// specified required {@term fields}
            /// </summary>
            /// <param name="backing">
            /// Specifies the network resources for a Supervisor.
            /// </param>
            public Builder(NetworkBacking backing) {
                // backing is the only constructor argument because it is the only required field
                // of Network; the rest stay null until their setters run.
                this.backing = backing;
            }

            /// <summary>
            /// Set the value of <see cref="Network.network"/>
            /// to the <para>network</para> parameter value. 
            /// </summary>
            /// <param name="network">
            /// The name of the network. This is effective only when
            /// <see cref="NetworkBacking.backing"/> is set to
            /// <see cref="NetworkBackingEnum.NETWORK"/>. DistributedVirtualPortgroup is the
            /// only supported network type. This attribute is mutually exclusive with 
            /// <see cref="NetworkBacking.networkSegment"/>.
            /// </param>
            public Network.Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Network.services"/>
            /// to the <para>services</para> parameter value. 
            /// </summary>
            /// <param name="services">
            /// API services for a Supervisor.
            /// </param>
            public Network.Builder SetServices(evteto.vcenter.namespace_management.networks.Services services) {
                this.services = services;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Network.ipManagement"/>
            /// to the <para>ipManagement</para> parameter value. 
            /// </summary>
            /// <param name="ipManagement">
            /// IP management configuration for the network. 
            /// </param>
            public Network.Builder SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
                this.ipManagement = ipManagement;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Network.floatingIPAddress"/>
            /// to the <para>floatingIPAddress</para> parameter value. 
            /// </summary>
            /// <param name="floatingIPAddress">
            /// The default virtual IP address of the load balancer for API
            /// access.
            /// 
            /// This IP address must be in the virtual IP range of the Workload
            /// Network. The default VIP is not the only way to access the Supervisor
            /// control plane VM. It is also accessible through its VM IP.
            /// </param>
            public Network.Builder SetFloatingIPAddress(string floatingIPAddress) {
                this.floatingIPAddress = floatingIPAddress;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Network.proxy"/>
            /// to the <para>proxy</para> parameter value. 
            /// </summary>
            /// <param name="proxy">
            /// Proxy configuration for the Supervisor.
            /// </param>
            public Network.Builder SetProxy(ProxyConfiguration proxy) {
                this.proxy = proxy;
                return this;
            }

            /// <summary>
            /// Builds a new <c>Network</c> instance.
            /// </summary>
            /// <returns>com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.Network instance
            /// </returns>
            /// <seealso cref="Builder"/>
            public Network Build() {
                // Build creates a fresh Network each time, so one builder can produce several
                // independent instances.
                Network ret = new Network();
                ret.SetNetwork(this.network);
                // backing is not checked for null here; a missing value surfaces only when
                // _Validate runs.
                ret.SetBacking(backing);
                ret.SetServices(this.services);
                ret.SetIpManagement(ipManagement);
                ret.SetFloatingIPAddress(floatingIPAddress);
                ret.SetProxy(proxy);
                return ret;
            }
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType">type</see> of this structure.
        /// </summary>
        /// <return>
        /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see> representation of this structure type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The StructType is built once, lazily, and shared by every Network instance.
            return StructDefinitions.network.Value;
        }

        /// <summary>
        /// Returns the underlying <see cref="evteto.vapi.data.StructValue"/>.
        /// </summary>
        /// <return>
        /// <see cref="evteto.vapi.data.StructValue"/>representation of structure {@term structure} value.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written back on each call, so the returned StructValue always mirrors
            // the current field values even after later setter calls.
            __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            // The nested NetworkBacking is converted through its own field type, so its own union
            // rules apply when the whole tree is validated.
            __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            __origStructValue.SetField("ip_management", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipManagement, _GetType().GetField("ip_management")));
            // The wire name keeps the capitalised "IP"; it must match the key registered in
            // StructDefinitions.network or the lookup fails.
            __origStructValue.SetField("floating_IP_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(floatingIPAddress, _GetType().GetField("floating_IP_address")));
            __origStructValue.SetField("proxy", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxy, _GetType().GetField("proxy")));
            // The same StructValue object is returned each time and mutated in place, so a caller
            // holding an earlier result sees later changes.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance based on its definition of structure .
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationError">
        /// A constraint specified in a structure is violated.
        /// </exception>
        public void _Validate() {
            // Validation runs on freshly synced data, so it reflects setter calls made after the
            // structure was built.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Tests whether the underlying data value is of the structure type T.
        /// </summary>
        /// <typeparam name="T">Type-parameter to test whether the underlying data value is of ThatType.</typeparam>
        /// <return>
        /// Whether the underlying data value is of structure type T.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the underlying StructValue, not the C# class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance to specified structure type.
        /// </summary>
        /// <typeparam name="T">Type-parameter to test whether the underlying data value is of ThatType.</typeparam>
        /// <return>
        /// Converted structure instance.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality with another object based on values of all
        /// underlying fields.
        /// </summary>
        /// <param name="obj">Object to test equality with.</param>
        /// <return>Whether this and given object are considered equal.</return>
        public override Boolean Equals(System.Object obj) {
            // Equality and hashing are by field values, so two separately built structures with
            // the same contents are equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes and returns hash-code for this object based on values of
        /// all underlying fields.
        /// </summary>
        /// <return>Computed hash-code for this object.</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this object.
        /// </summary>
        /// <return>String representation of this object.</return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create and return an empty <c>Network</c> structure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name; fields are filled in by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.network.Value.Name);
        }
    }

    /// <summary>
    /// {@term structure} specifying network resources for a Supervisor.
    /// </summary>
    public sealed class NetworkBacking : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Holds value of {@term field} backing.
        /// </summary>
        private NetworkBackingEnum backing;
        /// <summary>
        /// Holds value of {@term field} network.
        /// </summary>
        private string network;
        /// <summary>
        /// Holds value of {@term field} network_segment.
        /// </summary>
        private NetworkSegment networkSegment;
        /// <summary>
        /// Contains mapping of {@term field} names to values from the underlying
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <c>NetworkBacking</c> structure with no fields set explicitly.
        /// </summary>
        /// <remarks>
        /// Setter methods
        /// <see cref="NetworkBacking.SetBacking"/>,
        /// <see cref="NetworkBacking.SetNetwork"/> and
        /// <see cref="NetworkBacking.SetNetworkSegment"/>
        /// can be used to set fields for the structure instance created.
        /// </remarks>
        public NetworkBacking()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Creates a <c>NetworkBacking</c> structure with the underlying
        /// <see cref="evteto.vapi.data.StructValue"/> given.
        /// </summary>
        /// <param name="origStructValue">Underlying structure value</param>
        private NetworkBacking(evteto.vapi.data.StructValue origStructValue) {
            // Same rule as Network: the backing StructValue is mandatory and is written to on
            // every conversion.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field} <c>backing</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.NetworkBackingEnum
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="NetworkBacking.SetBacking(NetworkBackingEnum)"/>
        public NetworkBackingEnum GetBacking() {
            // Which of network or networkSegment the server expects depends on this value, as
            // enforced by the union validator.
            return backing;
        }

        /// <summary>
        /// Sets the value of the structure {@term field} <c>backing</c>.
        /// </summary>
        /// <param name="backing">
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.NetworkBackingEnum to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="NetworkBacking.GetBacking()"/>
        public void SetBacking(NetworkBackingEnum backing) {
            this.backing = backing;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field} <c>network</c>.
        /// </summary>
        /// <return>
        /// string
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="NetworkBacking.SetNetwork(string)"/>
        public string GetNetwork() {
            // Meaningful only when backing is NETWORK; with NETWORK_SEGMENT the union validator
            // rejects a set value.
            return this.network;
        }

        /// <summary>
        /// Sets the value of the structure {@term field} <c>network</c>.
        /// </summary>
        /// <param name="network">
        /// string to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="NetworkBacking.GetNetwork()"/>
        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>networkSegment</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.supervisors.Networks_client.NetworkSegment
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="NetworkBacking.SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment)"/>
        public NetworkSegment GetNetworkSegment() {
            // Meaningful only when backing is NETWORK_SEGMENT; with NETWORK the union validator
            // rejects a set value.
            return networkSegment;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>networkSegment</c>.
        /// </summary>
        /// <param name="networkSegment">
        /// com.evteto.vcenter.namespace_management.supervisors.Networks_client.NetworkSegment to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 7.0.U2.
        /// </remarks>
        /// <seealso cref="NetworkBacking.GetNetworkSegment()"/>
        public void SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment) {
            this.networkSegment = networkSegment;
        }

        /// <summary>
        /// Builds a <c>NetworkBacking</c> structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Holds value for {@term field} backing.
            /// </summary>
            private NetworkBackingEnum backing;
            /// <summary>
            /// Holds value for {@term field} network.
            /// </summary>
            private string network;
            /// <summary>
            /// Holds value for {@term field} network_segment.
            /// </summary>
            private NetworkSegment networkSegment;
            /// <summary>
            /// Initializes the Builder for <c>NetworkBacking</c> with the
            /// specified required {@term fields}
            /// </summary>
            /// <param name="backing">
            /// Specifies the backing type for Supervisor network.
            /// </param>
            public Builder(NetworkBackingEnum backing) {
                // The backing kind is required up front because it decides which of the other two
                // fields is allowed.
                this.backing = backing;
            }

            /// <summary>
            /// Set the value of <see cref="NetworkBacking.network"/>
            /// to the <para>network</para> parameter value. 
            /// </summary>
            /// <param name="network">
            /// The name of the network. This is effective only when
            /// <see cref="NetworkBacking.backing"/> is set to
            /// <see cref="NetworkBackingEnum.NETWORK"/>. 
            /// <span class="term">This attribute must be specified if {@term_en
            /// field exists}.</span>
            /// <span class="term">This attribute requires that backing.backing is
            /// one of {@term_en collection values exists} [NETWORK].</span>
            /// </param>
            public NetworkBacking.Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="NetworkBacking.networkSegment"/>
            /// to the <para>networkSegment</para> parameter value. 
            /// </summary>
            /// <param name="networkSegment">
            /// Name of the NetworkSegment CR. This is effective only when
            /// <see cref="NetworkBacking.backing"/> is set to
            /// <see cref="NetworkBackingEnum.NETWORK_SEGMENT"/>. 
            /// <span class="term">This attribute must be specified if {@term_en
            /// field exists}.</span>
            /// <span class="term">This attribute requires that backing.backing is
            /// one of {@term_en collection values exists} [NETWORK_SEGMENT].</span>
            /// </param>
            public NetworkBacking.Builder SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment) {
                this.networkSegment = networkSegment;
                return this;
            }

            /// <summary>
            /// Builds a new <c>NetworkBacking</c> instance.
            /// </summary>
            /// <returns>com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.NetworkBacking instance
            /// </returns>
            /// <seealso cref="Builder"/>
            public NetworkBacking Build() {
                // No consistency check happens here; a mismatch between backing and the set fields
                // is reported only by _Validate.
                NetworkBacking ret = new NetworkBacking();
                ret.SetBacking(backing);
                ret.SetNetwork(this.network);
                ret.SetNetworkSegment(networkSegment);
                return ret;
            }
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType">type</see> of this structure.
        /// </summary>
        /// <return>
        /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see> representation of this structure type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkBacking.Value;
        }

        /// <summary>
        /// Returns the underlying <see cref="evteto.vapi.data.StructValue"/>.
        /// </summary>
        /// <return>
        /// <see cref="evteto.vapi.data.StructValue"/>representation of structure {@term structure} value.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // backing must be set before conversion, since its enum name selects the union case
            // during validation.
            __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
            __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("network_segment", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkSegment, _GetType().GetField("network_segment")));
            // Returns the same mutated StructValue on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance based on its definition of structure .
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationError">
        /// A constraint specified in a structure is violated.
        /// </exception>
        public void _Validate() {
            // Runs the NETWORK / NETWORK_SEGMENT union check defined in
            // StructDefinitions.networkBacking.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Tests whether the underlying data value is of the structure type T.
        /// </summary>
        /// <typeparam name="T">Type-parameter to test whether the underlying data value is of ThatType.</typeparam>
        /// <return>
        /// Whether the underlying data value is of structure type T.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance to specified structure type.
        /// </summary>
        /// <typeparam name="T">Type-parameter to test whether the underlying data value is of ThatType.</typeparam>
        /// <return>
        /// Converted structure instance.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality with another object based on values of all
        /// underlying fields.
        /// </summary>
        /// <param name="obj">Object to test equality with.</param>
        /// <return>Whether this and given object are considered equal.</return>
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes and returns hash-code for this object based on values of
        /// all underlying fields.
        /// </summary>
        /// <return>Computed hash-code for this object.</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this object.
        /// </summary>
        /// <return>String representation of this object.</return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create and return an empty <c>NetworkBacking</c> structure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Carries only the type name until fields are synced.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkBacking.Value.Name);
        }
    }

    /// <summary> 
    /// {@term enumeration} for backing resources.
    /// </summary>
    /// <remarks>
    /// The values listed in this enumeration are required to configure networking for
    /// vSphere with Tanzu.
    /// </remarks>
    public sealed class NetworkBackingEnum : evteto.vapi.bindings.ApiEnumeration<NetworkBackingEnum> {
        /// <summary> 
        /// Cluster using Workload Network backed by VSPHERE Backed.
        /// </summary>
        public static readonly NetworkBackingEnum NETWORK = new NetworkBackingEnum("NETWORK", Values.NETWORK);
        /// <summary> 
        /// Cluster using New Workload Network backed by VSPHERE Backed (vSphere Distributed Switch).
        /// </summary>
        public static readonly NetworkBackingEnum NETWORK_SEGMENT = new NetworkBackingEnum("NETWORK_SEGMENT", Values.NETWORK_SEGMENT);
        /// <exclude/>
        public enum Values {
            /// <exclude/>
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN,
            /// <exclude/>
            NETWORK,
            /// <exclude/>
            NETWORK_SEGMENT,
        };
        /// <summary>
        /// Mapping from string to public enumerated value.
        /// </summary>
        private static readonly NetworkBackingEnum[] VALUES = new NetworkBackingEnum[] {
            NETWORK,
            NETWORK_SEGMENT,
        };
        /// <summary>
        /// Mapping from string name to public enum constant value.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, NetworkBackingEnum> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NetworkBackingEnum>.BuildNameMap(VALUES);
        /// <summary>
        /// _UNKNOWN here means the server sent a backing kind this binding does not know.
        /// </summary>
        private readonly Values enumValue;
        private NetworkBackingEnum(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of enum values.
        /// </summary>
        /// <return>
        /// Returns an array of enum values.
        /// </return>
        public static NetworkBackingEnum[] GetValues() {
            // A copy protects the shared VALUES array from callers.
            return (NetworkBackingEnum[])VALUES.Clone();
        }

        /// <summary> 
        /// Command </summary>
        /// <param name="name"> 
        /// Name of the enum constant to be returned. </param>
        /// <return> 
        /// Enum constant name corresponding to given value. </return>
        public static NetworkBackingEnum ValueOf(string name) {
            // Rejects null before the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared constant, so reference comparison holds for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unlisted names are kept with _UNKNOWN so newer server values still deserialize; each
            // call yields a fresh instance.
            return new NetworkBackingEnum(name, NetworkBackingEnum.Values._UNKNOWN);
        }

        /// <summary> 
        /// Methods to check whether enum instance is known. </summary>
        /// <return>
        /// False if enum is known (instance exists) in this binding else true.
        /// </return>
        public bool IsUnknown() {
            // True only for values created from an unlisted name.
            return this.enumValue == NetworkBackingEnum.Values._UNKNOWN;
        }

        /// <summary> 
        /// Command </summary>
        /// <return> 
        /// Enum value corresponding to this enum. </return>
        public NetworkBackingEnum.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back onto the shared constant.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }

    /// <summary>
    /// {@term structure} for proxy configuration.
    /// </summary>
    /// <remarks>
    /// This configuration is for the Supervisor resources for Supervisor objects.
    /// vSphere 8.x enables you to configure an HTTP proxy and a TLS secret at the
    /// Supervisor namespace level. The Supervisor HTTP proxy is used in place of and
    /// in the same manner for HTTPProxy configuration in GitOps bootstrap scenarios as
    /// the Cluster HTTP proxy for a Tanzu Kubernetes grid cluster. However, it is
    /// possible to configure an HTTP proxy and a TLS secret at an individual cluster
    /// level.
    /// </remarks>
    public sealed class ProxyConfiguration : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Holds value of {@term field} proxy_settings_source.
        /// </summary>
        private ProxySettingsSource proxySettingsSource;
        /// <summary>
        /// Holds value of {@term field} https_proxy_config.
        /// </summary>
        private string httpsProxyConfig;
        /// <summary>
        /// Holds value of {@term field} http_proxy_config.
        /// </summary>
        private string httpProxyConfig;
        /// <summary>
        /// Holds value of {@term field} no_proxy_config.
        /// </summary>
        private System.Collections.Generic.List<string> noProxyConfig;
        /// <summary>
        /// Holds value of {@term field} tls_root_ca_bundle.
        /// </summary>
        private string tlsRootCaBundle;
        /// <summary>
        /// Contains mapping of {@term field} names to values from the underlying
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <c>ProxyConfiguration</c> structure with no fields set explicitly.
        /// </summary>
        /// <remarks>
        /// Setter methods
        /// <see cref="ProxyConfiguration.SetProxySettingsSource"/>,
        /// <see cref="ProxyConfiguration.SetHttpsProxyConfig"/>,
        /// <see cref="ProxyConfiguration.SetHttpProxyConfig"/>,
        /// <see cref="ProxyConfiguration.SetNoProxyConfig"/> and
        /// <see cref="ProxyConfiguration.SetTlsRootCaBundle"/>
        /// can be used to set fields for the structure instance created.
        /// </remarks>
        public ProxyConfiguration()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Creates a <c>ProxyConfiguration</c> structure with the underlying
        /// <see cref="evteto.vapi.data.StructValue"/> given.
        /// </summary>
        /// <param name="origStructValue">Underlying structure value</param>
        private ProxyConfiguration(evteto.vapi.data.StructValue origStructValue) {
            // The StructValue is mandatory because every conversion writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>proxySettingsSource</c>.
        /// </summary>
        /// <return>
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.ProxySettingsSource
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.SetProxySettingsSource(ProxySettingsSource)"/>
        public ProxySettingsSource GetProxySettingsSource() {
            // Decides which of the other fields may be set: only CLUSTER_CONFIGURED allows them.
            return proxySettingsSource;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>proxySettingsSource</c>.
        /// </summary>
        /// <param name="proxySettingsSource">
        /// com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.ProxySettingsSource to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.GetProxySettingsSource()"/>
        public void SetProxySettingsSource(ProxySettingsSource proxySettingsSource) {
            this.proxySettingsSource = proxySettingsSource;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>httpsProxyConfig</c>.
        /// </summary>
        /// <return>
        /// string
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.SetHttpsProxyConfig(string)"/>
        public string GetHttpsProxyConfig() {
            return httpsProxyConfig;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>httpsProxyConfig</c>.
        /// </summary>
        /// <param name="httpsProxyConfig">
        /// string to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.GetHttpsProxyConfig()"/>
        public void SetHttpsProxyConfig(string httpsProxyConfig) {
            this.httpsProxyConfig = httpsProxyConfig;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>httpProxyConfig</c>.
        /// </summary>
        /// <return>
        /// string
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.SetHttpProxyConfig(string)"/>
        public string GetHttpProxyConfig() {
            return httpProxyConfig;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>httpProxyConfig</c>.
        /// </summary>
        /// <param name="httpProxyConfig">
        /// string to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.GetHttpProxyConfig()"/>
        public void SetHttpProxyConfig(string httpProxyConfig) {
            this.httpProxyConfig = httpProxyConfig;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>noProxyConfig</c>.
        /// </summary>
        /// <return>
        /// type com.evteto.vapi.std.bindings.String
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.SetNoProxyConfig(System.Collections.Generic.List{System.String})"/>
        public System.Collections.Generic.List<string> GetNoProxyConfig() {
            // The list is stored by reference, so changes the caller makes to it afterwards appear
            // on the next conversion.
            return noProxyConfig;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>noProxyConfig</c>.
        /// </summary>
        /// <param name="noProxyConfig">
        /// type com.evteto.vapi.std.bindings.String to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.GetNoProxyConfig()"/>
        public void SetNoProxyConfig(System.Collections.Generic.List<string> noProxyConfig) {
            // No copy is taken; the caller still owns and can mutate the list.
            this.noProxyConfig = noProxyConfig;
        }

        /// <summary>
        /// Retrieves the value of the structure {@term field}
        /// <c>tlsRootCaBundle</c>.
        /// </summary>
        /// <return>
        /// string
        /// </return>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.SetTlsRootCaBundle(string)"/>
        public string GetTlsRootCaBundle() {
            // Stored as given; no certificate parsing happens on the client.
            return tlsRootCaBundle;
        }

        /// <summary>
        /// Sets the value of the structure {@term field}
        /// <c>tlsRootCaBundle</c>.
        /// </summary>
        /// <param name="tlsRootCaBundle">
        /// string to be set
        /// </param>
        /// <remarks>
        /// This attribute was added in vSphere API 9.0.
        /// </remarks>
        /// <seealso cref="ProxyConfiguration.GetTlsRootCaBundle()"/>
        public void SetTlsRootCaBundle(string tlsRootCaBundle) {
            this.tlsRootCaBundle = tlsRootCaBundle;
        }

        /// <summary>
        /// Builds a <c>ProxyConfiguration</c> structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Holds value for {@term field} proxy_settings_source.
            /// </summary>
            private ProxySettingsSource proxySettingsSource;
            /// <summary>
            /// Holds value for {@term field} https_proxy_config.
            /// </summary>
            private string httpsProxyConfig;
            /// <summary>
            /// Holds value for {@term field} http_proxy_config.
            /// </summary>
            private string httpProxyConfig;
            /// <summary>
            /// Holds value for {@term field} no_proxy_config.
            /// </summary>
            private System.Collections.Generic.List<string> noProxyConfig;
            /// <summary>
            /// Holds value for {@term field} tls_root_ca_bundle.
            /// </summary>
            private string tlsRootCaBundle;
            /// <summary>
            /// Initializes the Builder for <c>ProxyConfiguration</c> with the
            /// specified required {@term fields}
            /// </summary>
            /// <param name="proxySettingsSource">
            /// The proxy settings source configured on the Supervisor object.
            /// </param>
            public Builder(ProxySettingsSource proxySettingsSource) {
                // The source is the only required field, since it selects which other fields are
                // allowed.
                this.proxySettingsSource = proxySettingsSource;
            }

            /// <summary>
            /// Set the value of <see cref="ProxyConfiguration.httpsProxyConfig"/>
            /// to the <para>httpsProxyConfig</para> parameter value. 
            /// </summary>
            /// <param name="httpsProxyConfig">
            /// The HTTPS proxy URL required for API access. The string would be in
            /// the format protocol://user@password:ip-or-fqdn:port where the
            /// username and password are optional. The HTTPS proxy URL only
            /// supports a plain text string (ASCII and UTF-8). For an
            /// unauthenticated proxy, the protocol, ip-or-fqdn, and port values
            /// are mandatory. Sample HTTP proxy URL without password https://user\@proxy-vm-or-ip:80
            /// Sample HTTP proxy URL with password
            /// https://user\@pass@192.168.12.119:3128 Note - forward slash needs to be escaped in YAML string with
            /// backward slash.
            /// <span class="term">This attribute requires that
            /// proxySettingsSource is equal to 
            /// {@term_en collection values exists}
            /// [CLUSTER_CONFIGURED].</span>
            /// </param>
            public ProxyConfiguration.Builder SetHttpsProxyConfig(string httpsProxyConfig) {
                this.httpsProxyConfig = httpsProxyConfig;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="ProxyConfiguration.httpProxyConfig"/>
            /// to the <para>httpProxyConfig</para> parameter value. 
            /// </summary>
            /// <param name="httpProxyConfig">
            /// The HTTP proxy URL required for API access. The string would be in
            /// the format protocol://user@password:ip-or-fqdn:port where the
            /// username and password are optional. The HTTP proxy URL only
            /// supports a plain text string (ASCII and UTF-8). For an
            /// unauthenticated proxy, the protocol, ip-or-fqdn, and port values
            /// are required. Sample HTTP proxy URL without password https://user\@&lt;ip-or-fqdn&gt;:&lt;port&gt;.
            /// Sample HTTP proxy URL with password
            /// https://user\@pass@192.168.12.119:3128 Note - forward slash needs to be escaped in YAML string with
            /// backward slash.
            /// <span class="term">This attribute requires that
            /// proxySettingsSource is equal to 
            /// {@term_en collection values exists}
            /// [CLUSTER_CONFIGURED].</span>
            /// </param>
            public ProxyConfiguration.Builder SetHttpProxyConfig(string httpProxyConfig) {
                this.httpProxyConfig = httpProxyConfig;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="ProxyConfiguration.noProxyConfig"/>
            /// to the <para>noProxyConfig</para> parameter value. 
            /// </summary>
            /// <param name="noProxyConfig">
            /// The NO_PROXY setting configured on the Supervisor. The user is required
            /// to set the CIDR of the Kubernetes service network domain (Typical
            /// value 10.96.0.0/12), CIDR of the Kubernetes pod network domain
            /// (Typical value 198.18.0.0/15), the CIDR of the TKG Service API
            /// Server endpoint (Typical value 198.163.0.0/15), and the CIDR of
            /// the Supervisor management network (Typical value 192.168.0.0/16).
            /// The user can also use the noProxyConfig attribute to set other
            /// IP addresses which need to bypass the HTTP or HTTPS proxy. The
            /// wildcard "*" is required for DNS suffix matching.
            /// 
            /// The CIDR or wildcard representation would be IP_CIDR, .YOUR_DOMAIN.COM, or *.YOUR_DOMAIN.COM
            /// <span class="term">This attribute requires that
            /// proxySettingsSource is equal to 
            /// {@term_en collection values exists}
            /// [CLUSTER_CONFIGURED].</span>
            /// </param>
            public ProxyConfiguration.Builder SetNoProxyConfig(System.Collections.Generic.List<string> noProxyConfig) {
                // Stored by reference, as in the structure itself.
                this.noProxyConfig = noProxyConfig;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="ProxyConfiguration.tlsRootCaBundle"/>
            /// to the <para>tlsRootCaBundle</para> parameter value. 
            /// </summary>
            /// <param name="tlsRootCaBundle">
            /// The trusted CA bundle configured on the Supervisor. This is the PEM
            /// encoding of the CA certificates concatenated with "\n".
            /// <span class="term">This attribute requires that
            /// proxySettingsSource is equal to 
            /// {@term_en collection values exists}
            /// [CLUSTER_CONFIGURED].</span>
            /// </param>
            public ProxyConfiguration.Builder SetTlsRootCaBundle(string tlsRootCaBundle) {
                this.tlsRootCaBundle = tlsRootCaBundle;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ProxyConfiguration</c> instance.
            /// </summary>
            /// <returns>com.evteto.vcenter.namespace_management.supervisors.Networks.management_client.ProxyConfiguration instance
            /// </returns>
            /// <seealso cref="Builder"/>
            public ProxyConfiguration Build() {
                // As with the other builders, no union check happens until _Validate.
                ProxyConfiguration ret = new ProxyConfiguration();
                ret.SetProxySettingsSource(proxySettingsSource);
                ret.SetHttpsProxyConfig(httpsProxyConfig);
                ret.SetHttpProxyConfig(httpProxyConfig);
                // The same list object is handed on, so builder and structure share it.
                ret.SetNoProxyConfig(noProxyConfig);
                ret.SetTlsRootCaBundle(tlsRootCaBundle);
                return ret;
            }
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType">type</see> of this structure.
        /// </summary>
        /// <return>
        /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see> representation of this structure type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.proxyConfiguration.Value;
        }

        /// <summary>
        /// Returns the underlying <see cref="evteto.vapi.data.StructValue"/>.
        /// </summary>
        /// <return>
        /// <see cref="evteto.vapi.data.StructValue"/>representation of structure {@term structure} value.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // proxy_settings_source is written first in the same call, and its value picks the
            // union case during validation.
            __origStructValue.SetField("proxy_settings_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxySettingsSource, _GetType().GetField("proxy_settings_source")));
            __origStructValue.SetField("https_proxy_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsProxyConfig, _GetType().GetField("https_proxy_config")));
            __origStructValue.SetField("http_proxy_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpProxyConfig, _GetType().GetField("http_proxy_config")));
            // A null list is sent as an unset optional; an empty list is sent as a set, empty
            // list.
            __origStructValue.SetField("no_proxy_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(noProxyConfig, _GetType().GetField("no_proxy_config")));
            __origStructValue.SetField("tls_root_ca_bundle", evteto.vapi.bindings.BindingsUtil.ToDataValue(tlsRootCaBundle, _GetType().GetField("tls_root_ca_bundle")));
            // Returns the same StructValue on every call, mutated in place.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance based on its definition of structure .
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationError">
        /// A constraint specified in a structure is violated.
        /// </exception>
        public void _Validate() {
            // Applies the proxy_settings_source union: with VC_INHERITED or NONE, any set proxy
            // field is rejected.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Tests whether the underlying data value is of the structure type T.
        /// </summary>
        /// <typeparam name="T">Type-parameter to test whether the underlying data value is of ThatType.</typeparam>
        /// <return>
        /// Whether the underlying data value is of structure type T.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance to specified structure type.
        /// </summary>
        /// <typeparam name="T">Type-parameter to test whether the underlying data value is of ThatType.</typeparam>
        /// <return>
        /// Converted structure instance.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality with another object based on values of all
        /// underlying fields.
        /// </summary>
        /// <param name="obj">Object to test equality with.</param>
        /// <return>Whether this and given object are considered equal.</return>
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes and returns hash-code for this object based on values of
        /// all underlying fields.
        /// </summary>
        /// <return>Computed hash-code for this object.</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this object.
        /// </summary>
        /// <return>String representation of this object.</return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create and return an empty <c>ProxyConfiguration</c> structure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Carries only the type name until fields are synced.
            return new evteto.vapi.data.StructValue(StructDefinitions.proxyConfiguration.Value.Name);
        }
    }

    /// <summary>
    /// {@term enumeration} for Proxy settings source configured on Supervisor.
    /// </summary>
    public sealed class ProxySettingsSource : evteto.vapi.bindings.ApiEnumeration<ProxySettingsSource> {
        /// <summary>
        /// VC inherited proxy settings configured on the Supervisor.
        /// </summary>
        public static readonly ProxySettingsSource VC_INHERITED = new ProxySettingsSource("VC_INHERITED", Values.VC_INHERITED);
        /// <summary>
        /// Cluster Configured proxy settings configured on the Supervisor.
        /// </summary>
        public static readonly ProxySettingsSource CLUSTER_CONFIGURED = new ProxySettingsSource("CLUSTER_CONFIGURED", Values.CLUSTER_CONFIGURED);
        /// <summary>
        /// No proxy settings configured on the Supervisor.
        /// </summary>
        public static readonly ProxySettingsSource NONE = new ProxySettingsSource("NONE", Values.NONE);
        /// <exclude/>
        public enum Values {
            /// <exclude/>
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN,
            /// <exclude/>
            VC_INHERITED,
            /// <exclude/>
            CLUSTER_CONFIGURED,
            /// <exclude/>
            NONE,
        };
        /// <summary>
        /// Mapping from string to public enumerated value.
        /// </summary>
        private static readonly ProxySettingsSource[] VALUES = new ProxySettingsSource[] {
            VC_INHERITED,
            CLUSTER_CONFIGURED,
            NONE,
        };
        /// <summary>
        /// Mapping from string name to public enum constant value.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ProxySettingsSource> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ProxySettingsSource>.BuildNameMap(VALUES);
        /// <summary>
        /// _UNKNOWN here means the server sent a proxy source this binding does not know.
        /// </summary>
        private readonly Values enumValue;
        private ProxySettingsSource(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of enum values.
        /// </summary>
        /// <return>
        /// Returns an array of enum values.
        /// </return>
        public static ProxySettingsSource[] GetValues() {
            // A copy protects the shared VALUES array.
            return (ProxySettingsSource[])VALUES.Clone();
        }

        /// <summary> 
        /// Command </summary>
        /// <param name="name"> 
        /// Name of the enum constant to be returned. </param>
        /// <return> 
        /// Enum constant name corresponding to given value. </return>
        public static ProxySettingsSource ValueOf(string name) {
            // Rejects null before the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared constant.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unlisted names are kept with _UNKNOWN; no union case matches them, so validation of
            // such a structure depends on UnionValidator handling an unmapped case.
            return new ProxySettingsSource(name, ProxySettingsSource.Values._UNKNOWN);
        }

        /// <summary> 
        /// Methods to check whether enum instance is known. </summary>
        /// <return>
        /// False if enum is known (instance exists) in this binding else true.
        /// </return>
        public bool IsUnknown() {
            // True only for values created from an unlisted name.
            return this.enumValue == ProxySettingsSource.Values._UNKNOWN;
        }

        /// <summary> 
        /// Command </summary>
        /// <return> 
        /// Enum value corresponding to this enum. </return>
        public ProxySettingsSource.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back onto the shared constant.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }

    /// <summary>
    /// The <c>StructDefinitions</c> class defines {@term struct types} for {@term
    /// structures} in the
    /// <c>com.evteto.vcenter.namespace_management.supervisors.networks.management_client</c>
    /// module.
    /// </summary>
    public class StructDefinitions {

        /// <summary> 
        /// Constructor to construct the <c>StructDefinitions</c> class.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// Lazy holder for StructType Network.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> network = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys must match the wire names used in Network._GetDataValue exactly, including
            // "floating_IP_address".
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The network name is an optional identifier, not a plain string, so it is typed as
            // IdType.
            structFields.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network")));
            // backing is not wrapped in OptionalType, which makes it the one required field of
            // Network.
            structFields.Add("backing", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Resolved lazily so the types can refer to each other without depending on
                // initialisation order.
                return StructDefinitions.networkBacking.Value;
            })));
            structFields.Add("services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.services.Value;
            }))));
            structFields.Add("ip_management", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value;
            }))));
            structFields.Add("floating_IP_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("proxy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Lazy again so Network can point at ProxyConfiguration, which is defined further
                // down.
                return proxyConfiguration.Value;
            }))));
            // Network has no cross-field rules; its nested structures carry their own.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.networks.management.network", structFields, typeof(Network), validators, false, new List<string>());
        });

        /// <summary>
        /// Lazy holder for StructType NetworkBacking.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> networkBacking = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Required: the union validator below reads this field to pick its case.
            structFields.Add("backing", new evteto.vapi.bindings.type.EnumType(typeof(NetworkBackingEnum)));
            // Typed as IdType with resource type "Network".
            structFields.Add("network", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network")));
            structFields.Add("network_segment", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.namespace_management.supervisors.networks.StructDefinitions.networkSegment.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> _caseToFieldsMap2 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // With NETWORK, network must be set (false means not optional) and, being the only
            // listed field, network_segment must be unset.
            _caseToFieldsMap2.Add("NETWORK", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("network", false) });
            // With NETWORK_SEGMENT, network_segment must be set and network must be unset.
            _caseToFieldsMap2.Add("NETWORK_SEGMENT", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("network_segment", false) });
            // The union is keyed by the "backing" field name; renaming that field means changing
            // it here too.
            validators.Add(new evteto.vapi.data.UnionValidator("backing", _caseToFieldsMap2));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.networks.management.network_backing", structFields, typeof(NetworkBacking), validators, false, new List<string>());
        });

        /// <summary>
        /// Lazy holder for StructType ProxyConfiguration.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> proxyConfiguration = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Required: it selects the union case below.
            structFields.Add("proxy_settings_source", new evteto.vapi.bindings.type.EnumType(typeof(ProxySettingsSource)));
            structFields.Add("https_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("http_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // A list of strings inside OptionalType, so unset and empty are different on the wire.
            structFields.Add("no_proxy_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            structFields.Add("tls_root_ca_bundle", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> _caseToFieldsMap2 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // With CLUSTER_CONFIGURED all four fields are allowed and each is optional (true), so
            // a structure with none of them set still passes.
            _caseToFieldsMap2.Add("CLUSTER_CONFIGURED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("https_proxy_config", true), new evteto.vapi.data.UnionValidator.FieldData("http_proxy_config", true), new evteto.vapi.data.UnionValidator.FieldData("no_proxy_config", true), new evteto.vapi.data.UnionValidator.FieldData("tls_root_ca_bundle", true) });
            // An empty case list means that with VC_INHERITED every field listed in other cases
            // must be unset.
            _caseToFieldsMap2.Add("VC_INHERITED", new List<evteto.vapi.data.UnionValidator.FieldData>() { });
            // NONE follows the same rule: no proxy field may be set.
            _caseToFieldsMap2.Add("NONE", new List<evteto.vapi.data.UnionValidator.FieldData>() { });
            // Keyed by the "proxy_settings_source" wire name; that name and the keys above must
            // match the enum names exactly.
            validators.Add(new evteto.vapi.data.UnionValidator("proxy_settings_source", _caseToFieldsMap2));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.networks.management.proxy_configuration", structFields, typeof(ProxyConfiguration), validators, false, new List<string>());
        });
    }
}
