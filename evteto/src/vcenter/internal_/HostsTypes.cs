using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.internal_ {

    /// <summary>
    /// Container for the data structures used by the move-to-standalone operation.
    /// </summary>
    public class HostsTypes {
    public HostsTypes() {
    }

    ///<summary>
    ///The {@code HostsTypes.VmsDestination} class defines destinations for
    ///placing a virtual machine after it has been unregistered from the host
    ///that is being moved to standalone.
    ///</summary>
    public enum VmsDestination {

        /// <summary>
        /// Virtual machines that reside directly on the host being moved should be
        /// moved to the cluster the host is currently a part of. If the host is not
        /// part of a cluster (it is a standalone host or it is part of another
        /// standalone host) and the specified host contains virtual machines then
        /// action will fail.
        /// Virtual machines that reside in a resource pool are moved alongside with
        /// the host.
        /// </summary>
        CLUSTER,
        /// <summary>
        /// Any virtual machines on the physical host should be moved to the ESX host being
        /// returned by the operation. If the physical host does not contain
        /// untrackable virtual machines the destination ESX host will contain no
        /// virtual machines. If the host contains untrackable virtual machines and
        /// <code>HostsTypes.VmsTrackingSpec.force_keep_untrackable_vms</code> is
        /// <code>true</code> they will be kept on the ESX host that is moved.
        /// If host contains untrackable virtual machines and
        /// <code>HostsTypes.VmsTrackingSpec.force_keep_untrackable_vms</code> is
        /// <code>false</code> or <code>VmsTrackingSpec</code> is not specified only
        /// trackable virtual machines will be recovered on the ESX host being
        /// returned by the operation. Virtual machines that reside in a resource
        /// pool are moved alongside the host.
        /// </summary>
        HOST
    }

    ///<summary>
    ///The {@code HostsTypes.VmsTrackingSpec} class defines information for
    ///recovering virutal machines after the ESX host has been moved to
    ///standalone.
    ///</summary>
    public sealed class VmsTrackingSpec :  evteto.vapi.bindings.IStaticStructure  {
        ///    <summary>
        ///    Information on how to recover the virual machines.
        ///    </summary>
            private HostsTypes.VmsDestination vms_destination;
        ///    <summary>
        ///    Flag to specify if the untrackable virtual machines should be kept on
        ///    the ESX host being moved in cases where <code>vms_location</code> is
        ///    set to <code>HostsTypes.VmsDestination.HOST</code>. This flag has no
        ///    effect when the <code>HostsTypes.VmsDestination.CLUSTER.</code> value
        ///    is used.
        ///    </summary>
            private System.Nullable<bool> force_keep_untrackable_vms;

        /// <summary>
        /// The backing struct value is reused and changed by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;

        /// <summary>
        /// Starts from an empty struct named after the vmsTrackingSpec definition.
        /// </summary>
        public VmsTrackingSpec() : this(CreateEmptyStructValue())
        {
        }

        private VmsTrackingSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected, because serialisation writes into it.
            if (origStructValue == null)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        
        ///<summary>
        /// Returns the <see cref="HostsTypes.VmsDestination"/> vms_destination.
        /// 
        /// 
        /// Information on how to recover the virual machines.
        ///</summary>
        public HostsTypes.VmsDestination Get_VmsDestination()
        {
            // This is an enum field, so it defaults to CLUSTER, the first member, when it is never
            // set.
            return vms_destination;
        }

        /// <summary>
        /// Changing this value changes which other fields the union validator allows.
        /// </summary>
        public void SetVmsDestination(HostsTypes.VmsDestination vms_destination)
        {
            this.vms_destination = vms_destination;
        }

        
        ///<summary>
        /// Returns the <see cref="System.Nullable{bool}"/> force_keep_untrackable_vms.
        /// 
        /// 
        /// Flag to specify if the untrackable virtual machines should be kept on
        /// the ESX host being moved in cases where <code>vms_location</code> is
        /// set to <code>HostsTypes.VmsDestination.HOST</code>. This flag has no
        /// effect when the <code>HostsTypes.VmsDestination.CLUSTER.</code> value
        /// is used.
        ///</summary>
        public System.Nullable<bool> Get_ForceKeepUntrackableVms()
        {
            // Null means the flag is not set. It is declared optional in the definition.
            return force_keep_untrackable_vms;
        }

        /// <summary>
        /// Under CLUSTER the union validator checks this field, so a value set here may fail
        /// validation.
        /// </summary>
        public void SetForceKeepUntrackableVms(System.Nullable<bool> force_keep_untrackable_vms)
        {
            this.force_keep_untrackable_vms = force_keep_untrackable_vms;
        }

        /// <summary>
        /// The first call builds the definition lazily, including its union validator.
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return  evteto.vcenter.internal_.HostsDefinitions.vmsTrackingSpec.Value;
        }

        /// <summary>
        /// Both fields are written into the shared struct. Setter changes reach the wire only
        /// through this method.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vms_destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms_destination, this._GetType().GetField("vms_destination")));
            // A null here goes through the OptionalType declared for the field.
            __origStructValue.SetField("force_keep_untrackable_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(force_keep_untrackable_vms, this._GetType().GetField("force_keep_untrackable_vms")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises first, so the union rule is checked against the current destination and
            // flag.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T :  evteto.vapi.bindings.IStructure {
            // Checks the backing struct, not the typed fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T :  evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determined if the calling VmsTrackingSpec object is equal the the passed in `obj`
        /// <see cref="evteto.vapi.bindings.BindingsUtil.AreEqual"/>
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns></returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <see cref="evteto.vapi.bindings.BindingsUtil.ComputeHashCode"/>
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <see cref="evteto.vapi.bindings.BindingsUtil.ConvertToString"/>
        /// </summary>
        /// <returns></returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the definition, so the two must stay in step.
            return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.HostsDefinitions.vmsTrackingSpec.Value.Name);
        }

        ///<summary>
        ///The {@code HostsTypes.VmsTrackingSpec.Builder} class is a short-cut to
        ///build the defined structure
        ///{@link com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec}
        ///</summary>
        public sealed class Builder {
            /// <summary>
            /// Information on how to recover the virual machines.
            /// </summary>
            private HostsTypes.VmsDestination vms_destination;
    
            /// <summary>
            /// Flag to specify if the untrackable virtual machines should be kept on
            /// the ESX host being moved in cases where <code>vms_location</code> is
            /// set to <code>HostsTypes.VmsDestination.HOST</code>. This flag has no
            /// effect when the <code>HostsTypes.VmsDestination.CLUSTER.</code> value
            /// is used.
            /// </summary>
            private System.Nullable<bool> force_keep_untrackable_vms;
    
            /// <summary>
            /// constructor for Builder
            /// </summary>
            /// <param name="vms_destination">
            /// Information on how to recover the virual machines.
            /// </param>
            public Builder(HostsTypes.VmsDestination vms_destination) {
                // Only the destination is required. The flag stays null unless it is set.
                this.vms_destination = vms_destination;
            }
            /// <summary>
            /// <p>Setter for property {@code vms_destination} of class {@link
            /// com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec}.</p>
            /// 
            /// <p>For description of property {@code vms_destination} see its getter {@link
            /// com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec#vms_destination}</p>
            /// <param name="vms_destination">
            /// Value for vms_destination
            /// </param>
            /// </summary>
            public Builder SetVmsDestination(HostsTypes.VmsDestination vms_destination) {
                // Returns the builder so calls can be chained.
                this.vms_destination = vms_destination;
                return this;
            }
            /// <summary>
            /// <p>Setter for property {@code force_keep_untrackable_vms} of class
            /// {@link com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec}.</p>
            /// 
            /// <p>For description of property {@code force_keep_untrackable_vms}
            /// see its getter {@link
            /// com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec#force_keep_untrackable_vms}</p>
            /// <param name="force_keep_untrackable_vms">
            /// Value for force_keep_untrackable_vms
            /// </param>
            /// </summary>
            public Builder SetForceKeepUntrackableVms(System.Nullable<bool> force_keep_untrackable_vms) {
                // Null leaves the flag unset. Under CLUSTER the union validator checks this field.
                this.force_keep_untrackable_vms = force_keep_untrackable_vms;
                return this;
            }
            /// <summary>
            ///Builds a {@link
            ///com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec} instance.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.internal.HostsTypes.VmsTrackingSpec
            /// </returns>
            public evteto.vcenter.internal_.HostsTypes.VmsTrackingSpec Build() {
                // Each Build call returns a new spec holding the builder's current values.
                evteto.vcenter.internal_.HostsTypes.VmsTrackingSpec _newInstance = new evteto.vcenter.internal_.HostsTypes.VmsTrackingSpec();
                _newInstance.SetVmsDestination(this.vms_destination);
                _newInstance.SetForceKeepUntrackableVms(this.force_keep_untrackable_vms);
                return _newInstance;
            }
        }
        }

    ///<summary>
    ///The {@code HostsTypes.MoveToStandaloneSpec} class defines information on
    ///how to move a host to the root of the host and clusters inventory.
    ///</summary>
    public sealed class MoveToStandaloneSpec :  evteto.vapi.bindings.IStaticStructure  {
        ///    <summary>
        ///    Identifier of the folder into which the host should be moved.
        ///    </summary>
            private string folder;
        ///    <summary>
        ///    Information on how to resume the virtual machines that exist on the
        ///    host being moved.
        ///    </summary>
            private HostsTypes.VmsTrackingSpec vms_tracking_spec;

        /// <summary>
        /// The backing struct value is reused and changed by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;

        /// <summary>
        /// Starts from an empty struct named after the moveToStandaloneSpec definition.
        /// </summary>
        public MoveToStandaloneSpec() : this(CreateEmptyStructValue())
        {
        }

        private MoveToStandaloneSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected, because serialisation writes into it.
            if (origStructValue == null)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        
        ///<summary>
        /// Returns the <see cref="System.string"/> folder.
        /// 
        /// 
        /// Identifier of the folder into which the host should be moved.
        ///</summary>
        public string Get_Folder()
        {
            // Null until it is set. The definition declares it as a required "Folder" id.
            return folder;
        }

        public void SetFolder(string folder)
        {
            // No check happens here. A null folder is only caught when the struct is validated.
            this.folder = folder;
        }

        
        ///<summary>
        /// Returns the <see cref="HostsTypes.VmsTrackingSpec"/> vms_tracking_spec.
        /// 
        /// 
        /// Information on how to resume the virtual machines that exist on the
        /// host being moved.
        ///</summary>
        public HostsTypes.VmsTrackingSpec Get_VmsTrackingSpec()
        {
            // May be null. The definition wraps this field in OptionalType.
            return vms_tracking_spec;
        }

        public void SetVmsTrackingSpec(HostsTypes.VmsTrackingSpec vms_tracking_spec)
        {
            // The nested spec is stored by reference, so later changes to it still show up.
            this.vms_tracking_spec = vms_tracking_spec;
        }

        public  evteto.vapi.bindings.type.StructType _GetType() {
            // The first call builds the definition, which in turn resolves vmsTrackingSpec lazily.
            return  evteto.vcenter.internal_.HostsDefinitions.moveToStandaloneSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes both fields into the shared struct before it is returned.
            __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, this._GetType().GetField("folder")));
            // The nested spec is converted through its optional struct type, so a null is allowed.
            __origStructValue.SetField("vms_tracking_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms_tracking_spec, this._GetType().GetField("vms_tracking_spec")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises and then validates against the current values.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T :  evteto.vapi.bindings.IStructure {
            // Checks the backing struct, not the typed fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T :  evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determined if the calling MoveToStandaloneSpec object is equal the the passed in `obj`
        /// <see cref="evteto.vapi.bindings.BindingsUtil.AreEqual"/>
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns></returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <see cref="evteto.vapi.bindings.BindingsUtil.ComputeHashCode"/>
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <see cref="evteto.vapi.bindings.BindingsUtil.ConvertToString"/>
        /// </summary>
        /// <returns></returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the definition, so the two must stay in step.
            return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.HostsDefinitions.moveToStandaloneSpec.Value.Name);
        }

        ///<summary>
        ///The {@code HostsTypes.MoveToStandaloneSpec.Builder} class is a short-cut
        ///to build the defined structure
        ///{@link com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec}
        ///</summary>
        public sealed class Builder {
            /// <summary>
            /// Identifier of the folder into which the host should be moved.
            /// </summary>
            private String folder;
            /// <summary>
            /// Information on how to resume the virtual machines that exist on the
            /// host being moved.
            /// </summary>
            private HostsTypes.VmsTrackingSpec vms_tracking_spec;
    
            /// <summary>
            /// constructor for Builder
            /// </summary>
            /// <param name="folder">
            /// Identifier of the folder into which the host should be moved.
            /// </param>
            public Builder(String folder) {
                // The folder is required by the definition but is not checked here.
                this.folder = folder;
            }
            /// <summary>
            /// <p>Setter for property {@code folder} of class {@link
            /// com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec}.</p>
            /// 
            /// <p>For description of property {@code folder} see its getter {@link
            /// com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec#folder}</p>
            /// <param name="folder">
            /// Value for folder
            /// </param>
            /// </summary>
            public Builder SetFolder(String folder) {
                // Returns the builder so calls can be chained.
                this.folder = folder;
                return this;
            }
            /// <summary>
            /// <p>Setter for property {@code vms_tracking_spec} of class {@link
            /// com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec}.</p>
            /// 
            /// <p>For description of property {@code vms_tracking_spec} see its
            /// getter {@link
            /// com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec#vms_tracking_spec}</p>
            /// <param name="vms_tracking_spec">
            /// Value for vms_tracking_spec
            /// </param>
            /// </summary>
            public Builder SetVmsTrackingSpec(HostsTypes.VmsTrackingSpec vms_tracking_spec) {
                // Stored by reference. Null leaves the optional field absent.
                this.vms_tracking_spec = vms_tracking_spec;
                return this;
            }
            /// <summary>
            ///Builds a {@link
            ///com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec}
            ///instance.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.internal.HostsTypes.MoveToStandaloneSpec
            /// </returns>
            public evteto.vcenter.internal_.HostsTypes.MoveToStandaloneSpec Build() {
                // Each Build call returns a new spec. The tracking spec object is shared with the
                // builder.
                evteto.vcenter.internal_.HostsTypes.MoveToStandaloneSpec _newInstance = new evteto.vcenter.internal_.HostsTypes.MoveToStandaloneSpec();
                _newInstance.SetFolder(this.folder);
                _newInstance.SetVmsTrackingSpec(this.vms_tracking_spec);
                return _newInstance;
            }
        }
        }

    }
}
