using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.networks.nsx {
    ///<summary> 
    /// A struct representing NSX project details.
    /// </summary>
    
    public sealed class ProjectInfo : IStaticStructure {
        /// <summary>
        /// All three string fields stay null until set, and null is passed through to the
        /// StructValue as is.
        /// </summary>
        private string project;

        private string name;

        private string nsxPath;

        /// <summary>
        /// This one StructValue is reused for the life of the instance and is updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.ProjectInfo with default values.
        /// </summary>
        /// 
        public ProjectInfo() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.ProjectInfo using the given StructValue and doesn't clone it.
        /// This is an internal constructor intended for binding's internal use.
        /// </summary>
        /// <param name="origStructValue"> Instance of StructValue. </param>
        /// 
        private ProjectInfo(StructValue origStructValue) {
            // A null StructValue is rejected here, so later members can use the backing value
            // without checking.
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        /// <summary>
        /// Getter for the project property associated with this struct instance.
        /// </summary>
        /// 
        public string GetProject() {
            return project;
        }

        /// <summary>
        /// Setter for the project property associated with this struct instance.
        /// </summary>
        /// <param name="project"> Value to set the property to. </param>
        /// 
        public void SetProject(string project) {
            this.project = project;
        }

        /// <summary>
        /// Getter for the name property associated with this struct instance.
        /// </summary>
        /// 
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Setter for the name property associated with this struct instance.
        /// </summary>
        /// <param name="name"> Value to set the property to. </param>
        /// 
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter for the nsxPath property associated with this struct instance.
        /// </summary>
        /// 
        public string GetNsxPath() {
            return nsxPath;
        }

        /// <summary>
        /// Setter for the nsxPath property associated with this struct instance.
        /// </summary>
        /// <param name="nsxPath"> Value to set the property to. </param>
        /// 
        public void SetNsxPath(string nsxPath) {
            this.nsxPath = nsxPath;
        }

        ///<summary> 
        /// Get the binding Type representing this struct.
        /// </summary>
        /// <return> evteto.vapi.bindings.type.StructType </returns>
        public StructType _GetType() {
             return StructDefinitions.projectInfo.Value;
        }

        /// <summary>
        /// Get the generic StructValue representation of this class.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("project", project.ToDataValue(_GetType().GetField("project")));
            __origStructValue.SetField("name", name.ToDataValue(_GetType().GetField("name")));
            // The wire name is nsx_path while the property is nsxPath. The string here must follow
            // the definition, not the property name.
            __origStructValue.SetField("nsx_path", nsxPath.ToDataValue(_GetType().GetField("nsx_path")));
            // The same backing object is returned on every call, so any earlier result changes
            // when this runs again.
            return __origStructValue;
        }

        ///<summary> 
        /// Validates that this instance can result in a valid StructValue.
        /// This is done by validating the instance against the underlying Structure Type.
        /// </summary>
        /// <exception> evteto.vapi.bindings.error.ValidationError
        /// If the validation fails. </exception>
        public void _Validate() {
            // Validation calls _GetDataValue first, so it copies the current fields into the
            // backing value.
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this Structure contains data corresponding to the structure represented by the target class.
        /// </summary>
        /// <paramref name="T"> Type implementing the IStructure interface. </paramref>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name the backing StructValue was created with.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying StructValue to the corresponding data structure class.
        /// </summary>
        /// <paramref name="T"> Class implementing evteto.vapi.bindings.IStructure </paramref>
        /// <return> evteto.vapi.bindings.Structure instance of type T </return>
        ///<exception cref="evteto.vapi.bindings.error.VapiRuntimeException">
        /// If the structure value belongs to a different structure type.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary> 
        /// Returns whether the structure is equal to another structure or not.
        /// </summary>
        ///<param name ="other">
        /// Verify that the structure is equal to the other.
        /// </param>
        ///<return>
        /// true if the structure is similar to the other structure
        /// false othewise.
        /// </return>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        /// Returns a hashCode for the structure.
        /// </summary>
        ///       
        ///<return>
        /// a hashCode for the structure.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Returns a string representation of this class instance.
        /// </summary>        
        ///<return>
        /// String representation of the class.
        /// </return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Internal method to create initialized StructValue and set it's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The value starts with only the type name set; the three fields are added later.
            return new StructValue(StructDefinitions.projectInfo.Value.Name);
        }

        /// <summary>
        /// Internal Class representing a Builder for evteto.vcenter.namespaces.networks.nsx.projectInfo.
        /// </summary>
        public sealed class Builder {
            private string project;
            private string name;
            private string nsxPath;

            /// <summary>
            /// Initialize evteto.vcenter.namespaces.networks.nsx.ProjectInfo.Builder.
            /// </summary>
            /// 
            public Builder(string project, string name, string nsxPath) {
                // All three values come from the Builder constructor, so the constructor's
                // argument order is project, name, nsxPath.
                this.project = project;
                this.name = name;
                this.nsxPath = nsxPath;
            }

            /// <summary>
            /// To create an instance of evteto.vcenter.namespaces.networks.nsx.ProjectInfo with the given values.
            /// </summary>
            /// <return> evteto.vcenter.namespaces.networks.nsx.ProjectInfo which is build with the given values. </return>
            public ProjectInfo Build() {
                // Each Build call creates a new instance with its own backing StructValue.
                var __projectInfo = new ProjectInfo();
    
                __projectInfo.SetProject(project);
                __projectInfo.SetName(name);
                __projectInfo.SetNsxPath(nsxPath);
                return __projectInfo;
            }

        }
    }



}
