using System;
namespace evteto.esx.settings.hosts.software.reports {


using System.Collections.Generic;

/// <summary>
/// This is a container for the struct types returned by the apply impact call; it has no members of
/// its own.
/// </summary>
public class ApplyImpactTypes {



/// <summary>
/// The typed message field is kept apart from the captured struct value and is only written into it
/// by _GetDataValue.
/// </summary>
public sealed class Impact : evteto.vapi.bindings.IStaticStructure {
    /**
     * Message describing impact on the host.
     */
    private evteto.vapi.std.LocalizableMessage message;
    /**
     * Captured original instance of struct value. It help to convert unknown
     * subfields in the instance into data value.
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;



    /**
     * Default constructor for Impact struct.
     */
    public Impact() 
        : this(ApplyImpactTypes.Impact.CreateEmptyStructValue()) {
    }

    /**
     * Constructor for Impact.
     *
     * @param origStructValue StructValue from which this Impact instance is being created.
     */
    private Impact(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected at once, because every later method reads or writes
        // __origStructValue.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // Keeping the original value lets fields the binding does not know survive a round trip
        // back to a data value.
        __origStructValue = origStructValue;
    }

    /**
     * Getter for message.
     *
     * @return message instance of type evteto.vapi.std.LocalizableMessage.
     */
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }

    /**
     * Setter for message.
     *
     * @param message Value of type evteto.vapi.std.LocalizableMessage.
     */
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.getType()
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ApplyImpactDefinitions.impact.Value;
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.getDataValue()
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This writes the current message into the captured struct on every call, so the returned
        // value reflects the latest setter call but is also the same shared instance.
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
        return __origStructValue;
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.validate()
     */
    public void _Validate() {
        // Validation runs on the freshly synced data value, so it checks what the setters hold
        // now, not what was last serialized.
        _GetType().Validate(_GetDataValue());
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.hasTypeNameOf(java.lang.Class)
     */
    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        // The check uses the captured struct value's type name, not the field values set on this
        // instance.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.convertTo(java.lang.Class)
     */
    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.equals(java.lang.Object)
     */
    public override bool Equals(object obj) {
        // Equality is delegated to the bindings helper instead of comparing references, and it has
        // to agree with GetHashCode.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.hashCode()
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.toString()
     */
    public override string ToString() {
        // The captured struct value is passed along so fields the binding does not know can also
        // show up in the text.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Create an empty struct value.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value takes its name from the type definition, so it carries the right struct
        // name before any field is set.
        return new evteto.vapi.data.StructValue(ApplyImpactDefinitions.impact.Value.Name);
    }
    /**
     * Builder class for Impact instances.
     */
    public sealed class Builder {
        /**
         * Message describing impact on the host.
         */
        private evteto.vapi.std.LocalizableMessage message;

        /**
         * Constructor for Impact.
         *
         * @param message Message describing impact on the host. It is not allowed to be
         * null.
         */
        public Builder(evteto.vapi.std.LocalizableMessage message) {
            // No null check is made here, even though the documentation says message must not be
            // null; a null value only shows up when the struct is validated.
            this.message = message;
        }


        /**
         * Builds a new  Impact instance.
         */
        public ApplyImpactTypes.Impact Build() {
            // The public constructor gives the new instance a fresh empty struct value, so it
            // shares no state with the builder.
            var res = new ApplyImpactTypes.Impact();
            res.message = this.message;
            return res;
        }
    }
}
/// <summary>
/// This is the reply of the apply impact get call; its three fields map to "impact", "commit" and
/// "host_info" in the data value.
/// </summary>
public sealed class HostImpact : evteto.vapi.bindings.IStaticStructure {
    /**
     * List of impacted VIBs.
     */
    private List<ApplyImpactTypes.Impact> impact;
    /**
     * The commit id of the hosts desired image spec created or updated for this
     * host when the impact was requested.
     */
    private string commit;
    /**
     * Host information. This required for unmanaged hosts where we have no
     * relation between commit and host.
     */
    private HostInfo hostInfo;
    /**
     * Captured original instance of struct value. It help to convert unknown
     * subfields in the instance into data value.
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;



    /**
     * Default constructor for HostImpact struct.
     */
    public HostImpact() 
        : this(ApplyImpactTypes.HostImpact.CreateEmptyStructValue()) {
    }

    /**
     * Constructor for HostImpact.
     *
     * @param origStructValue StructValue from which this HostImpact instance is being created.
     */
    private HostImpact(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value fails here instead of at the first field access.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // Unknown fields from the server stay in this value and are sent back out again by
        // _GetDataValue.
        __origStructValue = origStructValue;
    }

    /**
     * Getter for impact.
     *
     * @return impact instance of List.
     */
    public List<ApplyImpactTypes.Impact> GetImpact() {
        return impact;
    }

    /**
     * Setter for impact.
     *
     * @param impact Value of List.
     */
    public void SetImpact(List<ApplyImpactTypes.Impact> impact) {
        // The list is stored by reference, so the caller's later changes to it show up in this
        // struct.
        this.impact = impact;
    }

    /**
     * Getter for commit.
     *
     * @return commit instance of System.String.
     */
    public string GetCommit() {
        return commit;
    }

    /**
     * Setter for commit.
     *
     * @param commit Value of System.String.
     */
    public void SetCommit(string commit) {
        this.commit = commit;
    }

    /**
     * Getter for hostInfo.
     *
     * @return hostInfo instance of HostInfo.
     */
    public HostInfo GetHostInfo() {
        return hostInfo;
    }

    /**
     * Setter for hostInfo.
     *
     * @param hostInfo Value of HostInfo.
     */
    public void SetHostInfo(HostInfo hostInfo) {
        this.hostInfo = hostInfo;
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.getType()
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ApplyImpactDefinitions.hostImpact.Value;
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.getDataValue()
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
        __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
        // The field name is snake case ("host_info") while the member is hostInfo; the name passed
        // to SetField and GetField must match the definition.
        __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
        return __origStructValue;
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.validate()
     */
    public void _Validate() {
        // Validation checks all three fields after they are written into the struct value, so a
        // missing required field is reported here.
        _GetType().Validate(_GetDataValue());
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.hasTypeNameOf(java.lang.Class)
     */
    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.convertTo(java.lang.Class)
     */
    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.equals(java.lang.Object)
     */
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.hashCode()
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /*
     * (non-Javadoc)
     * @see В© com.evteto.vapi.bindings.Structure.toString()
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Create an empty struct value.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Only the struct name is set here; the fields stay absent until _GetDataValue fills them
        // in.
        return new evteto.vapi.data.StructValue(ApplyImpactDefinitions.hostImpact.Value.Name);
    }
    /**
     * Builder class for HostImpact instances.
     */
    public sealed class Builder {
        /**
         * List of impacted VIBs.
         */
        private List<ApplyImpactTypes.Impact> impact;
        /**
         * The commit id of the hosts desired image spec created or updated for this
         * host when the impact was requested.
         */
        private string commit;
        /**
         * Host information. This required for unmanaged hosts where we have no
         * relation between commit and host.
         */
        private HostInfo hostInfo;

        /**
         * Constructor for HostImpact.
         *
         * @param impact List of impacted VIBs. This parameter is required.
         * @param commit The commit id of the hosts desired image spec created or updated
         * for this host when the impact was requested. This parameter is
         * required.
         * @param hostInfo Host information. This required for unmanaged hosts where we
         * have no relation between commit and host. This parameter is
         * required.
         */
        public Builder(List<ApplyImpactTypes.Impact> impact, string commit, HostInfo hostInfo) {
            // The builder does not check its arguments for null even though they are documented as
            // required; Build copies them as they are.
            this.impact = impact;
            this.commit = commit;
            this.hostInfo = hostInfo;
        }


        /**
         * Builds a new  HostImpact instance.
         */
        public ApplyImpactTypes.HostImpact Build() {
            // Each Build call returns a new instance, but the list reference is shared between all
            // instances built from the same builder.
            var res = new ApplyImpactTypes.HostImpact();
            res.impact = this.impact;
            res.commit = this.commit;
            res.hostInfo = this.hostInfo;
            return res;
        }
    }
}
}
}
