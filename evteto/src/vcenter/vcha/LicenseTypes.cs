namespace evteto.vcenter.vcha {
    using System;
    
    /// <summary>
    /// Holds the data records returned by the licence service.
    /// </summary>
    public class LicenseTypes {
    
        /// <summary>
        /// <para>Class that represents the Information about the license</para>
        /// </summary>
        /// <remarks>
        ///  <para>This class was generated from the structure {@link
        /// com.evteto.vcenter.vcha.license.info} structure in the IDL file.</para>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Defaults to false until set, so a fresh Info reports the feature as unavailable.
            /// </summary>
            private bool isAvailable;


            #pragma warning disable 108
            /// <summary>
            /// Backing structure that outlives the typed fields; fields are copied into it only
            /// when _GetDataValue runs, so it can lag behind the setters in between.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            #pragma warning restore 108

            /// <summary>
            /// <para>Default constructor of info.</para>
            /// </summary>
            /// <param name=""></param>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every Info must have a backing structure; a null one is rejected at once rather than
            /// failing later in _GetDataValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            #pragma warning disable 109
            public bool GetIsAvailable() {
                return isAvailable;
            }

            public void SetIsAvailable(bool isAvailable) {
                this.isAvailable = isAvailable;
            }

            #pragma warning restore 109

            /// <summary>
            /// <para>Returns the VMODL2 Type corresponding to this class.</para>
            /// </summary>
            /// <returns>the  {@link evteto.vapi.bindings.Type} instance correspoding to this class</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LicenseDefinitions.info.Value;
            } 

            /// <summary>
            /// <para>Returns the VAPI data value object corresponding to this VMODL2 bindings object.</para>
            /// </summary>
            /// <returns>the VAPI {@link evteto.vapi.data.DataValue} instance correspoding to this object</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field into the backing structure before returning it, so
                // callers always see the latest setter value. The field name must match the one in
                // the type definition or the lookup fails.
                __origStructValue.SetField("is_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(isAvailable, _GetType().GetField("is_available")));
                return __origStructValue;
            }

            /// <summary>
            /// <para>Validates this object</para>
            /// </summary>
            public void _Validate() {
                // Validation runs on the refreshed data value, so it checks the current field
                // values, not the ones held when the object was created.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// <para>Checks if the given IDL name matches the underlying IDL type represented by the Bindings Class.</para>
            /// </summary>
            /// <param name="T">  the bindings class of the structure type. </param>
            /// <returns>true if IDL name of T matches the IDL name of the underlying IDL Type. False otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Compares against the backing structure's name, which keeps the name it was
                // created with.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue) ;
            }

            /// <summary>
            /// <para>Converts the structure to the given target structure.</para>
            /// </summary>
            /// <param name="T">  the bindings class of the structure type. </param>
            /// <returns> T  the target structure.</returns>
            /// <note> This method will convert the structure to the target structure using the name of
            /// the structure in IDL.</note>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this) ;
            }

            /// <summary>
            /// <para>Checks whether a given object is equal to this object.</para>
            /// </summary>
            /// <param name=""> the  {@link java.lang.Object} to compare to.</param>
            /// <returns>true if {obj} is an instance of Info and all the fields are equal false otherwise.</returns>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// <para>Calculates the hashcode for the object</para>
            /// </summary>
            /// <returns>HashCode for the object</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// <para>Converts the VMODL2 object to string.</para>
            /// </summary>
            /// <returns>string representation of the VMODL2 object {@link Info}</returns>
            public override string ToString() {
                // Printing uses the backing structure as well as the typed object.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // An empty structure carries only the type name; its fields are filled in by
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(LicenseDefinitions.info.Value.Name);
            }

            /// <summary>
            /// <para>Builder class for Info</para>
            /// </summary>
            /// <param name="bool"> isAvailable</param>
            public sealed class Builder {

                private bool isAvailable;

                /// <summary>
                /// <para>Builder class for Info</para>
                /// </summary>
                /// <param name="bool"> isAvailable</param>
                public Builder(bool isAvailable) {
                    // The builder takes the only field up front, so every built Info has it set
                    // explicitly.
                    this.isAvailable = isAvailable;
                }

                /// <summary>
                /// <para>Returns an instance of {@link Info} built from the values of this builder.</para>
                /// </summary>
                /// <param name=""></param>
                /// <returns>Info  instance of {@link Info}.</returns>
                public Info Build() {
                    var newStructure = new Info();
                    newStructure.SetIsAvailable(this.isAvailable);
                    return newStructure;
                }
            }  // Builder
        } // Info
    } // LicenseTypes
}
