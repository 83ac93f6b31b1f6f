/*
 * Exposes a vCenter record's domain, status and version as properties that read from a lazily held
 * info object given at construction. InitializePrimary stores a reader for each field, and the
 * domain-id reader is handed to DomainServiceImpl.CreateLazy so that the Domain object is built
 * from its id only when Domain is read.
 */
using System;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Sdk.Util10;
using VcenterInterop = EvteTo.Vcf.SddcManager.Interop.V1.Types.VcenterInterop;

namespace EvteTo.Vcf.SddcManager.Impl.V1.Models
{
    /// <summary>
    /// Lazy implementation of the <see cref="VcenterInterop" /> interface.
    /// </summary>
    internal class VcenterImpl : BaseApiObject<VcenterId, VcenterInfo>, VcenterInterop
    {
        /// <summary>
        /// The domain.
        /// </summary>
        public Domain Domain => lazyResourceDomain();

        /// <summary>
        /// The current status.
        /// </summary>
        public string Status => lazyStatus();

        /// <summary>
        /// The version.
        /// </summary>
        public string Version => lazyVersion();

        private Func<DomainId> lazyDomain;
        private readonly Func<Domain> lazyResourceDomain;
        private Func<string> lazyStatus;
        private Func<string> lazyVersion;

        public VcenterImpl(string connectionId, VcenterId id, VcenterInfo primaryInfo) : base(connectionId, id,
            new Lazy<VcenterInfo>(() => primaryInfo))
        {
            // The delegate held in lazyDomain at this moment is passed by value, so a later
            // reassignment of that field would not reach the domain lookup.
            lazyResourceDomain = DomainServiceImpl.CreateLazy(_connectionId, lazyDomain);
        }

        protected override string ExtractId(VcenterId apiId)
        {
            return apiId.Self;
        }

        protected override Func<string> ExtractName(Lazy<VcenterInfo> primaryInfo)
        {
            return () => primaryInfo.Value.Name;
        }

        /// <summary>
        /// Each reader goes through the shared Lazy, so every property comes from the same single
        /// info instance.
        /// </summary>
        protected override void InitializePrimary(Lazy<VcenterInfo> primaryInfo)
        {
            lazyDomain = () => primaryInfo.Value.Domain;
            lazyStatus = () => primaryInfo.Value.Status;
            lazyVersion = () => primaryInfo.Value.Version;
        }
    }
}
