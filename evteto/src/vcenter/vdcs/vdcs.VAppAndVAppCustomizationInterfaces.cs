/*
 * Declares contracts for vApps and their customization inside a virtual data center. VApp creates,
 * creates with placement, clones, reads, updates and deletes; CreateWithPlacement, Create and
 * Clone take a clientToken and untyped IStructure specs and return a string, while Get and Update
 * use a typed VAppModel keyed by a vAppId string. VAppCustomization reads and replaces a
 * VAppCustomizationModel for the same vAppId. Every operation has synchronous and Task-returning
 * forms, each with an overload adding a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vdcs {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface VApp : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// configSpec and placementReqs are typed only as IStructure, so the compiler does not
        /// check their contents; the operations that take a clientToken return a String.
        /// </summary>
        String CreateWithPlacement(String clientToken,
                                    IStructure configSpec,
                                    IStructure placementReqs);
        String CreateWithPlacement(String clientToken,
                                    IStructure configSpec,
                                    IStructure placementReqs,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<String> CreateWithPlacementAsync(String clientToken,
                                                IStructure configSpec,
                                                IStructure placementReqs);
        Task<String> CreateWithPlacementAsync(String clientToken,
                                                IStructure configSpec,
                                                IStructure placementReqs,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);

        /// <summary>
        /// Create is CreateWithPlacement without the placementReqs argument; both take the same
        /// clientToken and configSpec.
        /// </summary>
        String Create(String clientToken,
                    IStructure configSpec);
        String Create(String clientToken,
                    IStructure configSpec,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task<String> CreateAsync(String clientToken,
                                    IStructure configSpec);
        Task<String> CreateAsync(String clientToken,
                                    IStructure configSpec,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);

        /// <summary>
        /// Reads use the typed VAppModel while the creation calls take IStructure, so a model from
        /// Get cannot be passed to Create without conversion.
        /// </summary>
        VAppModel Get(String vAppId);
        VAppModel Get(String vAppId,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task<VAppModel> GetAsync(String vAppId);
        Task<VAppModel> GetAsync(String vAppId,
                                Action<Progress> _progress,
                                InvocationConfig _invocationConfig);

        /// <summary>
        /// Update returns void and takes the whole VAppModel, so the caller supplies a full model
        /// rather than a partial change.
        /// </summary>
        void Update(String vAppId,
                    VAppModel vApp);
        void Update(String vAppId,
                    VAppModel vApp,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task UpdateAsync(String vAppId,
                            VAppModel vApp);
        Task UpdateAsync(String vAppId,
                            VAppModel vApp,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);

        /// <summary>
        /// Clone also takes a clientToken with its IStructure cloneSpec.
        /// </summary>
        String Clone(String clientToken,
                    IStructure cloneSpec);
        String Clone(String clientToken,
                    IStructure cloneSpec,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task<String> CloneAsync(String clientToken,
                                IStructure cloneSpec);
        Task<String> CloneAsync(String clientToken,
                                IStructure cloneSpec,
                                Action<Progress> _progress,
                                InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete needs only the vAppId and returns void, or a plain Task in its Task-returning
        /// form.
        /// </summary>
        void Delete(String vAppId);
        void Delete(String vAppId,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task DeleteAsync(String vAppId);
        Task DeleteAsync(String vAppId,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// VAppCustomization is keyed by the same vAppId string as VApp, so one identifier addresses
    /// both the vApp and its customization.
    /// </summary>
    public interface VAppCustomization : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Get returns a VAppCustomizationModel, a separate type from the VAppModel that VApp.Get
        /// returns.
        /// </summary>
        VAppCustomizationModel Get(String vAppId);
        VAppCustomizationModel Get(String vAppId,
                                Action<Progress> _progress,
                                InvocationConfig _invocationConfig);
        Task<VAppCustomizationModel> GetAsync(String vAppId);
        Task<VAppCustomizationModel> GetAsync(String vAppId,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes a full VAppCustomizationModel and returns void, matching the VApp.Update
        /// pattern.
        /// </summary>
        void Update(String vAppId,
                    VAppCustomizationModel customization);
        void Update(String vAppId,
                    VAppCustomizationModel customization,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task UpdateAsync(String vAppId,
                            VAppCustomizationModel customization);
        Task UpdateAsync(String vAppId,
                            VAppCustomizationModel customization,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
    }
}
