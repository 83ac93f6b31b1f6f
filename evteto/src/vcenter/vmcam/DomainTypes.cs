/*
 * Data classes for the domain service: DomainInfo carries a domain name and a user name, and
 * DomainSpec pairs a DomainInfo with a password held as a char array. Each keeps its values in
 * plain fields and also owns one StructValue named after its struct definition. _GetDataValue
 * copies the fields into that StructValue under the wire field names and returns it, while
 * validation, type checks, conversion, equality, hashing and text output go through BindingsUtil.
 * Each type has a Builder that takes every field up front and fills a new instance through its
 * setters.
 */
namespace evteto.vcenter.vmcam {
public class DomainTypes {
    public DomainTypes() {
    }
    



public sealed class DomainInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private string domainName;
    private string userName;
    /// <summary>
    /// The single StructValue this object writes into; it is created once and reused, so every
    /// _GetDataValue call mutates and returns this same instance.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty StructValue named after the domainInfo definition; field values are
    /// written into it only by _GetDataValue.
    /// </summary>
    public DomainInfo() : this(CreateEmptyStructValue()) {}



    private DomainInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected at once with NullReferenceException rather than failing
        // later inside _GetDataValue.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    




    public string GetDomainName() {
        return this.domainName;
    }

    public void SetDomainName(string domainName) {
        this.domainName = domainName;
    }

    public string GetUserName() {
        return this.userName;
    }

    public void SetUserName(string userName) {
        this.userName = userName;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.vmcam.DomainDefinitions.domainInfo.Value;
    }



    /// <summary>
    /// Converts each field using the field type looked up in the definition by the names
    /// "domain_name" and "user_name", and stores the result. A reference kept from an earlier call
    /// therefore shows later values: after SetUserName("a") and a call, then SetUserName("b") and
    /// another call, the first reference reads "b".
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainName, this._GetType().GetField("domain_name")));
        this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
        return this.__origStructValue;
    }



    public
    void _Validate() {
        // Refreshes the struct value first so the definition checks the current field values, not
        // stale ones.
        _GetType().Validate(_GetDataValue());
    }


    public
    bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes the stored struct value as it stands, without first copying the current fields
        // into it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public
    T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil, so the two stay consistent with
    /// each other.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.vmcam.DomainDefinitions.domainInfo.Value.Name);
    }


    
    public sealed class Builder {
        private string domainName;
        private string userName;


        public Builder(string domainName, string userName) {
            this.domainName = domainName;
            this.userName = userName;
        }
        

        /// <summary>
        /// Each Build call creates a fresh DomainInfo, so repeated builds share no StructValue.
        /// </summary>
        public evteto.vcenter.vmcam.DomainTypes.DomainInfo Build() {
            var __result = new evteto.vcenter.vmcam.DomainTypes.DomainInfo();
            __result.SetDomainName(this.domainName);
            __result.SetUserName(this.userName);
            return __result;
        }
    }
    
}


public sealed class DomainSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo;
    /// <summary>
    /// The setter and getter hand over the array reference itself, so a caller that clears its own
    /// array afterwards also clears the one held here.
    /// </summary>
    private char[] password;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public DomainSpec() : this(CreateEmptyStructValue()) {}



    private DomainSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    




    public evteto.vcenter.vmcam.DomainTypes.DomainInfo GetDomainInfo() {
        return this.domainInfo;
    }

    public void SetDomainInfo(evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo) {
        this.domainInfo = domainInfo;
    }

    public char[] GetPassword() {
        return this.password;
    }

    public void SetPassword(char[] password) {
        this.password = password;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.vmcam.DomainDefinitions.domainSpec.Value;
    }



    public evteto.vapi.data.StructValue _GetDataValue() {
        // The nested DomainInfo is converted through the "domain_info" field type, and the
        // password through the "password" field type.
        this.__origStructValue.SetField("domain_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainInfo, this._GetType().GetField("domain_info")));
        this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
        return this.__origStructValue;
    }



    public
    void _Validate() {
        // Refreshes both fields before validating, the same as DomainInfo does.
        _GetType().Validate(_GetDataValue());
    }


    public
    bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public
    T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.vmcam.DomainDefinitions.domainSpec.Value.Name);
    }


    
    public sealed class Builder {
        private evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo;
        private char[] password;


        public Builder(evteto.vcenter.vmcam.DomainTypes.DomainInfo domainInfo, char[] password) {
            this.domainInfo = domainInfo;
            this.password = password;
        }
        

        /// <summary>
        /// The built spec holds the very DomainInfo and char array that were passed to the Builder,
        /// not copies of them.
        /// </summary>
        public evteto.vcenter.vmcam.DomainTypes.DomainSpec Build() {
            var __result = new evteto.vcenter.vmcam.DomainTypes.DomainSpec();
            __result.SetDomainInfo(this.domainInfo);
            __result.SetPassword(this.password);
            return __result;
        }
    }
    
}

}
}
