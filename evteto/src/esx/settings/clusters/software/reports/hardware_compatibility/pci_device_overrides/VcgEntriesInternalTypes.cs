using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;


using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
/// <summary>
/// Holds the internal variants of the override structures, whose shapes come from
/// VcgEntriesInternalDefinitions rather than VcgEntriesDefinitions.
/// </summary>
public class VcgEntriesInternalTypes {

/// <summary>
///The {@link OverrideEntry} {@term structure} provides information on an override
///to the VCG matching rules.
///@since 6.7
/// </summary>
public sealed class OverrideEntry : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// <see cref="evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesTypes.Key"/>
    /// </summary>
    private  VcgEntriesTypes.Key target ;

    /// <summary>
    /// VCG product name to override the matching rule for the target.
    /// </summary>
    private  string vcgProduct ;

    /// <summary>
    /// Backing data value created once per instance; every call to _GetDataValue writes the current
    /// fields into this same object and returns it, so callers share one mutable value.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor - construct a new instance and
    /// initialize its attributes to default values
    /// </summary>
    public OverrideEntry() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// The null check here means every instance always has a backing struct value; the public
    /// constructor always supplies one through CreateEmptyStructValue.
    /// </summary>
    private OverrideEntry(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public VcgEntriesTypes.Key GetTarget() {
        return this.target;
    }

    public void SetTarget(VcgEntriesTypes.Key target) {
        this.target = target;
    }
    public string GetVcgProduct() {
        return this.vcgProduct;
    }

    public void SetVcgProduct(string vcgProduct) {
        this.vcgProduct = vcgProduct;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return VcgEntriesInternalDefinitions.overrideEntry.Value;
    }

    /// <summary>
    /// Field names written here must match the names in the overrideEntry definition, since each
    /// value is converted using the field type looked up by the same name.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // A null target is passed through to the converter as is; whether that is accepted depends
        // on the definition, and _Validate reports it.
        __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.target, _GetType().GetField("target") ));
        __origStructValue.SetField("vcg_product", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.vcgProduct, _GetType().GetField("vcg_product") ));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the current attribute values against the expected {@link StructType}
    /// This method will throw {@link IllegalStateException} if the attributes are not compatible with the
    /// required types.
    /// </summary>
    public void _Validate() {
        // Validation runs on the refreshed data value, so it reflects setter calls made since the
        // last conversion.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the current {@link StructValue} is assignable to the specified first
    /// class type (structure type).
    /// </summary>
    /// <typeparam name="T">The {@link Structure} type to be checked.</typeparam>
    /// <returns>
    /// <tt>true</tt> if the current {@link StructValue} is assignable to the specified
    /// structure type, <tt>false</tt> otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the name recorded in the backing struct value, not the live fields, so it does
        // not need _GetDataValue to run first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current {@link StructValue} to the specified structure<T>.
    /// This method assumes that the current {@link StructValue} can be converted to
    /// the specified structure type(structure type). It is recommended to call the method
    /// {@link #_hasTypeNameOf(Class)} before in any doubt.
    /// </summary>
    /// <typeparam name="T">
    /// The {@link Structure} type to which the current {@link StructValue} should be
    /// converted.
    /// </typeparam>
    /// <returns>
    /// A {@link Structure} instance converted from the current {@link StructValue}.
    /// </returns>
    /// <exception>
    /// {@link evteto.vapi.bindings.TypeConverter.ConversionException} If fail to
    /// convert from current {@link StructValue} to the specified structure type.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Two structures are equal if they have the same structure type and their corresponding
    /// attributes have the same values.
    /// </summary>
    /// <param name="obj">the object to compare with</param>
    /// <returns><tt>true</tt> if the passed object is equal to this one, <tt>false</tt> otherwise</returns>
    public override bool Equals(object obj) {
        // Equality and hashing are delegated to the bindings helper, so two entries compare by
        // type and attribute values rather than by reference.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Convert this {@link OverrideEntry} instance to string presentation.
    /// </summary>
    /// <returns>String representation of this {@link OverrideEntry} instance</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value carries only the structure name from the definition; fields are filled on
    /// the first _GetDataValue call.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(VcgEntriesInternalDefinitions.overrideEntry.Value.Name);
    }


    /// <summary>
    /// Builder class for {@link OverrideEntry} instances.
    /// @see OverrideEntry
    /// </summary>
    public sealed class Builder {

        private  VcgEntriesTypes.Key target ;
        private  string vcgProduct ;

        /// <summary>
        /// Initialize BuilderImpl attributes
        /// </summary>
        /// <param name="target">
        /// Targeted VCG matching rule to override.
        /// </param>
        /// <param name="vcgProduct">
        /// VCG product name to override the matching rule for the target.
        /// </param>
        public Builder(VcgEntriesTypes.Key target, string vcgProduct) {
            this.target = target;
            this.vcgProduct = vcgProduct;
        }

        /// <summary>
        /// Build a {@link OverrideEntry} instance with all the attributes set by
        /// constructor parameters and other {@link BuilderImpl} methods.
        /// </summary>
        /// <returns>A {@link OverrideEntry} instance.</returns>
        public OverrideEntry Build() {
            // Build always creates a fresh instance, so one builder can produce several
            // independent entries sharing the same target reference.
            OverrideEntry @as = new OverrideEntry();

            @as.SetTarget(target);
            @as.SetVcgProduct(vcgProduct);
            return @as;
        }
    }
}


/// <summary>
///The {@link Info} {@term structure} contains the information on
///VCG overrides for an ESX Server cluster.
///@since 6.7
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// @since 6.7
    /// </summary>
    private  System.Collections.Generic.List<OverrideEntry> productSelections ;

    /// <summary>
    /// Same single shared backing value as in OverrideEntry; the product selection list is
    /// reconverted into it on each _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor - construct a new instance and
    /// initialize its attributes to default values
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// @return {@link System.Collections.Generic.List &lt; OverrideEntry &gt;}
    /// @since 6.7
    /// </summary>
    public System.Collections.Generic.List<OverrideEntry> GetProductSelections() {
        // Returns the stored list itself, so changes made through it show up in this instance.
        return this.productSelections;
    }

    /// <summary>
    /// @param productSelections {@link System.Collections.Generic.List &lt; OverrideEntry &gt;}
    /// @since 6.7
    /// </summary>
    public void SetProductSelections(System.Collections.Generic.List<OverrideEntry> productSelections) {
        this.productSelections = productSelections;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return VcgEntriesInternalDefinitions.info.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // A null or empty list is handed to the converter unchanged; the info definition decides
        // whether it is valid.
        __origStructValue.SetField("product_selections", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.productSelections, _GetType().GetField("product_selections") ));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the current attribute values against the expected {@link StructType}
    /// This method will throw {@link IllegalStateException} if the attributes are not compatible with the
    /// required types.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the current {@link StructValue} is assignable to the specified first
    /// class type (structure type).
    /// </summary>
    /// <typeparam name="T">The {@link Structure} type to be checked.</typeparam>
    /// <returns>
    /// <tt>true</tt> if the current {@link StructValue} is assignable to the specified
    /// structure type, <tt>false</tt> otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current {@link StructValue} to the specified structure<T>.
    /// This method assumes that the current {@link StructValue} can be converted to
    /// the specified structure type(structure type). It is recommended to call the method
    /// {@link #_hasTypeNameOf(Class)} before in any doubt.
    /// </summary>
    /// <typeparam name="T">
    /// The {@link Structure} type to which the current {@link StructValue} should be
    /// converted.
    /// </typeparam>
    /// <returns>
    /// A {@link Structure} instance converted from the current {@link StructValue}.
    /// </returns>
    /// <exception>
    /// {@link evteto.vapi.bindings.TypeConverter.ConversionException} If fail to
    /// convert from current {@link StructValue} to the specified structure type.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Two structures are equal if they have the same structure type and their corresponding
    /// attributes have the same values.
    /// </summary>
    /// <param name="obj">the object to compare with</param>
    /// <returns><tt>true</tt> if the passed object is equal to this one, <tt>false</tt> otherwise</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Convert this {@link Info} instance to string presentation.
    /// </summary>
    /// <returns>String representation of this {@link Info} instance</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(VcgEntriesInternalDefinitions.info.Value.Name);
    }


    /// <summary>
    /// Builder class for {@link Info} instances.
    /// @see Info
    /// </summary>
    public sealed class Builder {

        private  System.Collections.Generic.List<OverrideEntry> productSelections ;

        /// <summary>
        /// Initialize BuilderImpl attributes
        /// </summary>
        /// <param name="productSelections">
        /// List of VCG override entries.
        /// </param>
        public Builder(System.Collections.Generic.List<OverrideEntry> productSelections) {
            // The list is kept by reference, not copied, so later edits to it before Build are
            // seen by the built Info.
            this.productSelections = productSelections;
        }

        /// <summary>
        /// Build a {@link Info} instance with all the attributes set by
        /// constructor parameters and other {@link BuilderImpl} methods.
        /// </summary>
        /// <returns>A {@link Info} instance.</returns>
        public Info Build() {
            Info @as = new Info();

            // The same list reference ends up in every Info built from this builder.
            @as.SetProductSelections(productSelections);
            return @as;
        }
    }
}



} // VcgEntriesInternalTypes

} // evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides
