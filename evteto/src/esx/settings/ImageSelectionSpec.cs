using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    public sealed class ImageSelectionSpec : evteto.vapi.bindings.IStaticStructure{
        private SelectionType selectionType;
        private System.Collections.Generic.HashSet<System.String>
        hostUuids;
        private HostHardwareSpec hostHardwareSpec;

        /// <summary>
        /// The request-side counterpart of ImageSelectionInfo, using HostHardwareSpec instead of
        /// HostHardwareInfo. The backing value stays stale until _GetDataValue writes the fields
        /// into it.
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
        public ImageSelectionSpec()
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
        private ImageSelectionSpec(evteto.vapi.data.StructValue origStructValue){
            // A null data value is rejected up front, so _GetDataValue can write into
            // __origStructValue without further checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The stored value is the caller's own instance and is not copied. Later SetField
            // calls change it for every holder.
            __origStructValue = origStructValue;
        }



        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionSpec#selectionType}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public ImageSelectionSpec.SelectionType GetSelectionType() {
            return this.selectionType;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionSpec#selectionType}.
        ///* 
        ///* @param selectionType The new value of the property.
        /// </summary>
        public void SetSelectionType(ImageSelectionSpec.SelectionType selectionType) {
            this.selectionType = selectionType;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionSpec#hostUuids}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public System.Collections.Generic.HashSet<System.String> GetHostUuids() {
            return this.hostUuids;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionSpec#hostUuids}.
        ///* 
        ///* @param hostUuids The new value of the property.
        /// </summary>
        public void SetHostUuids(System.Collections.Generic.HashSet<System.String> hostUuids) {
            this.hostUuids = hostUuids;
        }


        /// <summary>
        ///* Gets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionSpec#hostHardwareSpec}.
        ///* 
        ///* @return The property value.
        /// </summary>
        public HostHardwareSpec GetHostHardwareSpec() {
            return this.hostHardwareSpec;
        }



        /// <summary>
        ///* Sets the value of field
        ///* {@link com.evteto.vcenter.esx.settings.ImageSelectionSpec#hostHardwareSpec}.
        ///* 
        ///* @param hostHardwareSpec The new value of the property.
        /// </summary>
        public void SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.imageSelectionSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {

            // These wire field names must match the entries in
            // StructDefinitions.imageSelectionSpec. Each one is resolved by string at run time.
            this.__origStructValue.SetField(
                    "selection_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.selectionType,
                            this._GetType().GetField("selection_type")));
            this.__origStructValue.SetField(
                    "host_uuids",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostUuids,
                            this._GetType().GetField("host_uuids")));
            this.__origStructValue.SetField(
                    "host_hardware_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostHardwareSpec,
                            this._GetType().GetField("host_hardware_spec")));
            // The returned object is shared and mutable. Each call overwrites the same fields in
            // place.
            return this.__origStructValue;
        }

        public void _Validate() {
            // This flushes the current fields before validating, so the backing value is modified
            // even when validation fails.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // This checks the backing value as last flushed, not the current fields.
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
            return new evteto.vapi.data.StructValue(
                StructDefinitions.imageSelectionSpec.Value.Name);
        }
        
        /// <summary>
        ///* Enum denoting different image selection options. 
        ///* 
        ///* HOST_UUID: host-uuid based image selection. 
        ///* 
        ///* HOST_HARDWARE_SPEC: hardware specification based image selection.
        ///* 
        ///* UNKNOWN: unknown selection method. The response may contain this value
        ///* if the image was selected based on the other methods.
        /// </summary>

        
        public sealed class SelectionType : evteto.vapi.bindings.ApiEnumeration<SelectionType>{
            private readonly Values enumValue;

            private SelectionType(System.String name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }

            public static new SelectionType[] GetValues() {
                // A copy is returned so that callers cannot change the array used to build
                // NAME_TO_VALUE_MAP.
                return (SelectionType[])VALUES.Clone();
            }

            public static SelectionType ValueOf(System.String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name is kept rather than rejected. The instance it produces is new
                // each time, so IsUnknown is the reliable test, not reference equality.
                return new SelectionType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values { 
                /// <summary>
                /// _UNKNOWN is used by the client when it does not recognise a name. UNKNOWN is a
                /// value the server may return when the image was selected another way.
                /// </summary>
                _UNKNOWN, HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN
            }

            private  System.Object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID", Values.HOST_UUID);
            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);
            public static readonly SelectionType UNKNOWN = new SelectionType("UNKNOWN", Values.UNKNOWN);
            /// <summary>
            /// This must follow the constant declarations. Because static fields initialize in
            /// textual order, moving it earlier would leave null entries.
            /// </summary>
            private static readonly SelectionType[] VALUES = new SelectionType[] {
                    HOST_UUID,
                    HOST_HARDWARE_SPEC,
                    UNKNOWN,
            };
            /// <summary>
            /// This depends on VALUES already being filled, so it must stay after it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string,SelectionType> NAME_TO_VALUE_MAP = BuildNameMap<SelectionType>(VALUES);
        }




        /// <summary>
        ///* Builder class for {@link ImageSelectionSpec}.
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
            private HostHardwareSpec hostHardwareSpec;


            /// <summary>
            /// selectionType is passed to the constructor, but the fields that go with it are not
            /// enforced here. That is left to _Validate.
            /// </summary>
            public Builder(SelectionType selectionType) {
                this.selectionType = selectionType;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImageSelectionSpec#hostUuids} for the instance being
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
            public ImageSelectionSpec.Builder SetHostUuids(System.Collections.Generic.HashSet<System.String> hostUuids) {
                this.hostUuids = hostUuids;
                return this;
            }


            /// <summary>
            ///* Set the value of property
            ///* {@link ImageSelectionSpec#hostHardwareSpec} for the instance being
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
            public ImageSelectionSpec.Builder SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
                this.hostHardwareSpec = hostHardwareSpec;
                return this;
            }


            /// <summary>
            ///* Build a new instance of {@link ImageSelectionSpec}.
            ///* <p>
            ///* All the properties of the new instance will be set
            ///* according to fields of the builder instance on which
            ///* this method is called.
            ///* </p>
            ///* 
            ///* @return Instance of <code>ImageSelectionSpec</code>.
            /// </summary>
            public ImageSelectionSpec Build() {
                // The builder's collections are passed through by reference, with no defensive
                // copies.
                ImageSelectionSpec _newInstance = new ImageSelectionSpec();
                _newInstance.SetSelectionType(this.selectionType);
                _newInstance.SetHostUuids(this.hostUuids);
                _newInstance.SetHostHardwareSpec(this.hostHardwareSpec);
                return _newInstance;
            }
        }
    }
}
