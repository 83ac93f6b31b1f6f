using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    public sealed class ImpactDetails : evteto.vapi.bindings.IStaticStructure{
        private MemoryReservation memoryReservation;
        private System.String partialMaintenanceModeName;
        private System.Collections.Generic.List<System.String>
        partialMaintenanceModeUpgradeActions;
        private System.Collections.Generic.Dictionary<string, System.String> solutionImpacts;
        private System.Collections.Generic.List<OptionValue>
        maintenanceActions;

        /// <summary>
        /// Backing data value for the five impact fields. It only holds what was last written by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        ///* Default constructor to initialize structure fields with
        ///* default values. 
        ///* 
        ///* 
        ///* Clients should prefer using {@link Builder} for creating
        ///* the instance of this class.
        ///* </p>
        ///* 
        /// </summary>
        public ImpactDetails()
            : this(CreateEmptyStructValue()){
        }


        /// <summary>
        ///* It's for framework use only.
        ///* 
        ///* Constructs an instance of this class from the specified
        ///* data value. 
        ///* 
        ///* <p>
        ///* Note that this method does NOT clone the specified data
        ///* value. It's assumed that the specified data value is owned
        ///* by the framework.
        ///* </p>
        ///* 
        ///* @params origStructValue The given data value.
        /// </summary>
        private ImpactDetails(evteto.vapi.data.StructValue origStructValue){
            // A null data value is rejected before it is stored. The framework-owned value is kept
            // without cloning.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#memoryReservation}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public MemoryReservation GetMemoryReservation() {
            return this.memoryReservation;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#memoryReservation}.
        ///* 
        ///* @param memoryReservation The new value of the property.
        /// </summary>
        public void SetMemoryReservation(MemoryReservation memoryReservation) {
            this.memoryReservation = memoryReservation;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#partialMaintenanceModeName}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public System.String GetPartialMaintenanceModeName() {
            return this.partialMaintenanceModeName;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#partialMaintenanceModeName}.
        ///* 
        ///* @param partialMaintenanceModeName The new value of the property.
        /// </summary>
        public void SetPartialMaintenanceModeName(System.String partialMaintenanceModeName) {
            this.partialMaintenanceModeName = partialMaintenanceModeName;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#partialMaintenanceModeUpgradeActions}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public System.Collections.Generic.List<System.String> GetPartialMaintenanceModeUpgradeActions() {
            return this.partialMaintenanceModeUpgradeActions;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#partialMaintenanceModeUpgradeActions}.
        ///* 
        ///* @param partialMaintenanceModeUpgradeActions The new value of the property.
        /// </summary>
        public void SetPartialMaintenanceModeUpgradeActions(System.Collections.Generic.List<System.String> partialMaintenanceModeUpgradeActions) {
            this.partialMaintenanceModeUpgradeActions = partialMaintenanceModeUpgradeActions;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#solutionImpacts}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> GetSolutionImpacts() {
            return this.solutionImpacts;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#solutionImpacts}.
        ///* 
        ///* @param solutionImpacts The new value of the property.
        /// </summary>
        public void SetSolutionImpacts(System.Collections.Generic.Dictionary<System.String, System.String> solutionImpacts) {
            this.solutionImpacts = solutionImpacts;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#maintenanceActions}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public System.Collections.Generic.List<OptionValue> GetMaintenanceActions() {
            return this.maintenanceActions;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImpactDetails#maintenanceActions}.
        ///* 
        ///* @param maintenanceActions The new value of the property.
        /// </summary>
        public void SetMaintenanceActions(System.Collections.Generic.List<OptionValue> maintenanceActions) {
            this.maintenanceActions = maintenanceActions;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.impactDetails.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {

            // Each name must match the struct definition's field name exactly. An unknown name
            // fails in the GetField lookup.
            this.__origStructValue.SetField(
                    "memory_reservation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryReservation,
                            this._GetType().GetField("memory_reservation")));
            this.__origStructValue.SetField(
                    "partial_maintenance_mode_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.partialMaintenanceModeName,
                            this._GetType().GetField("partial_maintenance_mode_name")));
            this.__origStructValue.SetField(
                    "partial_maintenance_mode_upgrade_actions",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.partialMaintenanceModeUpgradeActions,
                            this._GetType().GetField("partial_maintenance_mode_upgrade_actions")));
            // solutionImpacts maps strings to strings and is flushed as is. An empty dictionary
            // and a null one are passed through as different values.
            this.__origStructValue.SetField(
                    "solution_impacts",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutionImpacts,
                            this._GetType().GetField("solution_impacts")));
            this.__origStructValue.SetField(
                    "maintenance_actions",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maintenanceActions,
                            this._GetType().GetField("maintenance_actions")));
            // The same shared instance is returned on every call and is updated in place.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly flushed value, so it reflects the current setters and
            // also changes the backing value.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Uses the backing value without flushing it first, so this can lag behind the
            // setters.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }



        override public bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
        }

        private static evteto.vapi.data.StructValue  CreateEmptyStructValue() {
            // A new empty value is created on each call, so instances never share backing storage
            // by default.
            return new evteto.vapi.data.StructValue(
                StructDefinitions.impactDetails.Value.Name);
        }
        
        /// <summary>
        ///* Builder class for {@link ImpactDetails}.
        ///* <p>
        ///* Use {@link Builder} for creating a new instance,
        ///* setting the fields you are interested in, and then
        ///* calling {@link #build} to get the instance.
        ///* </p>
        ///* 
        /// </summary>
        public sealed class Builder { 
            private MemoryReservation memoryReservation;
            private System.String partialMaintenanceModeName;
            private System.Collections.Generic.List<System.String>
            partialMaintenanceModeUpgradeActions;
            private System.Collections.Generic.Dictionary<string, System.String> solutionImpacts;
            private System.Collections.Generic.List<OptionValue>
            maintenanceActions;


            /// <summary>
            /// solutionImpacts is the only value the constructor requires. The other four fields
            /// stay null unless set. A null dictionary is accepted here and caught, if at all, only
            /// by _Validate.
            /// </summary>
            public Builder(Dictionary<string, System.String> solutionImpacts) {
                this.solutionImpacts = solutionImpacts;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImpactDetails#memoryReservation} for the instance being
            ///* built.
            ///* 
            ///* <p>
            ///*   If this method is not called, the default value of
            ///*   <code>memoryReservation</code>
            ///*   is <code>null</code>.
            ///* </p>
            ///* 
            ///* @param memoryReservation The new value to be set.
            ///* @return Builder instance that will be returned by {@link #build}.
            /// </summary>
            public ImpactDetails.Builder SetMemoryReservation(MemoryReservation memoryReservation) {
                this.memoryReservation = memoryReservation;
                return this;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImpactDetails#partialMaintenanceModeName} for the instance being
            ///* built.
            ///* 
            ///* <p>
            ///*   If this method is not called, the default value of
            ///*   <code>partialMaintenanceModeName</code>
            ///*   is <code>null</code>.
            ///* </p>
            ///* 
            ///* @param partialMaintenanceModeName The new value to be set.
            ///* @return Builder instance that will be returned by {@link #build}.
            /// </summary>
            public ImpactDetails.Builder SetPartialMaintenanceModeName(System.String partialMaintenanceModeName) {
                this.partialMaintenanceModeName = partialMaintenanceModeName;
                return this;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImpactDetails#partialMaintenanceModeUpgradeActions} for the instance being
            ///* built.
            ///* 
            ///* <p>
            ///*   If this method is not called, the default value of
            ///*   <code>partialMaintenanceModeUpgradeActions</code>
            ///*   is <code>null</code>.
            ///* </p>
            ///* 
            ///* @param partialMaintenanceModeUpgradeActions The new value to be set.
            ///* @return Builder instance that will be returned by {@link #build}.
            /// </summary>
            public ImpactDetails.Builder SetPartialMaintenanceModeUpgradeActions(System.Collections.Generic.List<System.String> partialMaintenanceModeUpgradeActions) {
                this.partialMaintenanceModeUpgradeActions = partialMaintenanceModeUpgradeActions;
                return this;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImpactDetails#maintenanceActions} for the instance being
            ///* built.
            ///* 
            ///* <p>
            ///*   If this method is not called, the default value of
            ///*   <code>maintenanceActions</code>
            ///*   is <code>null</code>.
            ///* </p>
            ///* 
            ///* @param maintenanceActions The new value to be set.
            ///* @return Builder instance that will be returned by {@link #build}.
            /// </summary>
            public ImpactDetails.Builder SetMaintenanceActions(System.Collections.Generic.List<OptionValue> maintenanceActions) {
                // The list is stored by reference. Later edits to it show up in the built
                // instance.
                this.maintenanceActions = maintenanceActions;
                return this;
            }


            /// <summary>
            ///* Build a new instance of {@link ImpactDetails}.
            ///* <p>
            ///* All the properties of the new instance will be set
            ///* according to fields of the builder instance on which
            ///* this method is called.
            ///* </p>
            ///* 
            ///* @return Instance of <code>ImpactDetails</code>.
            /// </summary>
            public ImpactDetails Build() {
                // The fields are copied over in declaration order. The order does not matter,
                // since the setters are plain assignments with no cross-checks.
                ImpactDetails _newInstance = new ImpactDetails();
                _newInstance.SetMemoryReservation(this.memoryReservation);
                _newInstance.SetPartialMaintenanceModeName(this.partialMaintenanceModeName);
                _newInstance.SetPartialMaintenanceModeUpgradeActions(this.partialMaintenanceModeUpgradeActions);
                _newInstance.SetSolutionImpacts(this.solutionImpacts);
                _newInstance.SetMaintenanceActions(this.maintenanceActions);
                return _newInstance;
            }
        }
    }
}
