namespace evteto.vcenter.namespace_management.supervisors {

    /**
     * CNSFileConfig serves as the stored representation of the configuration 
     * for the Cnsfileaccessconfig CRD.
     *
     * @since vSphere 9.0.0.0
     *
     * <p>
     * Instances of this class have a property with name {@code vsanClusters} and of
     * type {@code List[string]}.
     * </p>
     */
    public sealed class CNSFileConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Stored by reference; a null list is accepted and is passed on as null to the data value.
        /// </summary>
        private System.Collections.Generic.List<string> vsanClusters;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
         * The {@code CNSFileConfig} class doesn't define any required
         * properties. So the default constructor must be used to create an
         * instance.
         */
        public CNSFileConfig() 
            : this(CreateEmptyStructValue()) 
        {
        }

        private CNSFileConfig(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the value of the {@code vsanClusters} property.
         * <p>
         * The {@code vsanClusters} property contains the vSAN clusters which
         * need access to PVC files with vSphere File Share Volumes.
         * @return the value of the {@code vsanClusters} property.
         */
        public System.Collections.Generic.List<string> GetVsanClusters() {
            return vsanClusters;
        }

        /**
         * Set the value of the {@code vsanClusters} property.
         * <p>
         * The {@code vsanClusters} property contains the vSAN clusters which
         * need access to PVC files with vSphere File Share Volumes.
         * @param vsanClusters the new value to which the {@code vsanClusters} property should be set.
         */
        public void SetVsanClusters(System.Collections.Generic.List<string> vsanClusters) {
            this.vsanClusters = vsanClusters;
        }


        ///{@inheritDoc}
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.CNSFileConfig.Value;
        }


        ///{@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire field name vsan_clusters must match the name in the struct definition, or
            // GetField cannot find its type.
            __origStructValue.SetField("vsan_clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanClusters, _GetType().GetField("vsan_clusters")));
            return __origStructValue;
        }


        ///{@inheritDoc}
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        ///{@inheritDoc}
        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        ///{@inheritDoc}
        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        ///{@inheritDoc}
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        ///{@inheritDoc}
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// {@inheritDoc}
        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// Creates an empty StructValue having the same name as the
        /// underlying IDL structure.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.CNSFileConfig.Value.Name);
        }

        /**
         * Builder class to create an instance of CNSFileConfig.
         * @since vSphere 9.0.0.0
         */
        public sealed class Builder
        {
            private System.Collections.Generic.List<string> vsanClusters;
        /// <summary>
        /// Initializes the Builder class.
        /// </summary>
        /// <param name="vsanClusters">
        /// The vSAN clusters which need access to PVC files with vSphere File Share Volumes.
        /// </param>
            public Builder(System.Collections.Generic.List<string> vsanClusters)
            {
                // The constructor takes the list but does not check it; a null or empty list
                // reaches the built object unchanged.
                this.vsanClusters = vsanClusters;
            }
        /// <summary>
        /// Build an instance of CNSFileConfig with the property values set on the Builder instance
        /// </summary>
        /// <returns>
        /// An instance of CNSFileConfig.
        /// </returns>
            public CNSFileConfig Build()
            {
                CNSFileConfig __result = new CNSFileConfig();
                __result.SetVsanClusters(vsanClusters);
                return __result;
            }
        }
    }
}
