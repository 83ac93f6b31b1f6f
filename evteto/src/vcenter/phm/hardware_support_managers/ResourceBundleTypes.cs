/*
 * Binding classes for three structures. ResourceInfo holds a locale and a string-to-string
 * messages map. UpdateSpec holds the ResourceInfo list to change, and Info holds the ResourceInfo
 * list returned by get. Each class keeps its fields and a StructValue named after its descriptor
 * in ResourceBundleDefinitions. _GetDataValue copies the current fields into that StructValue, and
 * _Validate checks the refreshed value against the descriptor. Equality, hashing and text come
 * from BindingsUtil. Each nested Builder creates an instance through the public constructor and
 * then calls the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.phm.hardware_support_managers {
public class ResourceBundleTypes {
    /// <summary>
    /// Binding for the resource_info struct described by ResourceBundleDefinitions.resourceInfo.
    /// </summary>
    public sealed class ResourceInfo : evteto.vapi.bindings.IStaticStructure {

        private System.String locale;
        private Dictionary<System.String, System.String> messages;
        /// <summary>
        /// This StructValue is created once per instance. _GetDataValue writes into it and returns
        /// this same instance, so later calls overwrite fields that an earlier caller still holds.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty StructValue named after the resourceInfo descriptor. Doing so reads
        /// resourceInfo.Value, which builds the descriptor on first use.
        /// </summary>
        public ResourceInfo() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// Throws NullReferenceException on a null value. In this class, only the public
        /// constructor calls it, with a fresh value.
        /// </summary>
        private ResourceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        public System.String GetLocale() {
            return this.locale;
        }

        public void SetLocale(System.String locale) {
            this.locale = locale;
        }

        /// <summary>
        /// Returns the stored dictionary reference itself, so changes the caller makes show up in
        /// this object.
        /// </summary>
        public Dictionary<System.String, System.String> GetMessages() {
            return this.messages;
        }

        public void SetMessages(Dictionary<System.String, System.String> messages) {
            this.messages = messages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResourceBundleDefinitions.resourceInfo.Value;
        }

        /// <summary>
        /// Each field is converted by BindingsUtil.ToDataValue against its field type in the
        /// descriptor. The names "locale" and "messages" must match the descriptor keys.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("locale", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locale, this._GetType().GetField("locale")));
            this.__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, this._GetType().GetField("messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current fields first, so values set through the
        /// setters are the ones that get validated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the kept StructValue directly, without first copying the current fields into it as
        /// _GetDataValue does.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to BindingsUtil.AreEqual, and GetHashCode below delegates to
        /// BindingsUtil as well.
        /// </summary>
        public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes both this object and the kept StructValue to BindingsUtil.ConvertToString.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading the descriptor's Name here ties the value's type name to the descriptor.
            return new evteto.vapi.data.StructValue(ResourceBundleDefinitions.resourceInfo.Value.Name);
        }

        /**
        * Builder class for {@link ResourceBundleTypes.ResourceInfo}
        */
        public sealed class Builder {

            private System.String locale;
            private Dictionary<System.String, System.String> messages;

            /// <summary>
            /// Both values are required up front because this builder has no setters.
            /// </summary>
            public Builder(System.String locale, Dictionary<System.String, System.String> messages) {
                this.locale = locale;
                this.messages = messages;
            }

            /**
            * Return an instance of type {@link ResourceBundleTypes.ResourceInfo} with the properties set on this Builder
            *
            * @return An instance of {@link ResourceBundleTypes.ResourceInfo}
            */
            public ResourceBundleTypes.ResourceInfo Build() {
                // Each Build call returns a new ResourceInfo, but every instance built this way
                // shares the same messages dictionary reference.
                ResourceBundleTypes.ResourceInfo obj = new ResourceBundleTypes.ResourceInfo();
                obj.SetLocale(locale);
                obj.SetMessages(messages);
                return obj;
            }
        }
    }

    /// <summary>
    /// Binding for the update_spec struct, which is sent as the spec field of the update operation.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The descriptor wraps this list in OptionalType. It stays null until SetBundleToChange is
        /// called.
        /// </summary>
        private List<ResourceInfo> bundleToChange;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {

        }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Returns the list reference itself rather than a copy.
        /// </summary>
        public List<ResourceInfo> GetBundleToChange() {
            return this.bundleToChange;
        }

        public void SetBundleToChange(List<ResourceInfo> bundleToChange) {
            this.bundleToChange = bundleToChange;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResourceBundleDefinitions.updateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The name "bundle_to_change" must match the descriptor key. The conversion uses the
            // optional list field type from updateSpec.
            this.__origStructValue.SetField("bundle_to_change", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bundleToChange, this._GetType().GetField("bundle_to_change")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly copied StructValue, so it reflects the current
            // bundleToChange.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Checks the type name on the kept StructValue without refreshing its fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the new empty value after the updateSpec descriptor, which is built on first
            // read.
            return new evteto.vapi.data.StructValue(ResourceBundleDefinitions.updateSpec.Value.Name);
        }

        /**
        * Builder class for {@link ResourceBundleTypes.UpdateSpec}
        */
        public sealed class Builder {

            private List<ResourceInfo> bundleToChange;

            /// <summary>
            /// Takes no arguments, unlike the other builders, because this struct's only field is
            /// optional.
            /// </summary>
            public Builder() {
            }

            /** 
            * Set the list of ResourceInfo which is to be replaced.
            *
            * @param bundleToChange List of ResourceInfo which is to be replaced
            * @return Reference to this updated object so that method calls can be chained together. 
            */
            public UpdateSpec.Builder SetBundleToChange(List<ResourceInfo> bundleToChange) {
                // Returns this builder so that calls can be chained before Build.
                this.bundleToChange = bundleToChange;
                return this;
            }

            /**
            * Return an instance of type {@link ResourceBundleTypes.UpdateSpec} with the properties set
            * on this Builder
            *
            * @return An instance of {@link ResourceBundleTypes.UpdateSpec}
            */
            public ResourceBundleTypes.UpdateSpec Build() {
                // If SetBundleToChange was never called, the built spec carries a null list.
                ResourceBundleTypes.UpdateSpec obj = new ResourceBundleTypes.UpdateSpec();
                obj.SetBundleToChange(bundleToChange);
                return obj;
            }
        }
    }

    /// <summary>
    /// Binding for the info struct that Get returns, as declared by get_Output.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The descriptor declares this as a plain list, not an optional one.
        /// </summary>
        private List<ResourceInfo> vendorResourceInfos;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {

        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Returns the list reference itself, so changes the caller makes affect this object.
        /// </summary>
        public List<ResourceInfo> GetVendorResourceInfos() {
            return this.vendorResourceInfos;
        }

        public void SetVendorResourceInfos(List<ResourceInfo> vendorResourceInfos) {
            this.vendorResourceInfos = vendorResourceInfos;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResourceBundleDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The name "vendor_resource_infos" must match the key in the info descriptor.
            this.__origStructValue.SetField("vendor_resource_infos", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendorResourceInfos, this._GetType().GetField("vendor_resource_infos")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the StructValue after it is refreshed from vendorResourceInfos.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the kept StructValue as it stands, without first copying the current field
            // into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty value after the info descriptor, which is built on first read.
            return new evteto.vapi.data.StructValue(ResourceBundleDefinitions.info.Value.Name);
        }

        /**
        * Builder class for {@link ResourceBundleTypes.Info}
        */
        public sealed class Builder {

            private List<ResourceInfo> vendorResourceInfos;

            /// <summary>
            /// The list is taken in the constructor because the field is not optional.
            /// </summary>
            public Builder(List<ResourceInfo> vendorResourceInfos) {
                this.vendorResourceInfos = vendorResourceInfos;
            }

            /**
            * Return an instance of type {@link ResourceBundleTypes.Info} with the properties set on this
            * Builder
            *
            * @return An instance of {@link ResourceBundleTypes.Info}
            */
            public ResourceBundleTypes.Info Build() {
                // Every Info built from this builder shares the same list reference.
                ResourceBundleTypes.Info obj = new ResourceBundleTypes.Info();
                obj.SetVendorResourceInfos(vendorResourceInfos);
                return obj;
            }
        }
    }
}
}
