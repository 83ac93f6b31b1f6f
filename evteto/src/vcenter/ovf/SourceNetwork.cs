using System;


namespace evteto.vcenter.ovf{
    /// <summary>
    /// Provides the configuration network for the source VM.
    /// 
    /// The {@term structure} <see cref="SourceNetwork" /> provides information about a
    /// network mapping for a virtual machine.
    /// 
    /// Network mapping is used to determine how the datacenter and virtual machine
    /// will be connected after the import operation.
    /// </summary>
    



    public sealed class SourceNetwork : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Name of the network in the OVF package.
        /// </summary>

        

        private string name;

        /// <summary>
        /// Description of the network.
        /// </summary>

        

        private string description;

        /// <summary>
        /// Unique name of the virtual network in the target environment.
        /// </summary>

        

        private string target;

        /// <summary>
        /// The subnet name of the virtual network in the target environment.
        /// Named subnets vary by virtual network type.
        /// </summary>

        

        private string targetSubnet;
        /// <summary>
        /// Backing struct reused by every call to _GetDataValue; set once in the constructor and
        /// never replaced, so fields written to it persist between calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SourceNetwork()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reachable through the public constructor, which always passes a fresh empty struct,
        /// so the null check guards future callers rather than current ones.
        /// </summary>
        private SourceNetwork(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetTarget() {
            return target;
        }

        public void SetTarget(string target) {
            this.target = target;
        }

        public string GetTargetSubnet() {
            return targetSubnet;
        }

        public void SetTargetSubnet(string targetSubnet) {
            this.targetSubnet = targetSubnet;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sourceNetwork.Value;
        }

        /// <summary>
        /// Writes the current field values into the shared backing struct and returns that same
        /// instance, so a caller holding an earlier result sees it change after later setter calls
        /// and another call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            // The wire name is target_subnet, not targetSubnet; the field key must match the
            // struct definition or GetField finds no entry.
            __origStructValue.SetField("target_subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetSubnet, _GetType().GetField("target_subnet")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation sees the latest setter values rather than whatever the
        /// backing struct held before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct directly without refreshing it, which is enough because the
        /// struct's name is fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Refreshes the backing struct first, so it shows the current field values.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sourceNetwork.Value.Name);
        }

        public sealed class Builder {

            private string name;

            private string description;

            private string target;

            private string targetSubnet;

            public Builder() {
            }

            public Builder SetName(string name) {
          		this.name = name;
                return this;
            }

            public Builder SetDescription(string description) {
          		this.description = description;
                return this;
            }

            public Builder SetTarget(string target) {
          		this.target = target;
                return this;
            }

            public Builder SetTargetSubnet(string targetSubnet) {
          		this.targetSubnet = targetSubnet;
                return this;
            }

            /// <summary>
            /// Each call yields a new independent instance; the builder can be reused, and unset
            /// fields stay null.
            /// </summary>
            public SourceNetwork Build() {
                SourceNetwork v = new SourceNetwork();
                v.SetName(name);
                v.SetDescription(description);
                v.SetTarget(target);
                v.SetTargetSubnet(targetSubnet);
                return v;
            }
        }

    }
}
