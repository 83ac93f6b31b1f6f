using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.vcenter.namespace_management.supervisors.networks.workload;
using evteto.vcenter.namespace_management.networks.edges;

namespace evteto.vcenter.namespace_management {
namespace supervisors {
    /// <summary>
    /// Record of the workload settings for a supervisor. Its fields are held in plain members and
    /// are copied into the backing struct value only when _GetDataValue runs, so setters alone
    /// never touch the wire form.
    /// </summary>
    public sealed class Workloads : IStaticStructure {
        private Network network;
        public Network GetNetwork() {
            return this.network;
        }
        public void SetNetwork(Network network) {
            this.network = network;
        }
        private Edge edge;
        public Edge GetEdge() {
            return this.edge;
        }
        public void SetEdge(Edge edge) {
            this.edge = edge;
        }
        private KubeAPIServerOptions kubeAPIServerOptions;
        public KubeAPIServerOptions GetKubeAPIServerOptions() {
            return this.kubeAPIServerOptions;
        }
        public void SetKubeAPIServerOptions(KubeAPIServerOptions kubeAPIServerOptions) {
            this.kubeAPIServerOptions = kubeAPIServerOptions;
        }
        private ImageSyncConfig images;
        public ImageSyncConfig GetImages() {
            return this.images;
        }
        public void SetImages(ImageSyncConfig images) {
            this.images = images;
        }
        private WorkloadsStorageConfig storage;
        public WorkloadsStorageConfig GetStorage() {
            return this.storage;
        }
        public void SetStorage(WorkloadsStorageConfig storage) {
            this.storage = storage;
        }
        /// <summary>
        /// Created once per instance and reused. Every call to _GetDataValue writes into this same
        /// object, so a struct value returned earlier reflects later setter calls.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new instance of the <see cref="Workloads" /> class with
        /// the default field values.
        /// </summary>
        public Workloads()
            :this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// A null struct value is rejected at once; every later member dereferences this field
        /// without checking it.
        /// </summary>
        private Workloads(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the type of the current instance.
        /// </summary>
        /// <returns>Type of the current instance</returns>
        public StructType _GetType() {
            return StructDefinitions.workloads.Value;
        }

        /// <summary>
        /// Returns the struct value associated with the current instance.
        /// </summary>
        /// <returns>Corresponding StructValue for the current instance</returns>
        public StructValue _GetDataValue() {

            // Each field is converted against its own field definition in the type, so the wire
            // names used here must match the names in the type definition exactly. A renamed key
            // would be rejected or dropped there.
            this.__origStructValue.SetField("network",
                BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            this.__origStructValue.SetField("edge",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.edge, _GetType().GetField("edge")));
            // The wire key keeps the mixed-case spelling "kube_API_server_options"; it must stay
            // as written to match the field in the type definition.
            this.__origStructValue.SetField("kube_API_server_options",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kubeAPIServerOptions, _GetType().GetField("kube_API_server_options")));
            this.__origStructValue.SetField("images",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.images, _GetType().GetField("images")));
            this.__origStructValue.SetField("storage",
                BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly refreshed struct value, so it checks the current member
            // values rather than the state as of the last conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
          // Reads the stored struct value directly without refreshing it. The type name is fixed
          // at construction, so this answer does not depend on setter calls.
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Creates a new instance of StructValue of this structure type
        /// which corresponds to an empty structure.
        /// </summary>
        /// <returns>An empty StructValue of the corresponding type.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.workloads.Value.Name);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />
        /// is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this
        /// instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to
        /// this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to the bindings layer, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>
        /// <see cref="object.GetHashCode" />
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This builder class creates instances of <see cref="Workloads" />
        ///  class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds its own copies and touches no instance until Build, so one builder
            /// can produce several independent records.
            /// </summary>
            private Network network;
            private Edge edge;
            private KubeAPIServerOptions kubeAPIServerOptions;
            private ImageSyncConfig images;
            private WorkloadsStorageConfig storage;
            /// <summary>
            /// Initializes a new instance of the <see cref="Builder" /> class.
            /// </summary>
            /// <param name="network">Network configuration.
            /// </param>
            /// <param name="edge">Edge configuration.
            /// </param>
            public Builder(Network network, Edge edge) {
                this.network = network;
                this.edge = edge;

            }

            /// <summary>Set <see cref="Workloads.SetKubeAPIServerOptions" />
            /// .</summary>
            /// <param name="kubeAPIServerOptions">Optional configuration parameters for the
            /// Kube API server.
            /// </param>
            public Builder SetKubeAPIServerOptions(KubeAPIServerOptions kubeAPIServerOptions) {
                this.kubeAPIServerOptions = kubeAPIServerOptions;
                return this;
            }

            /// <summary>Set <see cref="Workloads.SetImages" /> .</summary>
            /// <param name="images">ImageSync configuration parameters.
            /// </param>
            public Builder SetImages(ImageSyncConfig images) {
                this.images = images;
                return this;
            }

            /// <summary>Set <see cref="Workloads.SetStorage" />
            /// .</summary>
            /// <param name="storage">Storage configuration parameters.
            /// </param>
            public Builder SetStorage(WorkloadsStorageConfig storage) {
                this.storage = storage;
                return this;
            }


            /// <summary>
            /// Builds a new <see cref="Workloads" /> instance.
            /// </summary>
            public Workloads Build() {
                // Each Build starts from a new empty struct value and copies every field,
                // including any still null.
                var _v = new Workloads();
                _v.SetNetwork(this.network);
                _v.SetEdge(this.edge);
                _v.SetKubeAPIServerOptions(this.kubeAPIServerOptions);
                _v.SetImages(this.images);
                _v.SetStorage(this.storage);
                return _v;
            }

        }
    }
}
}
