/*
 * Holds an image's display name and maps it onto the imageInfo struct definition under the
 * display_name field. The Builder requires the name, and Build copies it into a new object. The
 * object's single StructValue, created empty at construction, is filled by _GetDataValue and
 * checked against the definition by _Validate.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class ImageInfo : IStaticStructure {

    public sealed class Builder {

        private string displayName;

        public Builder(
            string displayName) {
            this.displayName = displayName;
        }

        public ImageInfo Build() {
            ImageInfo res = new ImageInfo();
            res.SetDisplayName(displayName);
            return res;
        }

    }

    private string displayName;

    /// <summary>
    /// Readonly and never replaced; _GetDataValue changes its fields in place and returns this same
    /// object.
    /// </summary>
    private readonly StructValue __origStructValue;

    public ImageInfo()
        : this(CreateEmptyStructValue()) {
    }

    private ImageInfo(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetDisplayName() {
        return displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    public StructType _GetType() {
        return StructDefinitions.imageInfo.Value;
    }

    public StructValue _GetDataValue() {
        // The string display_name must match the field name in the imageInfo definition, since it
        // is used both to set the value and to look up its type.
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.imageInfo.Value.Name);
    }

}

}
