/*
 * Describes, as lazily built type metadata, the reset and remediate POST operations on a link's
 * sync resource and the structures they exchange. Each Lazy field builds its type on first read.
 * TypeReferenceImpl wraps a further Lazy so that one type can name another without building it
 * early: remediateInput names credentials, and remediateOutput names remediationStatus. The static
 * constructor builds both operation definitions, binds their URL placeholders to the input field
 * link, and lists them in __operationDefs.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using System.Collections.Generic;
using System;



namespace evteto.vcenter.hvc.links{
public class SyncDefinitions {

    /// <summary>
    /// Result structure whose only field, status_message, is optional and refers to the standard
    /// localizable message type.
    /// </summary>
    public static System.Lazy<StructType> remediationStatus = new System.Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String,IType>();
        fields.Add("status_message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))) ;
        return new StructType("com.evteto.vcenter.hvc.links.sync.remediation_status", fields, typeof(SyncTypes.RemediationStatus), null, false, new List<string>());
    }
    );
    public static System.Lazy<StructType> credentials = new System.Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String,IType>();
        fields.Add("user_name", new StringType()) ;
        // The password is declared as a secret, while the user name is a plain string.
        fields.Add("password", new SecretType()) ;
        return new StructType("com.evteto.vcenter.hvc.links.sync.credentials", fields, typeof(SyncTypes.Credentials), null, false, new List<string>());
    }
    );
    public static System.Lazy<StructType> resetInput = new System.Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String,IType>();
        // The link is an identifier of the "com.evteto.vcenter.hvc.Links" resource type.
        fields.Add("link", new IdType("com.evteto.vcenter.hvc.Links")) ;
        // Input structures are named operation-input and bind to the generic StructValue rather
        // than to a generated class.
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    }
    );
    public static System.Lazy<IType> resetOutput = new System.Lazy<IType>(() => {
        
        return new VoidType();
    }
    );
    public static OperationDef resetDef;
    public static System.Lazy<StructType> remediateInput = new System.Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String,IType>();
        fields.Add("link", new IdType("com.evteto.vcenter.hvc.Links")) ;
        // Credentials may be left out of a remediate call.
        fields.Add("credentials", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => credentials.Value)))) ;
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    }
    );
    public static System.Lazy<IType> remediateOutput = new System.Lazy<IType>(() => {
        
        return new TypeReferenceImpl(new System.Lazy<IType>(() => remediationStatus.Value));
    }
    );
    public static OperationDef remediateDef;
    public static readonly List<OperationDef> __operationDefs;

    static SyncDefinitions() {
        resetDef = new OperationDef("reset", "/hvc/links/{link_id}/sync?action\u003dreset", "POST", null, null);
        // Maps the {link_id} placeholder in the reset URL to the input field link.
        resetDef.RegisterPathVariable("link_id", "link");
        remediateDef = new OperationDef("remediate", "/hvc/links/{link}/sync?action\u003dremediate", "POST", null, null);
        remediateDef.RegisterPathVariable("link", "link");
        __operationDefs = new List<OperationDef> {
            resetDef,
            remediateDef,
        };
    }
}
}
