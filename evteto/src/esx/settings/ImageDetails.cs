/*
 * Pairs an image identifier with an ImageInfo object and maps the two onto the imageDetails struct
 * definition. The Builder requires both, and Build passes the same ImageInfo reference into a new
 * object. Each call to _GetDataValue converts id and info using the field types from the
 * definition. It stores the results in the one StructValue this object owns and then returns that
 * value.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class ImageDetails : IStaticStructure {

    public sealed class Builder {

        private string id;
        /// <summary>
        /// Kept as a reference, so the built object shares this ImageInfo rather than holding a
        /// copy.
        /// </summary>
        private ImageInfo info;

        public Builder(
            string id, 
            ImageInfo info) {
            this.id = id;
            this.info = info;
        }

        public ImageDetails Build() {
            ImageDetails res = new ImageDetails();
            res.SetId(id);
            res.SetInfo(info);
            return res;
        }

    }

    private string id;
    private ImageInfo info;

    private readonly StructValue __origStructValue;

    public ImageDetails()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null value throws NullReferenceException; the public constructor supplies a new empty
    /// struct named after imageDetails.
    /// </summary>
    private ImageDetails(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetId() {
        return id;
    }

    public void SetId(string id) {
        this.id = id;
    }

    public ImageInfo GetInfo() {
        return info;
    }

    public void SetInfo(ImageInfo info) {
        this.info = info;
    }

    public StructType _GetType() {
        return StructDefinitions.imageDetails.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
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
        // Equality and hashing are both decided by BindingsUtil on this object.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.imageDetails.Value.Name);
    }

}

}
