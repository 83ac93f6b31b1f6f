/*
 * Maps plain C# fields onto generic StructValue records for add-on specs, alternative images, base
 * images and base image compliance. Each class keeps its data in ordinary members and owns one
 * StructValue, created empty under the name of its shared definition in StructDefinitions. Setters
 * change only the members. _GetDataValue copies every member into that StructValue on demand and
 * returns it. Validation, type-name checks, conversion, equality, hashing and text output go
 * through the StructType definition or BindingsUtil. Each nested Builder takes some fields in its
 * constructor and the rest through chainable setters, and Build fills a new instance through the
 * public setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings {
    /// <summary>
    /// Holds an add-on name and version and exposes them to the bindings layer as a StructValue.
    /// Every other class in this namespace repeats the same member pattern with different fields.
    /// </summary>
    public sealed class AddOnSpec : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        private string name;
        private string version;
        /// <summary>
        /// Owned by this instance and never replaced. _GetDataValue rewrites its fields in place
        /// and returns this same object, so a caller that keeps the result sees the values written
        /// by later refreshes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the addOnSpec definition. Both string
        /// fields stay null until a setter or the builder fills them.
        /// </summary>
        public AddOnSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so only the public constructor supplies the value. CreateEmptyStructValue
        /// always returns a new object, so the null check keeps the field's invariant rather than
        /// guarding a path this class reaches.
        /// </summary>
        private AddOnSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Reads StructDefinitions.addOnSpec.Value on every call instead of caching it here;
        /// _GetDataValue and _Validate both depend on it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addOnSpec.Value;
        }

        /// <summary>
        /// Converts each C# field through the definition's own field type and stores it in the held
        /// StructValue. The string keys must match the field names in the definition, so renaming a
        /// C# member does not change them. Nothing is read back, so edits to name or version made
        /// on the returned StructValue are overwritten by the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first, so the check sees the latest setter values. Because the
        /// refresh runs before Validate, the held StructValue is updated even when validation then
        /// throws.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checked against the held StructValue, which was created with the addOnSpec definition's
        /// name and is never replaced, so no refresh is needed first.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Passes this instance itself, not its StructValue, to BindingsUtil.ConvertTo.
        /// </summary>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil and overridden as a pair, which
        /// .NET hash-based collections expect.
        /// </summary>
        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The StructValue passed here is not refreshed first; it carries field values as of the
        /// last _GetDataValue or _Validate call.
        /// </summary>
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs in the constructor chain before the instance exists. Taking the
        /// name from the shared definition keeps the StructValue and _GetType pointing at the same
        /// struct name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.addOnSpec.Value.Name);
        }

        /// <summary>
        /// Both fields come in through the constructor and there are no setters, so one builder
        /// always produces the same name and version.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string version;

            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            /// <summary>
            /// Each call makes a new AddOnSpec, so calling Build twice gives two separate objects
            /// with equal field values.
            /// </summary>
            public AddOnSpec Build() {
               AddOnSpec toReturn = new AddOnSpec();
               toReturn.SetName(name);
               toReturn.SetVersion(version);
               return toReturn;
            }
        }
    }
}

namespace evteto.esx.settings {
    /// <summary>
    /// Holds an alternative image: a base image, an optional add-on, components and solutions keyed
    /// by string, hardware support, removed components, a display name and selection criteria.
    /// Unlike AlternativeImageSpec, components map to ComponentInfo and removed components are a
    /// dictionary, not a set.
    /// </summary>
    public sealed class AlternativeImageInfo : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        /// <summary>
        /// Stored by reference: the getter returns this same dictionary and the setter keeps the
        /// caller's one, so changes made through either side reach the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ComponentInfo> components;
        private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        /// <summary>
        /// Same key and value types as components, so the definition's removed_components field
        /// receives ComponentInfo values, not just keys.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;
        private string displayName;
        private ImageSelectionInfo selectionCriteria;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// All eight fields start null until set.
        /// </summary>
        public AlternativeImageInfo() : this(CreateEmptyStructValue()) {
        }

        private AlternativeImageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public BaseImageInfo GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        public AddOnInfo GetAddOn() {
            return addOn;
        }

        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }

        public System.Collections.Generic.Dictionary<string, ComponentInfo> GetComponents() {
            return components;
        }

        public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> components) {
            this.components = components;
        }

        public System.Collections.Generic.Dictionary<string, SolutionInfo> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        public HardwareSupportInfo GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        public System.Collections.Generic.Dictionary<string, ComponentInfo> GetRemovedComponents() {
            return removedComponents;
        }

        public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public ImageSelectionInfo GetSelectionCriteria() {
            return selectionCriteria;
        }

        public void SetSelectionCriteria(ImageSelectionInfo selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.alternativeImageInfo.Value;
        }

        /// <summary>
        /// Writes all eight fields into the held StructValue in a fixed order. Null fields such as
        /// an unset add_on are still passed to BindingsUtil.ToDataValue, together with their field
        /// type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            this.__origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            this.__origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            this.__origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            this.__origStructValue.SetField("selection_criteria", evteto.vapi.bindings.BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Nested BaseImageInfo, AddOnInfo and dictionary values are converted through ToDataValue
        /// during the refresh, before the alternativeImageInfo definition checks them.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Checked against the held StructValue, created with the alternativeImageInfo
            // definition's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Supplies the empty StructValue for the public constructor, named after the
        /// alternativeImageInfo definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
        }

        /// <summary>
        /// Takes base image, components, solutions, display name and selection criteria up front.
        /// Add-on, hardware support and removed components are optional and remain null unless
        /// their setters are called.
        /// </summary>
        public sealed class Builder {
            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private System.Collections.Generic.Dictionary<string, ComponentInfo> components;
            private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;
            private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;
            private string displayName;
            private ImageSelectionInfo selectionCriteria;

            public Builder(BaseImageInfo baseImage, System.Collections.Generic.Dictionary<string, ComponentInfo> components, System.Collections.Generic.Dictionary<string, SolutionInfo> solutions, string displayName, ImageSelectionInfo selectionCriteria) {
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }

            /// <summary>
            /// Returns the builder itself so optional setters chain, for example new Builder(b, c,
            /// s, name, sel).SetAddOn(a).Build().
            /// </summary>
            public AlternativeImageInfo.Builder SetAddOn(AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }

            public AlternativeImageInfo.Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            public AlternativeImageInfo.Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// Copies the builder's references into a new instance, so the dictionaries are shared
            /// by the builder and every object it builds; a later change to one of them shows up in
            /// all of them.
            /// </summary>
            public AlternativeImageInfo Build() {
               AlternativeImageInfo toReturn = new AlternativeImageInfo();
               toReturn.SetBaseImage(baseImage);
               toReturn.SetAddOn(addOn);
               toReturn.SetComponents(components);
               toReturn.SetSolutions(solutions);
               toReturn.SetHardwareSupport(hardwareSupport);
               toReturn.SetRemovedComponents(removedComponents);
               toReturn.SetDisplayName(displayName);
               toReturn.SetSelectionCriteria(selectionCriteria);
               return toReturn;
            }
        }
    }
}

namespace evteto.esx.settings {
    /// <summary>
    /// Same eight fields as AlternativeImageInfo, but with spec types. Components map a string key
    /// to a plain string, solutions map to SolutionSpec, and removed components are a HashSet of
    /// strings.
    /// </summary>
    public sealed class AlternativeImageSpec : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private System.Collections.Generic.Dictionary<string, string> components;
        private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        /// <summary>
        /// A HashSet, so duplicates collapse before conversion; adding the same string twice leaves
        /// Count at 1, and only that one entry reaches removed_components.
        /// </summary>
        private System.Collections.Generic.HashSet<string> removedComponents;
        private string displayName;
        private ImageSelectionSpec selectionCriteria;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public AlternativeImageSpec() : this(CreateEmptyStructValue()) {
        }

        private AlternativeImageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public BaseImageSpec GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }

        public AddOnSpec GetAddOn() {
            return addOn;
        }

        public void SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
        }

        public System.Collections.Generic.Dictionary<string, string> GetComponents() {
            return components;
        }

        public void SetComponents(System.Collections.Generic.Dictionary<string, string> components) {
            this.components = components;
        }

        public System.Collections.Generic.Dictionary<string, SolutionSpec> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) {
            this.solutions = solutions;
        }

        public HardwareSupportSpec GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        public System.Collections.Generic.HashSet<string> GetRemovedComponents() {
            return removedComponents;
        }

        public void SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents) {
            this.removedComponents = removedComponents;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public ImageSelectionSpec GetSelectionCriteria() {
            return selectionCriteria;
        }

        public void SetSelectionCriteria(ImageSelectionSpec selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.alternativeImageSpec.Value;
        }

        /// <summary>
        /// Same eight keys as AlternativeImageInfo, filled from spec types. The HashSet is
        /// converted using this definition's removed_components field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            this.__origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            this.__origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            this.__origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            this.__origStructValue.SetField("selection_criteria", evteto.vapi.bindings.BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return this.__origStructValue;
        }

        public void _Validate() {
           // Refreshes and then validates against the alternativeImageSpec definition, so a set
           // built from a HashSet is checked in its converted form.
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
        }

        public sealed class Builder {
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private System.Collections.Generic.Dictionary<string, string> components;
            private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;
            private System.Collections.Generic.HashSet<string> removedComponents;
            private string displayName;
            private ImageSelectionSpec selectionCriteria;

            /// <summary>
            /// Only base image, display name and selection criteria are required here. Components
            /// and solutions, which the Info builder takes in its constructor, are optional setters
            /// in this one.
            /// </summary>
            public Builder(BaseImageSpec baseImage, string displayName, ImageSelectionSpec selectionCriteria) {
                this.baseImage = baseImage;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }

            public AlternativeImageSpec.Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }

            /// <summary>
            /// Keeps the caller's dictionary without copying it.
            /// </summary>
            public AlternativeImageSpec.Builder SetComponents(System.Collections.Generic.Dictionary<string, string> components) {
                this.components = components;
                return this;
            }

            public AlternativeImageSpec.Builder SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }

            public AlternativeImageSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Keeps the caller's set by reference; strings added to it after Build still appear in
            /// the built object.
            /// </summary>
            public AlternativeImageSpec.Builder SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// Any field never set on the builder reaches the new object as null.
            /// </summary>
            public AlternativeImageSpec Build() {
               AlternativeImageSpec toReturn = new AlternativeImageSpec();
               toReturn.SetBaseImage(baseImage);
               toReturn.SetAddOn(addOn);
               toReturn.SetComponents(components);
               toReturn.SetSolutions(solutions);
               toReturn.SetHardwareSupport(hardwareSupport);
               toReturn.SetRemovedComponents(removedComponents);
               toReturn.SetDisplayName(displayName);
               toReturn.SetSelectionCriteria(selectionCriteria);
               return toReturn;
            }
        }
    }
}

namespace evteto.esx.settings {
    /// <summary>
    /// Pairs a compliance status with the current and target BaseImageInfo and a Notifications
    /// value. Stage status is optional.
    /// </summary>
    public sealed class BaseImageCompliance : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private BaseImageInfo current;
        private BaseImageInfo target;
        private Notifications notifications;
        /// <summary>
        /// Created once with the baseImageCompliance definition's name and refreshed in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageCompliance() : this(CreateEmptyStructValue()) {
        }

        private BaseImageCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        public StageStatus GetStageStatus() {
            return stageStatus;
        }

        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        public BaseImageInfo GetCurrent() {
            return current;
        }

        public void SetCurrent(BaseImageInfo current) {
            this.current = current;
        }

        public BaseImageInfo GetTarget() {
            return target;
        }

        public void SetTarget(BaseImageInfo target) {
            this.target = target;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageCompliance.Value;
        }

        /// <summary>
        /// Writes status, stage_status, current, target and notifications. stage_status is written
        /// even when null, because the builder leaves it optional.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            this.__origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        public void _Validate() {
           // current and target are converted through ToDataValue during the refresh, so they are
           // checked as nested values of this definition.
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageCompliance.Value.Name);
        }

        public sealed class Builder {
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private BaseImageInfo current;
            private BaseImageInfo target;
            private Notifications notifications;

            /// <summary>
            /// Stage status is the only optional field; status, current, target and notifications
            /// all come in through the constructor.
            /// </summary>
            public Builder(ComplianceStatus status, BaseImageInfo current, BaseImageInfo target, Notifications notifications) {
                this.status = status;
                this.current = current;
                this.target = target;
                this.notifications = notifications;
            }

            /// <summary>
            /// Optional; skipping it leaves stageStatus at its default in the built object.
            /// </summary>
            public BaseImageCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>
            /// Builds a new object on each call, sharing the builder's current, target and
            /// notifications references.
            /// </summary>
            public BaseImageCompliance Build() {
               BaseImageCompliance toReturn = new BaseImageCompliance();
               toReturn.SetStatus(status);
               toReturn.SetStageStatus(stageStatus);
               toReturn.SetCurrent(current);
               toReturn.SetTarget(target);
               toReturn.SetNotifications(notifications);
               return toReturn;
            }
        }
    }
}

namespace evteto.esx.settings {
    /// <summary>
    /// Holds a display name, a display version, a release date and a string-to-string map of quick
    /// patch compatible versions.
    /// </summary>
    public sealed class BaseImageDetails : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        private string displayName;
        private string displayVersion;
        /// <summary>
        /// A value type, so it is never null. If no setter runs it holds default(DateTimeOffset),
        /// and _GetDataValue writes that default.
        /// </summary>
        private System.DateTimeOffset releaseDate;
        /// <summary>
        /// Stored by reference like the other dictionaries, and null unless set.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageDetails() : this(CreateEmptyStructValue()) {
        }

        private BaseImageDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        public System.DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        public System.Collections.Generic.Dictionary<string, string> GetQuickPatchCompatibleVersions() {
            return quickPatchCompatibleVersions;
        }

        public void SetQuickPatchCompatibleVersions(System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions) {
            this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageDetails.Value;
        }

        /// <summary>
        /// release_date is converted from the DateTimeOffset value with the definition's field
        /// type. The other three fields follow the name-for-name mapping used throughout.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            this.__origStructValue.SetField("quick_patch_compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(quickPatchCompatibleVersions, _GetType().GetField("quick_patch_compatible_versions")));
            return this.__origStructValue;
        }

        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageDetails.Value.Name);
        }

        public sealed class Builder {
            private string displayName;
            private string displayVersion;
            private System.DateTimeOffset releaseDate;
            private System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions;

            /// <summary>
            /// The release date is a constructor argument, so a builder-made object holds the
            /// caller's value rather than the type default, unless the caller passes
            /// default(DateTimeOffset) itself.
            /// </summary>
            public Builder(string displayName, string displayVersion, System.DateTimeOffset releaseDate) {
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }

            /// <summary>
            /// The only optional field; without this call Build passes null to the new object.
            /// </summary>
            public BaseImageDetails.Builder SetQuickPatchCompatibleVersions(System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions) {
                this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
                return this;
            }

            /// <summary>
            /// The map reference is shared between the builder and the built object.
            /// </summary>
            public BaseImageDetails Build() {
               BaseImageDetails toReturn = new BaseImageDetails();
               toReturn.SetDisplayName(displayName);
               toReturn.SetDisplayVersion(displayVersion);
               toReturn.SetReleaseDate(releaseDate);
               toReturn.SetQuickPatchCompatibleVersions(quickPatchCompatibleVersions);
               return toReturn;
            }
        }
    }
}

namespace evteto.esx.settings {
    /// <summary>
    /// Pairs a base image version string with an optional BaseImageDetails.
    /// </summary>
    public sealed class BaseImageInfo : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Held as an object and converted only when _GetDataValue runs. Later changes to the same
        /// BaseImageDetails instance are picked up on the next refresh.
        /// </summary>
        private BaseImageDetails details;
        private string version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageInfo() : this(CreateEmptyStructValue()) {
        }

        private BaseImageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public BaseImageDetails GetDetails() {
            return details;
        }

        public void SetDetails(BaseImageDetails details) {
            this.details = details;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageInfo.Value;
        }

        /// <summary>
        /// Writes details before version; a null details is still passed to ToDataValue with the
        /// details field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return this.__origStructValue;
        }

        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }

        public sealed class Builder {
            private BaseImageDetails details;
            private string version;

            /// <summary>
            /// Version is required; details are optional and stay null unless SetDetails is called.
            /// </summary>
            public Builder(string version) {
                this.version = version;
            }

            public BaseImageInfo.Builder SetDetails(BaseImageDetails details) {
                this.details = details;
                return this;
            }

            /// <summary>
            /// Each call returns a new BaseImageInfo that shares the builder's details reference.
            /// </summary>
            public BaseImageInfo Build() {
               BaseImageInfo toReturn = new BaseImageInfo();
               toReturn.SetDetails(details);
               toReturn.SetVersion(version);
               return toReturn;
            }
        }
    }
}

namespace evteto.esx.settings {
    /// <summary>
    /// Holds only a version string, with the same binding members as the larger structs.
    /// </summary>
    public sealed class BaseImageSpec : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure
    {
        private string version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageSpec() : this(CreateEmptyStructValue()) {
        }

        private BaseImageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageSpec.Value;
        }

        /// <summary>
        /// Writes the single version field and returns the same StructValue on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return this.__origStructValue;
        }

        public void _Validate() {
           // Refreshes version first, then validates it against the baseImageSpec definition.
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }

        public sealed class Builder {
            private string version;

            /// <summary>
            /// The version is the only field and has no setter here, so it is fixed once the
            /// builder exists.
            /// </summary>
            public Builder(string version) {
                this.version = version;
            }

            /// <summary>
            /// Creates a new BaseImageSpec and sets its version; no other state is involved.
            /// </summary>
            public BaseImageSpec Build() {
               BaseImageSpec toReturn = new BaseImageSpec();
               toReturn.SetVersion(version);
               return toReturn;
            }
        }
    }
}
