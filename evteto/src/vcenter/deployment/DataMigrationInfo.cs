using System;


namespace evteto.vcenter.deployment {
    /// <summary>
    /// The attribute turns off renaming for this type only, so the type name stays as written.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Feature="renaming", ApplyToMembers=false)]
    public sealed class DataMigrationInfo : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        ///  
        ///
        /// This method will initialize all the fields to empty value.
        /// </summary>
        public DataMigrationInfo() : this(CreateEmptyStructValue())
        {
        }


        /// <summary>
        /// Create a {@ DataMigrationInfo} instance from the {@code
        /// com.evteto.vapi.data.StructValue} object. To support open content structure,
        /// extra fields in the input data will be stored into a separate {@code
        /// com.evteto.vapi.data.StructValue} object.
        /// </summary>
        ///
        /// <param name="origStructValue">
        ///  mandatory data value of type {@code
        /// com.evteto.vapi.data.StructValue}.
        /// </param>
        private DataMigrationInfo(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a StructValue, so null is rejected here rather than at the
            // first conversion.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // This StructValue is kept for the object's lifetime. Fields the binding does not
            // declare stay in it and are sent back unchanged.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// This holds a reference to the estimate object, not a copy. Later changes to that
        /// estimate show up when this structure is converted.
        /// </summary>
        private DataMigrationEstimate core;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public DataMigrationEstimate GetCore() {
            return core;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetCore(DataMigrationEstimate core) {
            this.core = core;
            return;
        }

        private DataMigrationEstimate coreEventsTasks;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public DataMigrationEstimate GetCoreEventsTasks() {
            return coreEventsTasks;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetCoreEventsTasks(DataMigrationEstimate coreEventsTasks) {
            this.coreEventsTasks = coreEventsTasks;
            return;
        }

        private DataMigrationEstimate all;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public DataMigrationEstimate GetAll() {
            return all;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetAll(DataMigrationEstimate all) {
            this.all = all;
            return;
        }

        /// <summary>
        /// This is null unless it is set through the setter or
        /// Builder.SetCoreEventsTasksWithDeferred. ToDataValue receives null in that case.
        /// </summary>
        private DataMigrationEstimate coreEventsTasksWithDeferred;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public DataMigrationEstimate GetCoreEventsTasksWithDeferred() {
            return coreEventsTasksWithDeferred;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetCoreEventsTasksWithDeferred(DataMigrationEstimate coreEventsTasksWithDeferred) {
            this.coreEventsTasksWithDeferred = coreEventsTasksWithDeferred;
            return;
        }

        /// <summary>
        /// This is null unless it is set through the setter or Builder.SetAllWithDeferred.
        /// </summary>
        private DataMigrationEstimate allWithDeferred;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public DataMigrationEstimate GetAllWithDeferred() {
            return allWithDeferred;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetAllWithDeferred(DataMigrationEstimate allWithDeferred) {
            this.allWithDeferred = allWithDeferred;
            return;
        }



        /// <summary>
        /// Return the {@link evteto.vapi.bindings.type.StructType} representation of the
        /// binding type {@link com.evteto.vcenter.deployment.DataMigrationInfo}. This method
        /// will be removed in the release version.
        /// </summary>
        /// <returns>
        /// {@link evteto.vapi.bindings.type.StructType} representation of the binding
        /// type {@link com.evteto.vcenter.deployment.DataMigrationInfo}
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dataMigrationInfo.Value;
        }


        /// <summary>
        /// Return the value of type {@link evteto.vapi.data.StructValue} encapsulated by this
        /// object.
        /// </summary>
        /// <returns>
        /// value of type {@link evteto.vapi.data.StructValue} encapsulated by this
        /// object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() { 
            // Each nested estimate is converted through its field type, so a nested estimate
            // writes its own fields into its own StructValue.
            __origStructValue.SetField("core", evteto.vapi.bindings.BindingsUtil.ToDataValue(core, _GetType().GetField("core"))); 
            __origStructValue.SetField("core_events_tasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(coreEventsTasks, _GetType().GetField("core_events_tasks"))); 
            __origStructValue.SetField("all", evteto.vapi.bindings.BindingsUtil.ToDataValue(all, _GetType().GetField("all"))); 
            __origStructValue.SetField("core_events_tasks_with_deferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(coreEventsTasksWithDeferred, _GetType().GetField("core_events_tasks_with_deferred"))); 
            __origStructValue.SetField("all_with_deferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(allWithDeferred, _GetType().GetField("all_with_deferred"))); 
            // The caller gets the internal StructValue itself, so changes to it show up in this
            // object's later output.
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first so that validation sees the current field values, not the
            // ones from the last conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines how the {@link com.evteto.vcenter.deployment.DataMigrationInfo} structure
        /// will be constructed.
        /// This builder will initialize all the fields of input structure to default values.
        /// </summary>
        public sealed class Builder {
            // Builder fields for each of the structure elements
            private DataMigrationEstimate core;
            private DataMigrationEstimate coreEventsTasks;
            private DataMigrationEstimate all;
            private DataMigrationEstimate coreEventsTasksWithDeferred;
            private DataMigrationEstimate allWithDeferred;


            /// <summary>
            /// Initialize the fields of the Builder with the required values. This will
            /// initialize the missing optional fields to its default value
            /// </summary>
            public Builder(DataMigrationEstimate core, DataMigrationEstimate coreEventsTasks, DataMigrationEstimate all) {
                this.core = core;
                this.coreEventsTasks = coreEventsTasks;
                this.all = all;
            }


            /// <summary>
            /// Returns the builder so calls can be chained. Calling it again replaces the earlier
            /// value.
            /// </summary>
            public Builder SetCoreEventsTasksWithDeferred(DataMigrationEstimate coreEventsTasksWithDeferred) {
                this.coreEventsTasksWithDeferred = coreEventsTasksWithDeferred;
                return this;
            }


            public Builder SetAllWithDeferred(DataMigrationEstimate allWithDeferred) {
                this.allWithDeferred = allWithDeferred;
                return this;
            }


            /// <summary>
            /// Create a DataMigrationInfo instance with the values set on the builder. This
            /// method will construct the structure with the values initialized for optional
            /// field values for which values are not set on the builder. The values for the
            /// optional parameters are picked from the { OptionalDefault} annotation. If no value
            /// (other than null) is explicitly set for the optional field in the { OptionalDefault}
            /// annotation, then default value corresponding to its type will be used.
            /// </summary>
            public DataMigrationInfo Build() {
                // The public constructor gives each built object its own new empty StructValue.
                // The estimates themselves are shared by reference, not copied.
                DataMigrationInfo newStruct = new DataMigrationInfo();
                newStruct.SetCore(core);
                newStruct.SetCoreEventsTasks(coreEventsTasks);
                newStruct.SetAll(all);
                // If the deferred setters were never called, these calls store null.
                newStruct.SetCoreEventsTasksWithDeferred(coreEventsTasksWithDeferred);
                newStruct.SetAllWithDeferred(allWithDeferred);
                return newStruct;
            }
        }
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Return the string representation of
        /// {@link evteto.vapi.bindings.IStructure} object.
        /// </summary>
        /// <returns>
        /// String value of {@link evteto.vapi.bindings.IStructure} object
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns the hash code value of this
        /// {@link evteto.vapi.bindings.IStructure} object.
        /// </summary>
        /// <returns>
        /// hash code of this {@link evteto.vapi.bindings.IStructure} object.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return true if the given object is equal to this one. If fields are unknown, then
        /// only type is compared.
        /// </summary>
        /// <returns>
        /// true if the given object is equal to this
        /// {@link evteto.vapi.bindings.IStructure} instance. false otherwise.
        /// </returns>
        public override bool Equals(Object obj) {
            // Equality is decided by BindingsUtil, not by reference. Keep GetHashCode consistent
            // with it, so equal structures hash the same.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the type definition, so _HasTypeNameOf matches it
            // even before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.dataMigrationInfo.Value.Name);
        }
    }
}
