/*
 * Holds a content library identifier, an optional list of service names and a naming strategy, and
 * turns them into a vapi StructValue for the bindings layer. Setters only store values in plain
 * fields. _GetDataValue then copies each one, under its snake_case key, into the single
 * StructValue created at construction. _Validate, Equals, GetHashCode and ToString hand their work
 * to the struct type or to BindingsUtil. The Builder takes the library in its constructor, fills
 * the rest through chained setters, and Build copies them into a new instance.
 */
namespace evteto.vcenter.namespace_management.supervisors {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;



    /// <summary>
    /// The ``ContentLibrarySpec`` class describes a content library associated
    /// with the Supervisor.
    /// </summary>
    public sealed class ContentLibrarySpec : vapi.bindings.IStaticStructure {

        private string contentLibrary;

        private List<string> supervisorServices;

        private ResourceNamingStrategy resourceNamingStrategy;

        /// <summary>
        /// Created once per instance and never replaced, so each _GetDataValue call overwrites its
        /// fields in place. A StructValue returned earlier is the same object and shows the values
        /// written by the latest call.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        public ContentLibrarySpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached only through the public constructor, which passes a fresh StructValue named
        /// after the contentLibrarySpec definition; a null argument raises NullReferenceException.
        /// </summary>
        private ContentLibrarySpec(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetContentLibrary() {
            return contentLibrary;
        }

        public void SetContentLibrary(string contentLibrary) {
            this.contentLibrary = contentLibrary;
        }

        public List<string> GetSupervisorServices() {
            return supervisorServices;
        }

        /// <summary>
        /// Keeps the caller's list reference, not a copy, so adding to that list afterwards changes
        /// what the next _GetDataValue call converts.
        /// </summary>
        public void SetSupervisorServices(List<string> supervisorServices) {
            this.supervisorServices = supervisorServices;
        }

        public ResourceNamingStrategy GetResourceNamingStrategy() {
            return resourceNamingStrategy;
        }

        public void SetResourceNamingStrategy(ResourceNamingStrategy resourceNamingStrategy) {
            this.resourceNamingStrategy = resourceNamingStrategy;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.contentLibrarySpec.Value;
        }

        /// <summary>
        /// Each field is converted with the type the struct definition declares under the same
        /// snake_case key; a null field is handed to ToDataValue as is.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("content_library", BindingsUtil.ToDataValue(contentLibrary, _GetType().GetField("content_library")));
            __origStructValue.SetField("supervisor_services", BindingsUtil.ToDataValue(supervisorServices, _GetType().GetField("supervisor_services")));
            __origStructValue.SetField("resource_naming_strategy", BindingsUtil.ToDataValue(resourceNamingStrategy, _GetType().GetField("resource_naming_strategy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly written data, so calling it also refreshes the stored
        /// StructValue with the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.contentLibrarySpec.Value.Name);
        }

        /// <summary>
        /// The ``ContentLibrarySpec.Builder`` class is used to build {@link ContentLibrarySpec} classes.
        /// </summary>
        public sealed class Builder {

            private string contentLibrary;

            private List<string> supervisorServices;

            private ResourceNamingStrategy resourceNamingStrategy;

            /// <summary>
            /// The library is the only constructor argument; supervisorServices and
            /// resourceNamingStrategy stay null unless their setters are called before Build.
            /// </summary>
            public Builder(string contentLibrary) {
                this.contentLibrary = contentLibrary;
            }

            public Builder SetSupervisorServices(List<string> supervisorServices) {
                this.supervisorServices = supervisorServices;
                return this;
            }

            public Builder SetResourceNamingStrategy(ResourceNamingStrategy resourceNamingStrategy) {
                this.resourceNamingStrategy = resourceNamingStrategy;
                return this;
            }

            /// <summary>
            /// Each call makes a new ContentLibrarySpec, but every instance built from this builder
            /// receives the same list reference.
            /// </summary>
            public ContentLibrarySpec Build() {
                ContentLibrarySpec obj = new ContentLibrarySpec();
                obj.SetContentLibrary(contentLibrary);
                obj.SetSupervisorServices(supervisorServices);
                obj.SetResourceNamingStrategy(resourceNamingStrategy);
                return obj;
            }

        }

    }


}
