using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /// <summary>
    ///* Class that defines image selection for a host or hardware independent image.
    ///* 
    ///* 
    ///* <p>
    ///* When clients pass an instance of this structure as a parameter, the field
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#selectionType}
    ///* should be set to <strong>HOST_UUID</strong> or <strong>HOST_HARDWARE_SPEC</strong>.
    ///* if not set, the default value is
    ///* <strong>HOST_UUID</strong>.
    ///* <strong>UNKNOWN</strong> is used by compatibility check to determine if
    ///* hardware independent added to an existing image works for the host.
    ///* <strong>UNKNOWN</strong> cannot be specified from the user.
    ///* <span>If <strong>HOST_UUID</strong> then the
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostUuids} field
    ///* must be set.
    ///* <span>
    ///* <span>. The resource {@term resource type}: 
    ///* <code>EsxFirmware</code>.
    ///* </span>
    ///* </span>
    ///* <span>If <strong>HOST_HARDWARE_SPEC</strong> then the
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostHardwareSpec}
    ///* field must be set</span>..
    ///* <span>. The resource {@term resource type}: 
    ///* <code>EsxFirmware</code>.
    ///* </span>
    ///* </p>
    ///* <p>
    ///* When methods return an instance of this structure as a response,
    ///* the field
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#selectionType}
    ///* will be one of <strong>HOST_UUID</strong> or <strong>HOST_HARDWARE_SPEC</strong> or
    ///* <strong>UNKNOWN</strong>.
    ///* The field
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostUuids}
    ///* will be present if 
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#selectionType} is
    ///* <strong>HOST_UUID</strong>.
    ///* <span>. The resource {@term resource type}: 
    ///* <code>EsxFirmware</code>.
    ///* </span>
    ///* The field
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostHardwareSpec}
    ///* will be present if 
    ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#selectionType} is
    ///* <strong>HOST_HARDWARE_SPEC</strong>.
    ///* <span>. The resource {@term resource type}: 
    ///* <code>EsxFirmware</code>.
    ///* </span>
    ///* </p>
    ///* .
    ///*.
    /// </summary>
    public sealed class ImageSelectionInfo : evteto.vapi.bindings.IStaticStructure{
        private SelectionType selectionType;
        private System.Collections.Generic.HashSet<System.String>
        hostUuids;
        private HostHardwareInfo hostHardwareSpec;

        /// <summary>
        /// Backing data value that is sent over the wire. Each public field is written back into it
        /// only when _GetDataValue runs, so a setter call alone never changes it.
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
        public ImageSelectionInfo()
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
        private ImageSelectionInfo(evteto.vapi.data.StructValue origStructValue){
            // The framework hands in the data value it owns and it is stored without a copy. A
            // null value is rejected here, so every later SetField call on __origStructValue can
            // assume a live object.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This reference is shared with the caller and is not cloned. Changes made through
            // _GetDataValue are visible to whoever supplied origStructValue.
            __origStructValue = origStructValue;
        }



        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#selectionType}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public ImageSelectionInfo.SelectionType GetSelectionType() {
            return this.selectionType;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#selectionType}.
        ///* 
        ///* @param selectionType The new value of the property.
        /// </summary>
        public void SetSelectionType(ImageSelectionInfo.SelectionType selectionType) {
            this.selectionType = selectionType;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostUuids}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public System.Collections.Generic.HashSet<System.String> GetHostUuids() {
            return this.hostUuids;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostUuids}.
        ///* 
        ///* @param hostUuids The new value of the property.
        /// </summary>
        public void SetHostUuids(System.Collections.Generic.HashSet<System.String> hostUuids) {
            this.hostUuids = hostUuids;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostHardwareSpec}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public HostHardwareInfo GetHostHardwareSpec() {
            return this.hostHardwareSpec;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionInfo#hostHardwareSpec}.
        ///* 
        ///* @param hostHardwareSpec The new value of the property.
        /// </summary>
        public void SetHostHardwareSpec(HostHardwareInfo hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.imageSelectionInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {

            // The field names here must match the wire names in the struct definition exactly.
            // GetField looks each one up by this string, and a misspelling leaves the field's type
            // unknown to ToDataValue.
            this.__origStructValue.SetField(
                    "selection_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.selectionType,
                            this._GetType().GetField("selection_type")));
            // A null hostUuids is passed through as is. Whether the HOST_UUID rule is met is
            // checked by _Validate against the struct definition, not by this method.
            this.__origStructValue.SetField(
                    "host_uuids",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostUuids,
                            this._GetType().GetField("host_uuids")));
            this.__origStructValue.SetField(
                    "host_hardware_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostHardwareSpec,
                            this._GetType().GetField("host_hardware_spec")));
            // The same mutable instance is returned on every call. Later setter calls followed by
            // another _GetDataValue overwrite its fields in place.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation first writes the current fields into the data value, so it always checks
            // the latest setter values and also changes __origStructValue as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // This reads __origStructValue directly and does not call _GetDataValue first. Field
            // values set since the last flush are not considered.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }



        /// <summary>
        /// Equality and hashing are delegated to the bindings helper, which works on the
        /// structure's data. Two instances with the same field values should compare equal even if
        /// they are different objects.
        /// </summary>
        override public bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,__origStructValue);
        }

        /// <summary>
        /// A new empty value is built on each call, named after the struct definition, so
        /// default-constructed instances never share a backing value.
        /// </summary>
        private static evteto.vapi.data.StructValue  CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.imageSelectionInfo.Value.Name);
        }
        
        /// <summary>
        ///* Enum denoting different image selection options. 
        ///* 
        ///* HOST_UUID: host-uuid based image selection.
        ///* 
        ///* HOST_HARDWARE_SPEC: hardware specification based image selection.
        ///* 
        ///* UNKNOWN: unknown selection method.
        /// </summary>

        
        public sealed class SelectionType : evteto.vapi.bindings.ApiEnumeration<SelectionType>{
            private readonly Values enumValue;

            private SelectionType(System.String name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// A clone is returned so that callers cannot reorder or replace the shared VALUES
            /// array that backs ValueOf.
            /// </summary>
            public static new SelectionType[] GetValues() {
                return (SelectionType[])VALUES.Clone();
            }

            /// <summary>
            /// A name that is not known does not throw. It yields a new instance marked _UNKNOWN
            /// that keeps the raw name, so responses from a newer server still parse. Only a null
            /// name throws.
            /// </summary>
            public static SelectionType ValueOf(System.String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unknown name creates a fresh object, so reference comparison
                // against the static fields never matches one. Check IsUnknown instead.
                return new SelectionType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // This is true only for names the client does not recognise. The declared UNKNOWN
                // constant maps to Values.UNKNOWN, so IsUnknown returns false for it.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values { 
                /// <summary>
                /// _UNKNOWN marks an unrecognised wire name. UNKNOWN is a real API value that a
                /// server may return. Keep the two distinct.
                /// </summary>
                _UNKNOWN, HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN
            }

            private  System.Object ReadResolve() {
                // When an enum value is deserialized, it is resolved back to the shared static
                // instance by name, so known values stay canonical.
                return ValueOf(base.Name);
            }

            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID", Values.HOST_UUID);
            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);
            public static readonly SelectionType UNKNOWN = new SelectionType("UNKNOWN", Values.UNKNOWN);
            /// <summary>
            /// VALUES must be declared after the three constants. Static initializers run in
            /// textual order, so moving it earlier would fill the array with nulls.
            /// </summary>
            private static readonly SelectionType[] VALUES = new SelectionType[] {
                    HOST_UUID,
                    HOST_HARDWARE_SPEC,
                    UNKNOWN,
            };
            /// <summary>
            /// This has to come after VALUES for the same reason: the name map is built from the
            /// array while the statics are being initialized.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string,SelectionType> NAME_TO_VALUE_MAP = BuildNameMap<SelectionType>(VALUES);
        }




        /// <summary>
        ///* Builder class for {@link ImageSelectionInfo}.
        ///* <p>
        ///* Use {@link Builder} for creating a new instance,
        ///* setting the fields you are interested in, and then
        ///* calling {@link #build} to get the instance.
        ///* </p>
        ///* 
        /// </summary>
        public sealed class Builder { 
            private SelectionType selectionType;
            private System.Collections.Generic.HashSet<System.String>
            hostUuids;
            private HostHardwareInfo hostHardwareSpec;


            /// <summary>
            /// selectionType is the only value the constructor requires. Nothing here rejects null,
            /// so a null becomes a null field on the built instance.
            /// </summary>
            public Builder(SelectionType selectionType) {
                this.selectionType = selectionType;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImageSelectionInfo#hostUuids} for the instance being
            ///* built.
            ///* 
            ///* <p>
            ///*   If this method is not called, the default value of
            ///*   <code>hostUuids</code>
            ///*   is <code>null</code>.
            ///* </p>
            ///* 
            ///* @param hostUuids The new value to be set.
            ///* @return Builder instance that will be returned by {@link #build}.
            /// </summary>
            public ImageSelectionInfo.Builder SetHostUuids(System.Collections.Generic.HashSet<System.String> hostUuids) {
                // The set is stored by reference. Changing it after Build also changes the built
                // instance, because Build does not copy it.
                this.hostUuids = hostUuids;
                return this;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImageSelectionInfo#hostHardwareSpec} for the instance being
            ///* built.
            ///* 
            ///* <p>
            ///*   If this method is not called, the default value of
            ///*   <code>hostHardwareSpec</code>
            ///*   is <code>null</code>.
            ///* </p>
            ///* 
            ///* @param hostHardwareSpec The new value to be set.
            ///* @return Builder instance that will be returned by {@link #build}.
            /// </summary>
            public ImageSelectionInfo.Builder SetHostHardwareSpec(HostHardwareInfo hostHardwareSpec) {
                this.hostHardwareSpec = hostHardwareSpec;
                return this;
            }


            /// <summary>
            ///* Build a new instance of {@link ImageSelectionInfo}.
            ///* <p>
            ///* All the properties of the new instance will be set
            ///* according to fields of the builder instance on which
            ///* this method is called.
            ///* </p>
            ///* 
            ///* @return Instance of <code>ImageSelectionInfo</code>.
            /// </summary>
            public ImageSelectionInfo Build() {
                // Build uses the public constructor, so each built instance gets its own fresh
                // backing value. The fields are flushed into it only on _GetDataValue.
                ImageSelectionInfo _newInstance = new ImageSelectionInfo();
                _newInstance.SetSelectionType(this.selectionType);
                _newInstance.SetHostUuids(this.hostUuids);
                _newInstance.SetHostHardwareSpec(this.hostHardwareSpec);
                return _newInstance;
            }
        }
    }
}
