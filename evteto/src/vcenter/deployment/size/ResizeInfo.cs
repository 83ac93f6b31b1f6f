namespace evteto.vcenter.deployment.size {

    using evteto.vapi.bindings;


    /// <summary>
    /// The ``ResizeInfo`` class contains inforamtion regarding the resizing of
    /// an appliance deployment size.
    /// <para>This class is available in vCenter Server versions 7.0.2 and
    /// later.</para>
    /// </summary>
    public sealed class ResizeInfo: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Name of the deployment size before resize.
        /// </summary>
        private DeploymentSize sourceDeploymentSizeName;
        /// <summary>
        /// Name of the deployment size after resize
        /// </summary>
        private DeploymentSize desiredDeploymentSizeName;
        /// <summary>
        /// Requirement information of the appliance after resize.
        /// </summary>
        private RequirementsInfo requirementsInfo;
        /// <summary>
        /// Structure value
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor of ResizeInfo
        public ResizeInfo() : this(CreateEmptyStructValue()) {
        }

        // Constructor of ResizeInfo with StructValue 
        private ResizeInfo(evteto.vapi.data.StructValue origStructValue) {
            // Every instance needs a backing StructValue, because _GetDataValue, _HasTypeNameOf
            // and ToString use it without a null check. A null here therefore throws
            // NullReferenceException at construction.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The same StructValue object is kept for the life of the instance. _GetDataValue
            // overwrites its fields in place rather than creating a new one.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns name of the deployment size before resize
        /// </summary>
        /// <returns> sourceDeploymentSizeName, Name of the deployment size
        /// before resize </returns>
        public DeploymentSize GetSourceDeploymentSizeName() {
            return sourceDeploymentSizeName;
        }

        /// <summary>
        /// Sets name of the deployment size before resize.
        /// </summary>
        public void SetSourceDeploymentSizeName(DeploymentSize sourceDeploymentSizeName) {
            // Setters accept any value, including null. Nothing is checked until _Validate runs
            // against the type definition.
            this.sourceDeploymentSizeName = sourceDeploymentSizeName;
        }

        /// <summary>
        /// Returns name of the deployment size after resize
        /// </summary>
        /// <returns> desiredDeploymentSizeName, Name of the deployment size
        /// after resize </returns>
        public DeploymentSize GetDesiredDeploymentSizeName() {
            return desiredDeploymentSizeName;
        }

        /// <summary>
        /// Sets name of the deployment size after resize.
        /// </summary>
        public void SetDesiredDeploymentSizeName(DeploymentSize desiredDeploymentSizeName) {
            this.desiredDeploymentSizeName = desiredDeploymentSizeName;
        }

        /// <summary>
        /// Returns requirement information of the appliance
        /// after resize
        /// </summary>
        /// <returns> requirementsInfo, Requirement information of the appliance after resize. </returns>
        public RequirementsInfo GetRequirementsInfo() {
            return requirementsInfo;
        }

        /// <summary>
        /// Sets requirement information of the appliance after
        /// resize
        /// </summary>
        public void SetRequirementsInfo(RequirementsInfo requirementsInfo) {
            this.requirementsInfo = requirementsInfo;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <returns>
        /// Type of this structure
        /// </returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances share the one lazily built definition, so this returns the same
            // StructType object every time.
            return StructDefinitions.resizeInfo.Value;
        }

        /// <summary>
        /// Return the data value of this structure. This method is mostly useful
        /// in advanced cases.
        /// </summary>
        /// <returns>
        /// Structure value of this structure instance.
        /// </returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names must match those registered in the resizeInfo definition, because
            // each one is looked up there to pick the conversion. Every call rewrites all three
            // fields from the current properties.
            __origStructValue.SetField("source_deployment_size_name", BindingsUtil.ToDataValue(sourceDeploymentSizeName, _GetType().GetField("source_deployment_size_name")));
            __origStructValue.SetField("desired_deployment_size_name", BindingsUtil.ToDataValue(desiredDeploymentSizeName, _GetType().GetField("desired_deployment_size_name")));
            __origStructValue.SetField("requirements_info", BindingsUtil.ToDataValue(requirementsInfo, _GetType().GetField("requirements_info")));
            // This returns the backing object itself, not a copy. A caller still holding the
            // result of an earlier call sees the fields written by later calls.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation first resynchronizes the backing value, so it checks the current property
            // values. As a side effect it also rewrites that value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether given structure is of the same type as this class or
        /// one of its descendants.
        ///
        /// <typeparam name="T">Type of the structure instance.</typeparam>
        /// <returns> true if it is, false otherwise</returns>
        /// </summary>
        ///
        /// </p>
        /// @since vSphere Automation SDK 1.1.0
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
            // The type name checked is the one the backing StructValue was created with. For
            // default-constructed instances that is the resizeInfo definition name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Tries to convert it into an instance of the given class, if it is of the
        /// same type as the class or one of its decedents
        ///
        /// <typeparam name="T">Type of the subclass.</typeparam>
        /// <returns> instance of subclass</returns>
        /// </summary>
        ///
        /// @since vSphere Automation SDK 1.1.0
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this immutable structure with the specified object for
        /// equality.
        /// <para>Two immutable structures are equal, if the objects being
        /// compared are immutable structures, have the structure type identifier,
        /// and all their fields are (recursively) equal.</para>
        /// </summary>
        /// <param name="obj">
        /// The object to compare the structure to.
        /// </param>
        /// <returns>
        /// true if the structures are equal, false otherwise.
        /// </returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. Keep them paired so that equal
            // instances hash alike when used as dictionary keys.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this immutable structure.
        /// </summary>
        /// <returns>
        /// A hash code value for the immutable structure.
        /// </returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this StaticStructure instance.
        /// </summary>
        /// <returns>
        /// string representation of this instance
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Used by the default constructor to create an empty StuctValue
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The first call forces the lazy resizeInfo definition to be built, so that definition
            // must be resolvable before any instance exists.
            return new evteto.vapi.data.StructValue(StructDefinitions.resizeInfo.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of ResizeInfo 
        /// </summary>
        public sealed class Builder {
            private DeploymentSize sourceDeploymentSizeName;
            private DeploymentSize desiredDeploymentSizeName;
            private RequirementsInfo requirementsInfo;

            /// <summary>
            /// Builder class to construct instances of ResizeInfo
            /// </summary>
            public Builder(DeploymentSize sourceDeploymentSizeName, DeploymentSize desiredDeploymentSizeName, RequirementsInfo requirementsInfo) {
                // All three fields are supplied only here; the builder has no optional setters.
                // Null arguments are stored unchanged.
                this.sourceDeploymentSizeName = sourceDeploymentSizeName;
                this.desiredDeploymentSizeName = desiredDeploymentSizeName;
                this.requirementsInfo = requirementsInfo;
            }

            /// <summary>
            /// Returns the immutable ResizeInfo instance
            /// </summary>
            public ResizeInfo Build() {
                // Each Build call makes a new instance. Instances built from one builder hold the
                // same RequirementsInfo and DeploymentSize references, not copies.
                ResizeInfo newStruct = new ResizeInfo();
                newStruct.SetSourceDeploymentSizeName(sourceDeploymentSizeName);
                newStruct.SetDesiredDeploymentSizeName(desiredDeploymentSizeName);
                newStruct.SetRequirementsInfo(requirementsInfo);
                return newStruct;
            }
        }
    }
}
