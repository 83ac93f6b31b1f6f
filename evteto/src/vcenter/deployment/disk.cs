using System;


namespace evteto.vcenter.deployment {
    [System.Reflection.ObfuscationAttribute(Feature="renaming", ApplyToMembers=false)]
    public sealed class Disk : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        ///  
        ///
        /// This method will initialize all the fields to empty value.
        /// </summary>
        public Disk() : this(CreateEmptyStructValue())
        {
        }


        /// <summary>
        /// Create a {@ Disk} instance from the {@code
        /// com.evteto.vapi.data.StructValue} object. To support open content structure,
        /// extra fields in the input data will be stored into a separate {@code
        /// com.evteto.vapi.data.StructValue} object.
        /// </summary>
        ///
        /// <param name="origStructValue">
        ///  mandatory data value of type {@code
        /// com.evteto.vapi.data.StructValue}.
        /// </param>
        private Disk(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a StructValue, so null is rejected here rather than at the
            // first conversion.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // This StructValue is kept for the object's lifetime. Fields the binding does not
            // declare stay in it and are sent back unchanged.
            this.__origStructValue = origStructValue;
        }

        private string name;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetName(string name) {
            this.name = name;
            return;
        }

        /// <summary>
        /// This holds a reference, not a copy. Changing the DiskDimension later changes what this
        /// disk writes out.
        /// </summary>
        private DiskDimension size;

        /// <summary>
        ///  
        /// 
        /// This method returns the value of the member variable
        /// </summary>
        public DiskDimension GetSize() {
            return size;
        }

        /// <summary>
        ///  
        /// 
        /// This method sets the value to the member variable
        /// </summary>
        public void SetSize(DiskDimension size) {
            this.size = size;
            return;
        }



        /// <summary>
        /// Return the {@link evteto.vapi.bindings.type.StructType} representation of the
        /// binding type {@link com.evteto.vcenter.deployment.Disk}. This method will be
        /// removed in the release version.
        /// </summary>
        /// <returns>
        /// {@link evteto.vapi.bindings.type.StructType} representation of the binding
        /// type {@link com.evteto.vcenter.deployment.Disk}
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.disk.Value;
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
            // This writes into the same StructValue on every call. Repeated calls overwrite name
            // and size and leave other fields as they are.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name"))); 
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size"))); 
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
            // This checks the type name recorded in the wrapped StructValue; it does not check the
            // field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines how the {@link com.evteto.vcenter.deployment.Disk} structure will be
        /// constructed.
        /// This builder will initialize all the fields of input structure to default values.
        /// </summary>
        public sealed class Builder {
            // Builder fields for each of the structure elements
            private string name;
            private DiskDimension size;


            /// <summary>
            /// Initialize the fields of the Builder with the required values. This will
            /// initialize the missing optional fields to its default value
            /// </summary>
            public Builder(string name, DiskDimension size) {
                this.name = name;
                this.size = size;
            }


            /// <summary>
            /// Create a Disk instance with the values set on the builder. This method will
            /// construct the structure with the values initialized for optional field values
            /// for which values are not set on the builder. The values for the optional
            /// parameters are picked from the { OptionalDefault} annotation. If no value (other
            /// than null) is explicitly set for the optional field in the { OptionalDefault}
            /// annotation, then default value corresponding to its type will be used.
            /// </summary>
            public Disk Build() {
                // The public constructor gives each built object its own new empty StructValue.
                // The size object is shared with the builder's caller.
                Disk newStruct = new Disk();
                newStruct.SetName(name);
                newStruct.SetSize(size);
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
            // Passing the wrapped value lets the text include fields the binding does not declare.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.disk.Value.Name);
        }
    }
}
