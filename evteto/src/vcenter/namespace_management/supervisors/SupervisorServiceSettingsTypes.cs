using System;
using System.Linq;
using evteto.vapi.bindings.client;
namespace evteto.vcenter.namespace_management.supervisors
{
    /// <summary>
    /// The <code>SupervisorServiceSettings</code> class defines the structures
    /// used for the inputs and outputs of the methods defined in <code>SupervisorServiceSettings</code>
    /// interface.
    /// </summary>
    
    public class SupervisorServiceSettingsTypes {


        /// <summary>
        /// This outer class only groups the request and response structures. It holds no state of
        /// its own.
        /// </summary>
        public SupervisorServiceSettingsTypes() {
        }

        ///
        /// <summary>
        /// The <code>SupervisorServiceSettingsTypes.UpdateSpec</code> class defines the the supervisor service settings to be
        /// updated for a supervisor. This struct is used as input to the
        /// <see cref="SupervisorServiceSettings.Update"/> method.
        /// </summary>
        ///
        /// <remarks>
        /// This class was generated from vmodl.
        /// com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings.UpdateSpec
        /// </remarks>
        ///
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Nullable, so that null can mean "not set" in the update request. The service
            /// requires this field to be present, so a spec left at null is expected to be rejected
            /// rather than treated as false.
            /// </summary>
            private global::System.Nullable<bool> supervisorServicesEnabled;
            /// <summary>
            /// This backing struct value is shared with every call to _GetDataValue, which writes
            /// the current field into it rather than building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Returns a new struct with all fields set to default/empty value
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes struct using StructValue instance passed in.
            /// </summary>
            /// <param name="origStructValue"> Original <code>StructValue</code> instance passed by invocation.</param>
            ///
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A missing struct value is refused right away. Without this check, the first call
                // to _GetDataValue or ToString would fail far from the real cause.
                if (origStructValue == null) {   
                  throw new System.NullReferenceException();
                }
                
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// True to enable the Supervisor Services on the Supervisor.
            /// </summary>
            ///
            /// <seealso cref="SetSupervisorServicesEnabled"/> 
            public global::System.Nullable<bool> GetSupervisorServicesEnabled() {
                return supervisorServicesEnabled;
            }

            /// <summary>
             /// Set value for <see cref="GetSupervisorServicesEnabled" />.
                    ///
                    /// <seealso cref="GetSupervisorServicesEnabled"/> 
            /// </summary>
            /// <param name="supervisorServicesEnabled">New value for field.</param>
            public void SetSupervisorServicesEnabled(global::System.Nullable<bool> supervisorServicesEnabled) {
                this.supervisorServicesEnabled = supervisorServicesEnabled;
            }

            /// <summary>
            /// Return the <code>evteto.vapi.bindings.type.StructType</code> object
            /// that mirrors this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServiceSettingsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Return the <code>evteto.vapi.bindings.StructValue</code> object
            /// that bas been populated with the attributes of this structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The setter only stores the value in the plain field. This line copies that value
                // into the struct value, so serialization, validation and ToString see the latest
                // setting only after this runs. Calling it changes the shared struct value in
                // place.
                __origStructValue.SetField("supervisor_services_enabled",
                            evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorServicesEnabled, _GetType().GetField("supervisor_services_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data value of this structure against its struct type.
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current field value. It
                // does not check a stale copy.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Verifies if the structure holds a structure associated with the 
            /// type reference. Check the actual underlying type and not just
            /// the reference type. If the types are equal then it infers that
            /// user has set the attributes of the structure user required.
            /// Equals can be used to verify if the current instance constains
            /// the values of the attributes being checked.
            /// Use the _GetDataValue to get the underlying structure value and check
            /// for type and the inner fields of the structure.
            /// </summary>
            /// <typeparam name="T"> Sub type of <code>evteto.vapi.bindings.IStructure</code>.</typeparam>
            /// <returns></returns>
            public bool  _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
               // This checks the type name recorded on the original struct value, not the static
               // type of this class.
               return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the given structure type.
            /// </summary>
            /// <typeparam name="T"> Sub type of <code>evteto.vapi.bindings.IStructure</code>.</typeparam>
            /// <returns> The converted structure. </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares <code>UpdateSpec</code> class instances
            /// </summary>
            /// <param name="obj"> The object to compare with. </param>
            /// <returns> true if the obj is equal to the current instance, false otherwise. </returns>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// return appropriate hash code
            /// </summary>
            /// <returns> hash code for the object. </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns string representation of the <code>UpdateSpec</code> class instance. 
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty struct value takes its name from the updateSpec definition, which is what
            /// links the struct to its type before any field is set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServiceSettingsDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// The <code>UpdateSpec.Builder</code> class is a builder for struct
            /// <code>UpdateSpec</code>.
            /// </summary>
            ///
            /// <remarks>
            /// This class was generated from vmodl.
            /// com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings.UpdateSpec
            /// </remarks>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copy of the field. Nothing reaches a spec until Build
                /// is called.
                /// </summary>
                private global::System.Nullable<bool> supervisorServicesEnabled;

                public Builder() {

                }
                
                /// <summary>
                /// Set field <code>SupervisorServicesEnabled</code>.
                /// <p>Description</p>
                /// <p>True to enable the Supervisor Services on the Supervisor.</p>
                /// </summary>
                ///
                /// <seealso cref="GetSupervisorServicesEnabled"/>
                public SupervisorServiceSettingsTypes.UpdateSpec.Builder SetSupervisorServicesEnabled(global::System.Nullable<bool> supervisorServicesEnabled) {
                    // Returning the builder lets calls be chained. Passing null leaves the field
                    // unset in the resulting spec.
                    this.supervisorServicesEnabled = supervisorServicesEnabled;
                    return this;
                }
                /// <summary>
                /// Build a <code>UpdateSpec</code> instance that was initialized with values set using "Set" methods.
                /// </summary>
                public SupervisorServiceSettingsTypes.UpdateSpec Build() {
                    // Each Build makes a fresh spec with its own empty struct value, so specs
                    // built from the same builder do not share state.
                    SupervisorServiceSettingsTypes.UpdateSpec _newStruct = new SupervisorServiceSettingsTypes.UpdateSpec();
                    _newStruct.SetSupervisorServicesEnabled(supervisorServicesEnabled);
                    return _newStruct;
                }
            }
        
        }




        ///
        /// <summary>
        /// The <code>SupervisorServiceSettingsTypes.Info</code> class defines the info containing the supervisor service settings for a supervisor. This
        /// structure is returned by the <see cref="SupervisorServiceSettings.Get"/>
        /// method.
        /// </summary>
        ///
        /// <remarks>
        /// This class was generated from vmodl.
        /// com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings.Info
        /// </remarks>
        ///
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Unlike UpdateSpec, this field is a plain bool. A new Info therefore reads as false
            /// until it is set, and the value is never absent.
            /// </summary>
            private bool supervisorServicesEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Returns a new struct with all fields set to default/empty value
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes struct using StructValue instance passed in.
            /// </summary>
            /// <param name="origStructValue"> Original <code>StructValue</code> instance passed by invocation.</param>
            ///
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The same null guard as UpdateSpec. An Info cannot exist without a backing struct
                // value.
                if (origStructValue == null) {   
                  throw new System.NullReferenceException();
                }
                
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// True if the Supervisor Services are enabled on the Supervisor.
            /// </summary>
            ///
            /// <seealso cref="SetSupervisorServicesEnabled"/> 
            public bool GetSupervisorServicesEnabled() {
                return supervisorServicesEnabled;
            }

            /// <summary>
             /// Set value for <see cref="GetSupervisorServicesEnabled" />.
                    ///
                    /// <seealso cref="GetSupervisorServicesEnabled"/> 
            /// </summary>
            /// <param name="supervisorServicesEnabled">New value for field.</param>
            public void SetSupervisorServicesEnabled(bool supervisorServicesEnabled) {
                this.supervisorServicesEnabled = supervisorServicesEnabled;
            }

            /// <summary>
            /// Return the <code>evteto.vapi.bindings.type.StructType</code> object
            /// that mirrors this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServiceSettingsDefinitions.info.Value;
            }

            /// <summary>
            /// Return the <code>evteto.vapi.bindings.StructValue</code> object
            /// that bas been populated with the attributes of this structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The bool is always written into the struct value, so the serialized Info always
                // carries the field, even when it holds false.
                __origStructValue.SetField("supervisor_services_enabled",
                            evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorServicesEnabled, _GetType().GetField("supervisor_services_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data value of this structure against its struct type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Verifies if the structure holds a structure associated with the 
            /// type reference. Check the actual underlying type and not just
            /// the reference type. If the types are equal then it infers that
            /// user has set the attributes of the structure user required.
            /// Equals can be used to verify if the current instance constains
            /// the values of the attributes being checked.
            /// Use the _GetDataValue to get the underlying structure value and check
            /// for type and the inner fields of the structure.
            /// </summary>
            /// <typeparam name="T"> Sub type of <code>evteto.vapi.bindings.IStructure</code>.</typeparam>
            /// <returns></returns>
            public bool  _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
               return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the given structure type.
            /// </summary>
            /// <typeparam name="T"> Sub type of <code>evteto.vapi.bindings.IStructure</code>.</typeparam>
            /// <returns> The converted structure. </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares <code>Info</code> class instances
            /// </summary>
            /// <param name="obj"> The object to compare with. </param>
            /// <returns> true if the obj is equal to the current instance, false otherwise. </returns>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// return appropriate hash code
            /// </summary>
            /// <returns> hash code for the object. </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns string representation of the <code>Info</code> class instance. 
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The name comes from the info definition, which ties this struct to the type that
            /// _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServiceSettingsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The <code>Info.Builder</code> class is a builder for struct
            /// <code>Info</code>.
            /// </summary>
            ///
            /// <remarks>
            /// This class was generated from vmodl.
            /// com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings.Info
            /// </remarks>
            public sealed class Builder {
                /// <summary>
                /// The field is a required bool, so it is taken in the builder's constructor
                /// instead of a setter. A builder can never be used without a value.
                /// </summary>
                private bool supervisorServicesEnabled;

                /// <param name="supervisorServicesEnabled"> True if the Supervisor Services are enabled on the Supervisor.</param>
                ///
                /// <seealso cref="GetSupervisorServicesEnabled"/>
                public Builder(bool supervisorServicesEnabled) {
                    this.supervisorServicesEnabled = supervisorServicesEnabled;
                }

                /// <summary>
                /// Build a <code>Info</code> instance that was initialized with values set using "Set" methods.
                /// </summary>
                public SupervisorServiceSettingsTypes.Info Build() {
                    // The Info is built through the public constructor and then the setter, so
                    // every built Info gets its own fresh struct value.
                    SupervisorServiceSettingsTypes.Info _newStruct = new SupervisorServiceSettingsTypes.Info();
                    _newStruct.SetSupervisorServicesEnabled(supervisorServicesEnabled);
                    return _newStruct;
                }
            }
        
        }

    }
}
