namespace evteto.vcenter.deployment {
}
