namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {
}
