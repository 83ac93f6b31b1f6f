/*
 * Holds one affected desired-state entry of the depots service as thirteen plain fields, next to
 * the StructValue the instance was built over or created empty. Getters and setters touch only
 * those fields. _GetDataValue copies every field back into that StructValue, converting each
 * through BindingsUtil with the field type from the structure definition, and returns that same
 * object. Validation, equality, hashing and string output go through BindingsUtil or that value.
 * The nested Builder takes cluster name and id up front, collects the rest through chained setters
 * and copies them all into a new empty instance.
 */
namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>AffectedDesiredStateInfo</c> structure ("com.evteto.esx.settings.depots.affected_desired_state_info").
    /// </summary>
    public sealed class AffectedDesiredStateInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Plain .NET copies of the structure's fields; their wire names appear in _GetDataValue.
        /// </summary>
        private string clusterName;
        private string clusterId;
        private string entityName;
        private string entityId;
        private string softwareSpecName;
        private string softwareSpec;
        /// <summary>
        /// Both HashSet fields hold distinct strings, so a duplicate added to one collapses into a
        /// single entry.
        /// </summary>
        private System.Collections.Generic.HashSet<string> entityNames;
        private System.Collections.Generic.HashSet<string> entities;
        private BaseImageVersion affectedBaseImage;
        /// <summary>
        /// The dictionary fields are keyed by string, and their values are other depots structures.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, AddonSummary> affectedAddon;
        private System.Collections.Generic.Dictionary<string, SolutionSummary> affectedSolutions;
        private System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> affectedHardwareSupport;
        private System.Collections.Generic.Dictionary<string, ComponentSummary> affectedIndependentComponents;
        /// <summary>
        /// Kept for the life of the instance and overwritten field by field on each _GetDataValue
        /// call; readonly pins the reference, not its contents.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public AffectedDesiredStateInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public AffectedDesiredStateInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null value is refused with NullReferenceException, so __origStructValue is never
            // null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The constructor does not read the fields out of the value, so every getter returns
            // null until its setter runs, even when the value already holds data.
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the cluster name.</summary>
        public string GetClusterName() {
            return this.clusterName;
        }

        /// <summary>Sets the cluster name.</summary>
        public void SetClusterName(string clusterName) {
            this.clusterName = clusterName;
        }

        /// <summary>Gets the cluster id.</summary>
        public string GetClusterId() {
            return this.clusterId;
        }

        /// <summary>Sets the cluster id.</summary>
        public void SetClusterId(string clusterId) {
            this.clusterId = clusterId;
        }

        /// <summary>Gets the entity name.</summary>
        public string GetEntityName() {
            return this.entityName;
        }

        /// <summary>Sets the entity name.</summary>
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }

        /// <summary>Gets the entity id.</summary>
        public string GetEntityId() {
            return this.entityId;
        }

        /// <summary>Sets the entity id.</summary>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// <summary>Gets the software spec name.</summary>
        public string GetSoftwareSpecName() {
            return this.softwareSpecName;
        }

        /// <summary>Sets the software spec name.</summary>
        public void SetSoftwareSpecName(string softwareSpecName) {
            this.softwareSpecName = softwareSpecName;
        }

        /// <summary>Gets the software spec.</summary>
        public string GetSoftwareSpec() {
            return this.softwareSpec;
        }

        /// <summary>Sets the software spec.</summary>
        public void SetSoftwareSpec(string softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        /// <summary>Gets the entity names.</summary>
        public System.Collections.Generic.HashSet<string> GetEntityNames() {
            // Returns the stored set itself, so changes made through it show up in the next
            // _GetDataValue.
            return this.entityNames;
        }

        /// <summary>Sets the entity names.</summary>
        public void SetEntityNames(System.Collections.Generic.HashSet<string> entityNames) {
            // Stores the caller's set by reference without a copy, and null is accepted.
            this.entityNames = entityNames;
        }

        /// <summary>Gets the entities.</summary>
        public System.Collections.Generic.HashSet<string> GetEntities() {
            return this.entities;
        }

        /// <summary>Sets the entities.</summary>
        public void SetEntities(System.Collections.Generic.HashSet<string> entities) {
            // Null and an empty set stay distinct here; the field keeps whichever one is given.
            this.entities = entities;
        }

        /// <summary>Gets the affected base image.</summary>
        public BaseImageVersion GetAffectedBaseImage() {
            // Returns the nested object itself, not a copy.
            return this.affectedBaseImage;
        }

        /// <summary>Sets the affected base image.</summary>
        public void SetAffectedBaseImage(BaseImageVersion affectedBaseImage) {
            // Stored as given; conversion to a data value waits until _GetDataValue.
            this.affectedBaseImage = affectedBaseImage;
        }

        /// <summary>Gets the affected addon.</summary>
        public System.Collections.Generic.Dictionary<string, AddonSummary> GetAffectedAddon() {
            return this.affectedAddon;
        }

        /// <summary>Sets the affected addon.</summary>
        public void SetAffectedAddon(System.Collections.Generic.Dictionary<string, AddonSummary> affectedAddon) {
            // Shares the caller's dictionary by reference, as the other collection setters do.
            this.affectedAddon = affectedAddon;
        }

        /// <summary>Gets the affected solutions.</summary>
        public System.Collections.Generic.Dictionary<string, SolutionSummary> GetAffectedSolutions() {
            return this.affectedSolutions;
        }

        /// <summary>Sets the affected solutions.</summary>
        public void SetAffectedSolutions(System.Collections.Generic.Dictionary<string, SolutionSummary> affectedSolutions) {
            this.affectedSolutions = affectedSolutions;
        }

        /// <summary>Gets the affected hardware support.</summary>
        public System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> GetAffectedHardwareSupport() {
            // Returns the stored dictionary with no defensive copy.
            return this.affectedHardwareSupport;
        }

        /// <summary>Sets the affected hardware support.</summary>
        public void SetAffectedHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> affectedHardwareSupport) {
            this.affectedHardwareSupport = affectedHardwareSupport;
        }

        /// <summary>Gets the affected independent components.</summary>
        public System.Collections.Generic.Dictionary<string, ComponentSummary> GetAffectedIndependentComponents() {
            return this.affectedIndependentComponents;
        }

        /// <summary>Sets the affected independent components.</summary>
        public void SetAffectedIndependentComponents(System.Collections.Generic.Dictionary<string, ComponentSummary> affectedIndependentComponents) {
            this.affectedIndependentComponents = affectedIndependentComponents;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Each field conversion in _GetDataValue looks up its declared type from this
            // definition by wire name.
            return StructDefinitions.affectedDesiredStateInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each line converts one field with the type the definition declares for it. Every
            // field is passed, including those still null; how null converts is left to
            // BindingsUtil.ToDataValue.
            this.__origStructValue.SetField("cluster_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterName, this._GetType().GetField("cluster_name")));
            this.__origStructValue.SetField("cluster_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterId, this._GetType().GetField("cluster_id")));
            this.__origStructValue.SetField("entity_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityName, this._GetType().GetField("entity_name")));
            this.__origStructValue.SetField("entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entity_id")));
            this.__origStructValue.SetField("software_spec_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpecName, this._GetType().GetField("software_spec_name")));
            this.__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec, this._GetType().GetField("software_spec")));
            // The sets are converted with the set type declared for them.
            this.__origStructValue.SetField("entity_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityNames, this._GetType().GetField("entity_names")));
            this.__origStructValue.SetField("entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entities, this._GetType().GetField("entities")));
            // Nested structures and dictionaries go through the same call, which uses the declared
            // field type to convert them.
            this.__origStructValue.SetField("affected_base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedBaseImage, this._GetType().GetField("affected_base_image")));
            this.__origStructValue.SetField("affected_addon", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedAddon, this._GetType().GetField("affected_addon")));
            this.__origStructValue.SetField("affected_solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedSolutions, this._GetType().GetField("affected_solutions")));
            this.__origStructValue.SetField("affected_hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedHardwareSupport, this._GetType().GetField("affected_hardware_support")));
            this.__origStructValue.SetField("affected_independent_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedIndependentComponents, this._GetType().GetField("affected_independent_components")));
            // Returns the stored object, not a copy, so a caller holding it sees the writes of
            // later calls.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Syncs the fields into the data value first, so validation sees the current state;
            // validating therefore also rewrites __origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads __origStructValue as it stands, without first writing the fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion starts from the whole instance rather than from __origStructValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil rather than comparing fields
            // here.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Receives both the instance and the stored data value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name taken from the definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.affectedDesiredStateInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>AffectedDesiredStateInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder copies of the fields; all but cluster name and id stay null until their
            /// setter is called.
            /// </summary>
            private string clusterName;
            private string clusterId;
            private string entityName;
            private string entityId;
            private string softwareSpecName;
            private string softwareSpec;
            private System.Collections.Generic.HashSet<string> entityNames;
            private System.Collections.Generic.HashSet<string> entities;
            private BaseImageVersion affectedBaseImage;
            private System.Collections.Generic.Dictionary<string, AddonSummary> affectedAddon;
            private System.Collections.Generic.Dictionary<string, SolutionSummary> affectedSolutions;
            private System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> affectedHardwareSupport;
            /// <summary>
            /// Matches the instance's collection fields one to one.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ComponentSummary> affectedIndependentComponents;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string clusterName, string clusterId) {
                // Only these two are taken up front, and null is not rejected here.
                this.clusterName = clusterName;
                this.clusterId = clusterId;
            }

            /// <summary>Sets the entity name.</summary>
            public Builder SetEntityName(string entityName) {
                this.entityName = entityName;
                // Returning this lets setter calls chain before Build.
                return this;
            }

            /// <summary>Sets the entity id.</summary>
            public Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }

            /// <summary>Sets the software spec name.</summary>
            public Builder SetSoftwareSpecName(string softwareSpecName) {
                this.softwareSpecName = softwareSpecName;
                return this;
            }

            /// <summary>Sets the software spec.</summary>
            public Builder SetSoftwareSpec(string softwareSpec) {
                this.softwareSpec = softwareSpec;
                return this;
            }

            /// <summary>Sets the entity names.</summary>
            public Builder SetEntityNames(System.Collections.Generic.HashSet<string> entityNames) {
                // Keeps the caller's set by reference, and Build hands that same set to the
                // instance.
                this.entityNames = entityNames;
                return this;
            }

            /// <summary>Sets the entities.</summary>
            public Builder SetEntities(System.Collections.Generic.HashSet<string> entities) {
                this.entities = entities;
                return this;
            }

            /// <summary>Sets the affected base image.</summary>
            public Builder SetAffectedBaseImage(BaseImageVersion affectedBaseImage) {
                this.affectedBaseImage = affectedBaseImage;
                return this;
            }

            /// <summary>Sets the affected addon.</summary>
            public Builder SetAffectedAddon(System.Collections.Generic.Dictionary<string, AddonSummary> affectedAddon) {
                // The dictionary is stored as given, so later changes by the caller reach every
                // instance built from it.
                this.affectedAddon = affectedAddon;
                return this;
            }

            /// <summary>Sets the affected solutions.</summary>
            public Builder SetAffectedSolutions(System.Collections.Generic.Dictionary<string, SolutionSummary> affectedSolutions) {
                this.affectedSolutions = affectedSolutions;
                return this;
            }

            /// <summary>Sets the affected hardware support.</summary>
            public Builder SetAffectedHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> affectedHardwareSupport) {
                this.affectedHardwareSupport = affectedHardwareSupport;
                return this;
            }

            /// <summary>Sets the affected independent components.</summary>
            public Builder SetAffectedIndependentComponents(System.Collections.Generic.Dictionary<string, ComponentSummary> affectedIndependentComponents) {
                // Each optional setter may be called again, and the later value wins.
                this.affectedIndependentComponents = affectedIndependentComponents;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public AffectedDesiredStateInfo Build() {
                // Starts from a new empty StructValue, so nothing from earlier builds carries over
                // apart from shared collection references.
                var out_ = new AffectedDesiredStateInfo();
                out_.SetClusterName(this.clusterName);
                out_.SetClusterId(this.clusterId);
                // Optional fields are copied even when null; the new instance's fields start null
                // anyway.
                out_.SetEntityName(this.entityName);
                out_.SetEntityId(this.entityId);
                out_.SetSoftwareSpecName(this.softwareSpecName);
                out_.SetSoftwareSpec(this.softwareSpec);
                // Collections are passed by reference, so calling Build twice yields two instances
                // that share the same sets and dictionaries.
                out_.SetEntityNames(this.entityNames);
                out_.SetEntities(this.entities);
                out_.SetAffectedBaseImage(this.affectedBaseImage);
                out_.SetAffectedAddon(this.affectedAddon);
                out_.SetAffectedSolutions(this.affectedSolutions);
                out_.SetAffectedHardwareSupport(this.affectedHardwareSupport);
                out_.SetAffectedIndependentComponents(this.affectedIndependentComponents);
                // The instance is not validated here; _Validate checks it against the definition.
                return out_;
            }
        }
    }
}
