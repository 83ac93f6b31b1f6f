using System;
using System.Collections.Generic;
using evteto.vcenter.namespace_management.software.supervisors.versions;
namespace evteto.vcenter.namespace_management.software.supervisors.versions.control_plane {
/// <summary>
/// Each nested type keeps its own typed fields and a backing StructValue. The backing value is only
/// brought up to date when _GetDataValue runs, so the two can differ in between.
/// </summary>
public class SizesTypes {
    
    /// 
    /// The  class defines an IPv4 network in CIDR notation by the IP
    /// address portion and the prefix portion. For example, {@code 10.0.0.0/16 } for class A networks.
    /// 
    public sealed class Ipv4Cidr : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Null until set. _GetDataValue passes null through to the runtime, and _Validate then
        /// decides whether the missing value is allowed.
        /// </summary>
        private string address;
        /// <summary>
        /// Defaults to 0 when never set. Because a long cannot be null, an unset prefix cannot be
        /// told apart from an explicit 0 once serialized.
        /// </summary>
        private long prefix;
        /// <summary>
        /// This is the instance's single backing StructValue. _GetDataValue writes into it and
        /// returns this same object rather than a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /** 
         * Defines <code>Ipv4Cidr></code> class.
         */
        public Ipv4Cidr() 
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// The only path that stores the backing value. The public constructor always reaches it
        /// through CreateEmptyStructValue.
        /// </summary>
        private Ipv4Cidr(evteto.vapi.data.StructValue origStructValue) 
        {
            // Rejects a missing backing value at construction. Otherwise every later
            // _GetDataValue, ToString and _HasTypeNameOf call would fail on the null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves <code>address</code> field of class <code>Ipv4Cidr</code>.
         * 
         * @return  <code>string</code> field.
         */
        public string GetAddress() {
            return this.address;
        }

        /**
         * Sets <code>address</code> field of class <code>Ipv4Cidr</code>.
         */
        public void SetAddress(string address) {
            this.address = address;
        }

        /**
         * Retrieves <code>prefix</code> field of class <code>Ipv4Cidr</code>.
         * 
         * @return  <code>long</code> field.
         */
        public long GetPrefix() {
            return this.prefix;
        }

        /**
         * Sets <code>prefix</code> field of class <code>Ipv4Cidr</code>.
         */
        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SizesDefinitions.ipv4Cidr.Value;
        }

        /**
         * Get the corresponding <code>vapi.data.StructValue</code> for
         * this <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code>
         * class instance. The returned value might not contain information for a
         * field not set in the original instance.
         *
         * @return <code>vapi.data.StructValue</code> The corresponding StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the fields in the backing value with the current typed fields.
            // Setters therefore take effect only at this point.
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address,
                this._GetType().GetField("address")));
            this.__origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix,
                this._GetType().GetField("prefix")));
            // Returns the live backing object. Changes a caller makes to it are visible to this
            // instance, and the next call overwrites them again.
            return this.__origStructValue;
        }

        /**
         * Validates the instance to see if all the required fields are
         * initialized. If invalid, {@link evteto.vapi.bindings.Validatable
         * _Validate} throws {@link java.lang.RuntimeException}.
         *
         * @throws RuntimeException if instance has uninitialized fields.
         */
        public void _Validate() {
            // Validation runs against the freshly synced data value, so it sees the latest setter
            // values rather than a stale snapshot.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the class is assignable from the given type name or not.
         *
         * @return true if the class is assignable, false otherwise
         */
        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure
        {
            // Checks against the backing value's type name. Since _GetDataValue is not called
            // first, only the name matters here, not the current field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to the given type
         *
         * @return Converted structure instance of class implementing IStructure
         */
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks whether this instance is equal to other instance in type and
         * value or not.
         *
         * @param o object instance.
         * @return true if compared instance is equal to this instance, false otherwise.
         */
        public override bool Equals(object o) {
            // Equality is delegated to the runtime. Any override must stay consistent with
            // GetHashCode below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
        }

        public override int GetHashCode() {
            // Uses the same runtime helper family as Equals so that equal instances hash alike in
            // dictionaries and sets.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Builder class for {@link Ipv4Cidr} class.
         */
        public sealed class Builder {
            private string address;
            private long prefix;
            
            /**
             * Construct a new instance of builder. No fields are initialized yet.
             * 
             * @param address  Address field of the instance being built.
             * @param prefix  Prefix field of the instance being built.
             */
            public Builder(string address, long prefix)  {
                // The builder stores the references as given. A nested object passed in is shared
                // with the built instance, not copied.
                this.address = address;
                this.prefix = prefix;
            }

            /**
             * Create instance of Ipv4Cidr class from the fields set on the builder.
             */
            public Ipv4Cidr Build() {
                // Each Build starts from a fresh empty backing value, so instances built from the
                // same builder do not share backing state.
                Ipv4Cidr value = new Ipv4Cidr();
                value.SetAddress(this.address);
                value.SetPrefix(this.prefix);
                return value;
            }
        }
        
        /**
         * String representation of the instance as string.
         * 
         * @return Instance as string.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value is named after the registered struct type. _HasTypeNameOf and
            // conversions depend on this name.
            return new evteto.vapi.data.StructValue(SizesDefinitions.ipv4Cidr.Value.Name);
        }

    }

    /// 
    /// The  class holds the default pod and service CIDRs for NSX T1 networking.
    /// 
    public sealed class NsxT1Defaults : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Holds a reference to a nested Ipv4Cidr. Its own fields are serialized only when this
        /// struct's _GetDataValue converts it.
        /// </summary>
        private SizesTypes.Ipv4Cidr defaultPodCidr;
        private SizesTypes.Ipv4Cidr defaultServiceCidr;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /** 
         * Defines <code>NsxT1Defaults></code> class.
         */
        public NsxT1Defaults() 
            : this(CreateEmptyStructValue()) {
        }
        
        private NsxT1Defaults(evteto.vapi.data.StructValue origStructValue) 
        {
            // Same guard as in Ipv4Cidr: a missing backing value is rejected once at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves <code>defaultPodCidr</code> field of class <code>NsxT1Defaults</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code> field.
         */
        public SizesTypes.Ipv4Cidr GetDefaultPodCidr() {
            return this.defaultPodCidr;
        }

        /**
         * Sets <code>defaultPodCidr</code> field of class <code>NsxT1Defaults</code>.
         */
        public void SetDefaultPodCidr(SizesTypes.Ipv4Cidr defaultPodCidr) {
            this.defaultPodCidr = defaultPodCidr;
        }

        /**
         * Retrieves <code>defaultServiceCidr</code> field of class <code>NsxT1Defaults</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code> field.
         */
        public SizesTypes.Ipv4Cidr GetDefaultServiceCidr() {
            return this.defaultServiceCidr;
        }

        /**
         * Sets <code>defaultServiceCidr</code> field of class <code>NsxT1Defaults</code>.
         */
        public void SetDefaultServiceCidr(SizesTypes.Ipv4Cidr defaultServiceCidr) {
            this.defaultServiceCidr = defaultServiceCidr;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SizesDefinitions.nsxT1Defaults.Value;
        }

        /**
         * Get the corresponding <code>vapi.data.StructValue</code> for
         * this <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_t1_defaults</code>
         * class instance. The returned value might not contain information for a
         * field not set in the original instance.
         *
         * @return <code>vapi.data.StructValue</code> The corresponding StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names use snake_case and must match the field names registered in
            // SizesDefinitions.nsxT1Defaults. A mismatch breaks the lookup in GetField.
            this.__origStructValue.SetField("default_pod_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultPodCidr,
                this._GetType().GetField("default_pod_cidr")));
            this.__origStructValue.SetField("default_service_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultServiceCidr,
                this._GetType().GetField("default_service_cidr")));
            // Returns the same live object each time, not a snapshot.
            return this.__origStructValue;
        }

        /**
         * Validates the instance to see if all the required fields are
         * initialized. If invalid, {@link evteto.vapi.bindings.Validatable
         * _Validate} throws {@link java.lang.RuntimeException}.
         *
         * @throws RuntimeException if instance has uninitialized fields.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the class is assignable from the given type name or not.
         *
         * @return true if the class is assignable, false otherwise
         */
        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to the given type
         *
         * @return Converted structure instance of class implementing IStructure
         */
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks whether this instance is equal to other instance in type and
         * value or not.
         *
         * @param o object instance.
         * @return true if compared instance is equal to this instance, false otherwise.
         */
        public override bool Equals(object o) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Builder class for {@link NsxT1Defaults} class.
         */
        public sealed class Builder {
            private SizesTypes.Ipv4Cidr defaultPodCidr;
            private SizesTypes.Ipv4Cidr defaultServiceCidr;
            
            /**
             * Construct a new instance of builder. No fields are initialized yet.
             * 
             * @param defaultPodCidr  DefaultPodCidr field of the instance being built.
             * @param defaultServiceCidr  DefaultServiceCidr field of the instance being built.
             */
            public Builder(SizesTypes.Ipv4Cidr defaultPodCidr, SizesTypes.Ipv4Cidr defaultServiceCidr)  {
                // References are kept as is. A null CIDR here reaches _Validate unchanged.
                this.defaultPodCidr = defaultPodCidr;
                this.defaultServiceCidr = defaultServiceCidr;
            }

            /**
             * Create instance of NsxT1Defaults class from the fields set on the builder.
             */
            public NsxT1Defaults Build() {
                // Setters run in declaration order. The order does not matter because each setter
                // only assigns a field.
                NsxT1Defaults value = new NsxT1Defaults();
                value.SetDefaultPodCidr(this.defaultPodCidr);
                value.SetDefaultServiceCidr(this.defaultServiceCidr);
                return value;
            }
        }
        
        /**
         * String representation of the instance as string.
         * 
         * @return Instance as string.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SizesDefinitions.nsxT1Defaults.Value.Name);
        }

    }

    /// 
    /// The  class holds the default private and service CIDRs for NSX VPC networking.
    /// 
    public sealed class NsxVpcDefaults : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Unlike NsxT1Defaults, this type carries a private CIDR instead of a pod CIDR. The
        /// service CIDR is shared in name only.
        /// </summary>
        private SizesTypes.Ipv4Cidr defaultPrivateCidr;
        private SizesTypes.Ipv4Cidr defaultServiceCidr;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /** 
         * Defines <code>NsxVpcDefaults></code> class.
         */
        public NsxVpcDefaults() 
            : this(CreateEmptyStructValue()) {
        }
        
        private NsxVpcDefaults(evteto.vapi.data.StructValue origStructValue) 
        {
            // Guards the backing value exactly like the other nested types.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves <code>defaultPrivateCidr</code> field of class <code>NsxVpcDefaults</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code> field.
         */
        public SizesTypes.Ipv4Cidr GetDefaultPrivateCidr() {
            return this.defaultPrivateCidr;
        }

        /**
         * Sets <code>defaultPrivateCidr</code> field of class <code>NsxVpcDefaults</code>.
         */
        public void SetDefaultPrivateCidr(SizesTypes.Ipv4Cidr defaultPrivateCidr) {
            this.defaultPrivateCidr = defaultPrivateCidr;
        }

        /**
         * Retrieves <code>defaultServiceCidr</code> field of class <code>NsxVpcDefaults</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code> field.
         */
        public SizesTypes.Ipv4Cidr GetDefaultServiceCidr() {
            return this.defaultServiceCidr;
        }

        /**
         * Sets <code>defaultServiceCidr</code> field of class <code>NsxVpcDefaults</code>.
         */
        public void SetDefaultServiceCidr(SizesTypes.Ipv4Cidr defaultServiceCidr) {
            this.defaultServiceCidr = defaultServiceCidr;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SizesDefinitions.nsxVpcDefaults.Value;
        }

        /**
         * Get the corresponding <code>vapi.data.StructValue</code> for
         * this <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_vpc_defaults</code>
         * class instance. The returned value might not contain information for a
         * field not set in the original instance.
         *
         * @return <code>vapi.data.StructValue</code> The corresponding StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key "default_private_cidr" must match the field registered in
            // SizesDefinitions.nsxVpcDefaults.
            this.__origStructValue.SetField("default_private_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultPrivateCidr,
                this._GetType().GetField("default_private_cidr")));
            this.__origStructValue.SetField("default_service_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultServiceCidr,
                this._GetType().GetField("default_service_cidr")));
            // Same live backing object on every call.
            return this.__origStructValue;
        }

        /**
         * Validates the instance to see if all the required fields are
         * initialized. If invalid, {@link evteto.vapi.bindings.Validatable
         * _Validate} throws {@link java.lang.RuntimeException}.
         *
         * @throws RuntimeException if instance has uninitialized fields.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the class is assignable from the given type name or not.
         *
         * @return true if the class is assignable, false otherwise
         */
        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to the given type
         *
         * @return Converted structure instance of class implementing IStructure
         */
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks whether this instance is equal to other instance in type and
         * value or not.
         *
         * @param o object instance.
         * @return true if compared instance is equal to this instance, false otherwise.
         */
        public override bool Equals(object o) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Builder class for {@link NsxVpcDefaults} class.
         */
        public sealed class Builder {
            private SizesTypes.Ipv4Cidr defaultPrivateCidr;
            private SizesTypes.Ipv4Cidr defaultServiceCidr;
            
            /**
             * Construct a new instance of builder. No fields are initialized yet.
             * 
             * @param defaultPrivateCidr  DefaultPrivateCidr field of the instance being built.
             * @param defaultServiceCidr  DefaultServiceCidr field of the instance being built.
             */
            public Builder(SizesTypes.Ipv4Cidr defaultPrivateCidr, SizesTypes.Ipv4Cidr defaultServiceCidr)  {
                this.defaultPrivateCidr = defaultPrivateCidr;
                this.defaultServiceCidr = defaultServiceCidr;
            }

            /**
             * Create instance of NsxVpcDefaults class from the fields set on the builder.
             */
            public NsxVpcDefaults Build() {
                // Fresh backing value per Build, as in the other builders.
                NsxVpcDefaults value = new NsxVpcDefaults();
                value.SetDefaultPrivateCidr(this.defaultPrivateCidr);
                value.SetDefaultServiceCidr(this.defaultServiceCidr);
                return value;
            }
        }
        
        /**
         * String representation of the instance as string.
         * 
         * @return Instance as string.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SizesDefinitions.nsxVpcDefaults.Value.Name);
        }

    }

    /// 
    /// The  class holds the default service CIDR for vSphere networking.
    /// 
    public sealed class VsphereNetworkingDefaults : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// vSphere networking has only a service CIDR, with no pod or private range.
        /// </summary>
        private SizesTypes.Ipv4Cidr defaultServiceCidr;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /** 
         * Defines <code>VsphereNetworkingDefaults></code> class.
         */
        public VsphereNetworkingDefaults() 
            : this(CreateEmptyStructValue()) {
        }
        
        private VsphereNetworkingDefaults(evteto.vapi.data.StructValue origStructValue) 
        {
            // Construction guard shared by every struct in this file.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves <code>defaultServiceCidr</code> field of class <code>VsphereNetworkingDefaults</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code> field.
         */
        public SizesTypes.Ipv4Cidr GetDefaultServiceCidr() {
            return this.defaultServiceCidr;
        }

        /**
         * Sets <code>defaultServiceCidr</code> field of class <code>VsphereNetworkingDefaults</code>.
         */
        public void SetDefaultServiceCidr(SizesTypes.Ipv4Cidr defaultServiceCidr) {
            this.defaultServiceCidr = defaultServiceCidr;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SizesDefinitions.vsphereNetworkingDefaults.Value;
        }

        /**
         * Get the corresponding <code>vapi.data.StructValue</code> for
         * this <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.vsphere_networking_defaults</code>
         * class instance. The returned value might not contain information for a
         * field not set in the original instance.
         *
         * @return <code>vapi.data.StructValue</code> The corresponding StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A single field is synced. Any other field present in the backing value is left
            // untouched by this call.
            this.__origStructValue.SetField("default_service_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultServiceCidr,
                this._GetType().GetField("default_service_cidr")));
            return this.__origStructValue;
        }

        /**
         * Validates the instance to see if all the required fields are
         * initialized. If invalid, {@link evteto.vapi.bindings.Validatable
         * _Validate} throws {@link java.lang.RuntimeException}.
         *
         * @throws RuntimeException if instance has uninitialized fields.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the class is assignable from the given type name or not.
         *
         * @return true if the class is assignable, false otherwise
         */
        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to the given type
         *
         * @return Converted structure instance of class implementing IStructure
         */
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks whether this instance is equal to other instance in type and
         * value or not.
         *
         * @param o object instance.
         * @return true if compared instance is equal to this instance, false otherwise.
         */
        public override bool Equals(object o) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Builder class for {@link VsphereNetworkingDefaults} class.
         */
        public sealed class Builder {
            private SizesTypes.Ipv4Cidr defaultServiceCidr;
            
            /**
             * Construct a new instance of builder. No fields are initialized yet.
             * 
             * @param defaultServiceCidr  DefaultServiceCidr field of the instance being built.
             */
            public Builder(SizesTypes.Ipv4Cidr defaultServiceCidr)  {
                this.defaultServiceCidr = defaultServiceCidr;
            }

            /**
             * Create instance of VsphereNetworkingDefaults class from the fields set on the builder.
             */
            public VsphereNetworkingDefaults Build() {
                // Creates a new instance on each Build. The CIDR reference is shared with the
                // builder.
                VsphereNetworkingDefaults value = new VsphereNetworkingDefaults();
                value.SetDefaultServiceCidr(this.defaultServiceCidr);
                return value;
            }
        }
        
        /**
         * String representation of the instance as string.
         * 
         * @return Instance as string.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SizesDefinitions.vsphereNetworkingDefaults.Value.Name);
        }

    }

    /// 
    /// The  class defines a t-shirt distribution size profile for the
    /// supervisor control plane VMs. The definition provides a range of minimum and maximum settings
    /// intended to guide end-user selection of a size.
    /// 
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// LocalizableMessage is a runtime struct, so it is converted by its own binding type
        /// during serialization.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage label;
        private string identifier;
        /// <summary>
        /// Memory and disk are in MiB, for example 16384 MiB is 16 GiB. The long fields default to
        /// 0 when unset.
        /// </summary>
        private long memoryInMib;
        /// <summary>
        /// The field name vCPUCount becomes the wire key "v_CPU_count", which keeps the upper-case
        /// CPU. The key in _GetDataValue must match it exactly.
        /// </summary>
        private long vCPUCount;
        private long diskCapacityInMib;
        /// <summary>
        /// This is a top-level service CIDR separate from the per-mode defaults below. Each of the
        /// four is stored and serialized independently.
        /// </summary>
        private SizesTypes.Ipv4Cidr defaultServiceCidr;
        private SizesTypes.NsxT1Defaults nsxT1Defaults;
        private SizesTypes.NsxVpcDefaults nsxVpcDefaults;
        private SizesTypes.VsphereNetworkingDefaults vsphereNetworkingDefaults;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /** 
         * Defines <code>Summary></code> class.
         */
        public Summary() 
            : this(CreateEmptyStructValue()) {
        }
        
        private Summary(evteto.vapi.data.StructValue origStructValue) 
        {
            // Same construction guard as the other structs.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves <code>label</code> field of class <code>Summary</code>.
         * 
         * @return  <code>com.evteto.vapi.std.LocalizableMessage</code> field.
         */
        public evteto.vapi.std.LocalizableMessage GetLabel() {
            return this.label;
        }

        /**
         * Sets <code>label</code> field of class <code>Summary</code>.
         */
        public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
            this.label = label;
        }

        /**
         * Retrieves <code>identifier</code> field of class <code>Summary</code>.
         * 
         * @return  <code>string</code> field.
         */
        public string GetIdentifier() {
            return this.identifier;
        }

        /**
         * Sets <code>identifier</code> field of class <code>Summary</code>.
         */
        public void SetIdentifier(string identifier) {
            this.identifier = identifier;
        }

        /**
         * Retrieves <code>memoryInMib</code> field of class <code>Summary</code>.
         * 
         * @return  <code>long</code> field.
         */
        public long GetMemoryInMib() {
            return this.memoryInMib;
        }

        /**
         * Sets <code>memoryInMib</code> field of class <code>Summary</code>.
         */
        public void SetMemoryInMib(long memoryInMib) {
            this.memoryInMib = memoryInMib;
        }

        /**
         * Retrieves <code>vCPUCount</code> field of class <code>Summary</code>.
         * 
         * @return  <code>long</code> field.
         */
        public long GetVCPUCount() {
            return this.vCPUCount;
        }

        /**
         * Sets <code>vCPUCount</code> field of class <code>Summary</code>.
         */
        public void SetVCPUCount(long vCPUCount) {
            this.vCPUCount = vCPUCount;
        }

        /**
         * Retrieves <code>diskCapacityInMib</code> field of class <code>Summary</code>.
         * 
         * @return  <code>long</code> field.
         */
        public long GetDiskCapacityInMib() {
            return this.diskCapacityInMib;
        }

        /**
         * Sets <code>diskCapacityInMib</code> field of class <code>Summary</code>.
         */
        public void SetDiskCapacityInMib(long diskCapacityInMib) {
            this.diskCapacityInMib = diskCapacityInMib;
        }

        /**
         * Retrieves <code>defaultServiceCidr</code> field of class <code>Summary</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr</code> field.
         */
        public SizesTypes.Ipv4Cidr GetDefaultServiceCidr() {
            return this.defaultServiceCidr;
        }

        /**
         * Sets <code>defaultServiceCidr</code> field of class <code>Summary</code>.
         */
        public void SetDefaultServiceCidr(SizesTypes.Ipv4Cidr defaultServiceCidr) {
            this.defaultServiceCidr = defaultServiceCidr;
        }

        /**
         * Retrieves <code>nsxT1Defaults</code> field of class <code>Summary</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_t1_defaults</code> field.
         */
        public SizesTypes.NsxT1Defaults GetNsxT1Defaults() {
            return this.nsxT1Defaults;
        }

        /**
         * Sets <code>nsxT1Defaults</code> field of class <code>Summary</code>.
         */
        public void SetNsxT1Defaults(SizesTypes.NsxT1Defaults nsxT1Defaults) {
            this.nsxT1Defaults = nsxT1Defaults;
        }

        /**
         * Retrieves <code>nsxVpcDefaults</code> field of class <code>Summary</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_vpc_defaults</code> field.
         */
        public SizesTypes.NsxVpcDefaults GetNsxVpcDefaults() {
            return this.nsxVpcDefaults;
        }

        /**
         * Sets <code>nsxVpcDefaults</code> field of class <code>Summary</code>.
         */
        public void SetNsxVpcDefaults(SizesTypes.NsxVpcDefaults nsxVpcDefaults) {
            this.nsxVpcDefaults = nsxVpcDefaults;
        }

        /**
         * Retrieves <code>vsphereNetworkingDefaults</code> field of class <code>Summary</code>.
         * 
         * @return  <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.vsphere_networking_defaults</code> field.
         */
        public SizesTypes.VsphereNetworkingDefaults GetVsphereNetworkingDefaults() {
            return this.vsphereNetworkingDefaults;
        }

        /**
         * Sets <code>vsphereNetworkingDefaults</code> field of class <code>Summary</code>.
         */
        public void SetVsphereNetworkingDefaults(SizesTypes.VsphereNetworkingDefaults vsphereNetworkingDefaults) {
            this.vsphereNetworkingDefaults = vsphereNetworkingDefaults;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SizesDefinitions.summary.Value;
        }

        /**
         * Get the corresponding <code>vapi.data.StructValue</code> for
         * this <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.summary</code>
         * class instance. The returned value might not contain information for a
         * field not set in the original instance.
         *
         * @return <code>vapi.data.StructValue</code> The corresponding StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nine fields are synced in declaration order. The order only affects which SetField
            // runs first, since each key is distinct.
            this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label,
                this._GetType().GetField("label")));
            this.__origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.identifier,
                this._GetType().GetField("identifier")));
            this.__origStructValue.SetField("memory_in_mib", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryInMib,
                this._GetType().GetField("memory_in_mib")));
            // Keep this key identical to the one registered for summary. A different spelling
            // makes GetField fail to find the field.
            this.__origStructValue.SetField("v_CPU_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vCPUCount,
                this._GetType().GetField("v_CPU_count")));
            this.__origStructValue.SetField("disk_capacity_in_mib", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskCapacityInMib,
                this._GetType().GetField("disk_capacity_in_mib")));
            this.__origStructValue.SetField("default_service_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultServiceCidr,
                this._GetType().GetField("default_service_cidr")));
            this.__origStructValue.SetField("nsx_t1_defaults", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxT1Defaults,
                this._GetType().GetField("nsx_t1_defaults")));
            this.__origStructValue.SetField("nsx_vpc_defaults", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxVpcDefaults,
                this._GetType().GetField("nsx_vpc_defaults")));
            this.__origStructValue.SetField("vsphere_networking_defaults", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vsphereNetworkingDefaults,
                this._GetType().GetField("vsphere_networking_defaults")));
            // Returns the live backing value that was just updated.
            return this.__origStructValue;
        }

        /**
         * Validates the instance to see if all the required fields are
         * initialized. If invalid, {@link evteto.vapi.bindings.Validatable
         * _Validate} throws {@link java.lang.RuntimeException}.
         *
         * @throws RuntimeException if instance has uninitialized fields.
         */
        public void _Validate() {
            // _GetDataValue is called first, so validation covers every field just written,
            // including the nested defaults structs.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the class is assignable from the given type name or not.
         *
         * @return true if the class is assignable, false otherwise
         */
        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to the given type
         *
         * @return Converted structure instance of class implementing IStructure
         */
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks whether this instance is equal to other instance in type and
         * value or not.
         *
         * @param o object instance.
         * @return true if compared instance is equal to this instance, false otherwise.
         */
        public override bool Equals(object o) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Builder class for {@link Summary} class.
         */
        public sealed class Builder {
            private evteto.vapi.std.LocalizableMessage label;
            private string identifier;
            private long memoryInMib;
            private long vCPUCount;
            private long diskCapacityInMib;
            private SizesTypes.Ipv4Cidr defaultServiceCidr;
            private SizesTypes.NsxT1Defaults nsxT1Defaults;
            private SizesTypes.NsxVpcDefaults nsxVpcDefaults;
            private SizesTypes.VsphereNetworkingDefaults vsphereNetworkingDefaults;
            
            /**
             * Construct a new instance of builder. No fields are initialized yet.
             * 
             * @param label  Label field of the instance being built.
             * @param identifier  Identifier field of the instance being built.
             * @param memoryInMib  MemoryInMib field of the instance being built.
             * @param vCPUCount  VCPUCount field of the instance being built.
             * @param diskCapacityInMib  DiskCapacityInMib field of the instance being built.
             * @param defaultServiceCidr  DefaultServiceCidr field of the instance being built.
             * @param nsxT1Defaults  NsxT1Defaults field of the instance being built.
             * @param nsxVpcDefaults  NsxVpcDefaults field of the instance being built.
             * @param vsphereNetworkingDefaults  VsphereNetworkingDefaults field of the instance being built.
             */
            public Builder(evteto.vapi.std.LocalizableMessage label, string identifier, long memoryInMib, long vCPUCount, long diskCapacityInMib, SizesTypes.Ipv4Cidr defaultServiceCidr, SizesTypes.NsxT1Defaults nsxT1Defaults, SizesTypes.NsxVpcDefaults nsxVpcDefaults, SizesTypes.VsphereNetworkingDefaults vsphereNetworkingDefaults)  {
                // The builder requires every field as a constructor argument. Null references and
                // zero numbers are accepted here and left for _Validate.
                this.label = label;
                this.identifier = identifier;
                this.memoryInMib = memoryInMib;
                this.vCPUCount = vCPUCount;
                this.diskCapacityInMib = diskCapacityInMib;
                this.defaultServiceCidr = defaultServiceCidr;
                this.nsxT1Defaults = nsxT1Defaults;
                this.nsxVpcDefaults = nsxVpcDefaults;
                this.vsphereNetworkingDefaults = vsphereNetworkingDefaults;
            }

            /**
             * Create instance of Summary class from the fields set on the builder.
             */
            public Summary Build() {
                // Each Build creates a new Summary. Nested defaults objects are shared references,
                // so changing one later affects every Summary built from it.
                Summary value = new Summary();
                value.SetLabel(this.label);
                value.SetIdentifier(this.identifier);
                value.SetMemoryInMib(this.memoryInMib);
                value.SetVCPUCount(this.vCPUCount);
                value.SetDiskCapacityInMib(this.diskCapacityInMib);
                value.SetDefaultServiceCidr(this.defaultServiceCidr);
                value.SetNsxT1Defaults(this.nsxT1Defaults);
                value.SetNsxVpcDefaults(this.nsxVpcDefaults);
                value.SetVsphereNetworkingDefaults(this.vsphereNetworkingDefaults);
                return value;
            }
        }
        
        /**
         * String representation of the instance as string.
         * 
         * @return Instance as string.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SizesDefinitions.summary.Value.Name);
        }

    }

    /// 
    /// The  class contains the list of sizes exposed by NCP for the
    /// Supervisor control plane VM deployment profile.
    /// 
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The list reference is stored as given, not copied. Adding to the caller's list after
        /// SetSizes changes this result.
        /// </summary>
        private List<SizesTypes.Summary> sizes;
        /// <summary>
        /// The value is expected to name the identifier of one entry in sizes. This class does not
        /// check that it does.
        /// </summary>
        private string defaultSizeIdentifier;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /** 
         * Defines <code>ListResult></code> class.
         */
        public ListResult() 
            : this(CreateEmptyStructValue()) {
        }
        
        private ListResult(evteto.vapi.data.StructValue origStructValue) 
        {
            // Same construction guard as the other structs.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /**
         * Retrieves <code>sizes</code> field of class <code>ListResult</code>.
         * 
         * @return  <code>List</code> field.
         */
        public List<SizesTypes.Summary> GetSizes() {
            return this.sizes;
        }

        /**
         * Sets <code>sizes</code> field of class <code>ListResult</code>.
         */
        public void SetSizes(List<SizesTypes.Summary> sizes) {
            this.sizes = sizes;
        }

        /**
         * Retrieves <code>defaultSizeIdentifier</code> field of class <code>ListResult</code>.
         * 
         * @return  <code>string</code> field.
         */
        public string GetDefaultSizeIdentifier() {
            return this.defaultSizeIdentifier;
        }

        /**
         * Sets <code>defaultSizeIdentifier</code> field of class <code>ListResult</code>.
         */
        public void SetDefaultSizeIdentifier(string defaultSizeIdentifier) {
            this.defaultSizeIdentifier = defaultSizeIdentifier;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SizesDefinitions.listResult.Value;
        }

        /**
         * Get the corresponding <code>vapi.data.StructValue</code> for
         * this <code>com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.list_result</code>
         * class instance. The returned value might not contain information for a
         * field not set in the original instance.
         *
         * @return <code>vapi.data.StructValue</code> The corresponding StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted on each call. An empty list serializes as an empty list,
            // and a null list is passed through for the runtime to handle.
            this.__origStructValue.SetField("sizes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sizes,
                this._GetType().GetField("sizes")));
            this.__origStructValue.SetField("default_size_identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultSizeIdentifier,
                this._GetType().GetField("default_size_identifier")));
            return this.__origStructValue;
        }

        /**
         * Validates the instance to see if all the required fields are
         * initialized. If invalid, {@link evteto.vapi.bindings.Validatable
         * _Validate} throws {@link java.lang.RuntimeException}.
         *
         * @throws RuntimeException if instance has uninitialized fields.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the class is assignable from the given type name or not.
         *
         * @return true if the class is assignable, false otherwise
         */
        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to the given type
         *
         * @return Converted structure instance of class implementing IStructure
         */
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks whether this instance is equal to other instance in type and
         * value or not.
         *
         * @param o object instance.
         * @return true if compared instance is equal to this instance, false otherwise.
         */
        public override bool Equals(object o) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Builder class for {@link ListResult} class.
         */
        public sealed class Builder {
            private List<SizesTypes.Summary> sizes;
            private string defaultSizeIdentifier;
            
            /**
             * Construct a new instance of builder. No fields are initialized yet.
             * 
             * @param sizes  Sizes field of the instance being built.
             * @param defaultSizeIdentifier  DefaultSizeIdentifier field of the instance being built.
             */
            public Builder(List<SizesTypes.Summary> sizes, string defaultSizeIdentifier)  {
                // Shares the caller's list with every ListResult this builder produces.
                this.sizes = sizes;
                this.defaultSizeIdentifier = defaultSizeIdentifier;
            }

            /**
             * Create instance of ListResult class from the fields set on the builder.
             */
            public ListResult Build() {
                ListResult value = new ListResult();
                value.SetSizes(this.sizes);
                value.SetDefaultSizeIdentifier(this.defaultSizeIdentifier);
                return value;
            }
        }
        
        /**
         * String representation of the instance as string.
         * 
         * @return Instance as string.
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SizesDefinitions.listResult.Value.Name);
        }

    }

}
}
